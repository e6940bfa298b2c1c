using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using Shopee_Calculate_Profit;
using Shopee_Calculate_Profit.My;
using Xunit;

public class ServerTests
{
	private const string FeeQuestion = "มีฐานข้อมูลค่าธรรมเนียมให้อัพเดต คุณต้องการอัพเดตหรือไม่?";

	private static ApiServer NewFees()
	{
		return new ApiServer(data =>
		{
			data["fee"]["version_fee"] = "2026-12";
			data["fee"]["config_payment_1"] = 4.0;
			data["fee"]["small_price_tiktok"] = 100.0;
		});
	}

	private static string ShopeePaymentFee(Form1 form)
	{
		Ui.Type(form.TextBox1, "1000");
		Ui.Type(form.TextBox2, "500");
		Ui.Type(form.TextBox3, "50");
		form.btnRound.PerformClick();
		return form.FlatLabel28.Text;
	}

	[Fact]
	public void AcceptedFeeUpdateIsSavedAndUsed()
	{
		using (ApiServer server = NewFees())
		{
			Form1 form = Ui.StartForm1(server.Address, waitForFees: false);
			Assert.Equal(FeeQuestion, Ui.AnswerThreadMessageBox(DialogResult.OK));
			// small_price_tiktok is the last figure get_fee writes; then it saves it and the version.
			Ui.WaitFor(() => Ui.Field<double>(form, "small_price_tiktok") == 100, "the update");
			System.Threading.Thread.Sleep(500);

			Assert.Equal("ปัจจุบันแล้ว", form.FlatLabel45.Text);
			Assert.Equal("2026-12", MySettingsProperty.Settings.config_version);
			Assert.Equal(4.0, MySettingsProperty.Settings.config_payment_1);
			// 4% of 1,050.
			Assert.Equal("42฿", ShopeePaymentFee(form));
			// The saved settings, read back as at the next start, still hold the program's version.
			MySettingsProperty.Settings.Reload();
			Assert.Equal("2.0", MySettingsProperty.Settings.app_version);
		}
	}

	[Fact]
	public void FeeUpdateWithABadRateKeepsTheOldVersion()
	{
		using (ApiServer server = new ApiServer(data =>
		{
			data["fee"]["version_fee"] = "2026-12";
			data["fee"]["config_payment_4"] = "n/a";
		}))
		{
			Form1 form = Ui.StartForm1(server.Address, waitForFees: false);
			Ui.AnswerThreadMessageBox(DialogResult.OK);
			Ui.WaitFor(() => form.FlatLabel45.Text == "-/-", "the label");

			// The update is offered again at the next start.
			Assert.Equal("1.0", MySettingsProperty.Settings.config_version);
		}
	}

	[Fact]
	public void DeclinedFeeUpdateKeepsTheSavedRates()
	{
		using (ApiServer server = NewFees())
		{
			Form1 form = Ui.StartForm1(server.Address, waitForFees: false);
			Ui.AnswerThreadMessageBox(DialogResult.Cancel);
			Ui.WaitFor(() => form.FlatLabel45.Text == "ไม่ปัจจุบัน", "the label");

			Assert.Equal("1.0", MySettingsProperty.Settings.config_version);
			Assert.Equal("34฿", ShopeePaymentFee(form));
		}
	}

	[Fact]
	public void SameFeeVersionIsCurrent()
	{
		using (ApiServer server = new ApiServer())
		{
			Form1 form = Ui.StartForm1(server.Address);

			Assert.Equal("ปัจจุบันแล้ว", form.FlatLabel45.Text);
			Assert.Equal("34฿", ShopeePaymentFee(form));
		}
	}

	[Fact]
	public void KeyRegistrationIsRefusedAndLeavesTheTrialAlone()
	{
		using (ApiServer server = new ApiServer())
		{
			Form1 form = Ui.StartForm1(server.Address);
			form.DotNetBarTabcontrol1.SelectedTab = form.TabPage4;
			object trialEnd = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Calculate_profit_shopee", "FirstRun", null);

			Assert.Equal("โปรดกรอก Key เพื่อลงทะเบียน", Ui.AnswerMessageBox(form.Button1.PerformClick));
			form.TextBox9.Text = "ABCD1234";
			Assert.Equal("Key ไม่ถูกต้อง", Ui.AnswerMessageBox(form.Button1.PerformClick));
			Assert.Equal(trialEnd, Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Calculate_profit_shopee", "FirstRun", null));
		}
	}

	[Fact]
	public void LicenceHistoryListsThisMachinesEntries()
	{
		string hwid = Ui.Field<string>(Ui.StartForm1(), "hwid");
		using (ApiServer server = new ApiServer(data => data["history"][hwid] = JArray.Parse(
			"[{key:'K-ONE',timelife:'30',time:'2026-11-01'},{key:'K-TWO',timelife:'90',time:'2026-12-01'}]")))
		{
			Form1 form = Ui.StartForm1(server.Address);
			Ui.WaitFor(() => form.ListView1.Items.Count == 2, "the history");

			ListViewItem second = form.ListView1.Items[1];
			Assert.Equal(new[] { "2", "K-TWO", "90 วัน", "2026-12-01" }, second.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
		}
	}

	[Fact]
	public void NewVersionIsOfferedAndCancelKeepsTheProgramRunning()
	{
		using (ApiServer server = new ApiServer(data => data["app_version"] = "2.1"))
		{
			Form1 form = Ui.StartForm1(server.Address, waitForFees: false);

			Assert.Equal("มีเวอร์ชั่นใหม่ให้อัพเดตแล้ว คุณต้องการดาวโหลดเวอร์ชั่นใหม่เลยหรือไม่?", Ui.AnswerThreadMessageBox(DialogResult.Cancel));
			Application.DoEvents();
			Assert.True(form.Visible && !form.IsDisposed);
		}
	}

	[Fact]
	public void StartAndOnlineAreReported()
	{
		using (ApiServer server = new ApiServer())
		{
			Form1 form = Ui.StartForm1(server.Address);
			Ui.WaitFor(() => File.ReadAllLines(server.LogFile).Length == 2, "the reports");

			var reports = File.ReadAllLines(server.LogFile).Select(JObject.Parse).OrderBy(r => (string)r["act"]).ToList();
			Assert.Equal(new[] { "history", "useronline" }, reports.Select(r => (string)r["act"]));
			foreach (JObject report in reports)
			{
				Assert.Equal("shopee", (string)report["platform"]);
				Assert.Equal(System.Environment.MachineName, (string)report["comname"]);
				Assert.Equal(Ui.Field<string>(form, "hwid"), (string)report["hwid"]);
				Assert.Equal("2", (string)report["timelife"]);
			}
			Assert.True(form.timer_useronline.Enabled && form.timer_useronline.Interval == 60000);
		}
	}
}
