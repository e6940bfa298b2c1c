/*
 * Drives the Shopee tab of Form1 through the Ui helpers. Each test starts a fresh form, types
 * price, cost, shipping and promotion, sets any combo boxes, presses the calculate button and
 * reads fee, net and profit labels as baht strings. Fees appear as whole baht, while the
 * target-price figures keep their fractions. In the screenshot test a timer answers the save
 * dialog while the click waits.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Shopee_Calculate_Profit;
using Xunit;

public class ShopeeTests
{
	/// <summary>
	/// Ui.Type raises OnLostFocus after setting the text, as if the user tabbed away. choose runs
	/// after typing and before the click, so its selections count in the same calculation.
	/// </summary>
	private static Form1 Calculate(string price, string cost, string shipping, string promo = "0", Action<Form1> choose = null)
	{
		Form1 form = Ui.StartForm1();
		Ui.Type(form.TextBox1, price);
		Ui.Type(form.TextBox2, cost);
		Ui.Type(form.TextBox3, shipping);
		Ui.Type(form.TextBox4, promo);
		choose?.Invoke(form);
		form.btnRound.PerformClick();
		return form;
	}

	[Fact]
	public void ProfitOfAnOrdinaryShop()
	{
		Form1 form = Calculate("1000", "500", "50");

		// Payment 3.21% of 1,050 = 33.7 -> 34; platform 2.14% of 1,000 = 21.4 -> 21; no programme.
		Assert.Equal("1,000฿", form.FlatLabel16.Text);
		Assert.Equal("1,050฿", form.FlatLabel26.Text);
		Assert.Equal("34฿", form.FlatLabel28.Text);
		Assert.Equal("0฿", form.FlatLabel30.Text);
		Assert.Equal("21฿", form.FlatLabel32.Text);
		// The 55 total is 34 + 0 + 21.
		Assert.Equal("55฿", form.FlatLabel34.Text);
		Assert.Equal("(5%)", form.FlatLabel46.Text);
		// 945 = 1,050 paid by the buyer, less the 55 in fees and the 50 shipping.
		Assert.Equal("945฿", form.FlatLabel37.Text);
		// 445 = 945 - 500 cost, and 445 / 500 gives the 89% below.
		Assert.Equal("445฿", form.FlatLabel39.Text);
		Assert.Equal("(89%)", form.FlatLabel47.Text);
	}

	[Fact]
	public void ProfitOfAMallShopInAProgramme()
	{
		Form1 form = Calculate("1000", "500", "50", "100", f =>
		{
			f.FlatComboBox1.SelectedIndex = 3;
			// The toggle goes through its protected OnClick, the path a mouse click takes.
			Ui.Raise(f.FlatToggle1, "OnClick", EventArgs.Empty);
		});

		// Mall, fashion: payment 5.35% of 950 = 50.8 -> 51, programme 7.49% of 900 = 67.4 -> 67,
		// platform 5.35% of 900 = 48.2 -> 48; the shop gets 950 - 51 - 67 - 50 - 48 = 734.
		Assert.True(form.FlatToggle1.Checked);
		Assert.Equal("100฿", form.FlatLabel20.Text);
		Assert.Equal("51฿", form.FlatLabel28.Text);
		Assert.Equal("67฿", form.FlatLabel30.Text);
		Assert.Equal("48฿", form.FlatLabel32.Text);
		// 166 = 51 + 67 + 48; the 50 shipping is not counted as a fee.
		Assert.Equal("166฿", form.FlatLabel34.Text);
		Assert.Equal("734฿", form.FlatLabel37.Text);
		// 234 = 734 - 500 cost.
		Assert.Equal("234฿", form.FlatLabel39.Text);
		Assert.Equal("(เข้าร่วม Free Shipping + Coins CashBack)", form.FlatLabel41.Text);
	}

	[Fact]
	public void ProgrammeFeeIsCappedAtTheMaximum()
	{
		// Electronics in Free Shipping + Coins CashBack: 6.42% of 10,000 = 642, capped at 321.
		// Payment 3.21% of 10,010 = 321.3 -> 321; platform 2.14% of 10,000 = 214.
		Form1 form = Calculate("10000", "5000", "10", choose: f =>
		{
			f.FlatComboBox1.SelectedIndex = 3;
			f.FlatComboBox3.SelectedIndex = 0;
		});

		Assert.Equal("321฿", form.FlatLabel28.Text);
		Assert.Equal("321฿", form.FlatLabel30.Text);
		Assert.Equal("214฿", form.FlatLabel32.Text);
		// 856 = 321 + 321 + 214.
		Assert.Equal("856฿", form.FlatLabel34.Text);
		// 9,144 = 10,010 - 856 - 10 shipping.
		Assert.Equal("9,144฿", form.FlatLabel37.Text);
	}

	[Theory]
	[InlineData(4, "34฿")]
	[InlineData(5, "39฿")]
	[InlineData(10, "56฿")]
	[InlineData(11, "62฿")]
	public void PaymentChannelsFallInTheirRateGroups(int channel, string paymentFee)
	{
		// 3.21%, 3.75%, 5.35% and 5.89% of 1,050.
		Form1 form = Calculate("1000", "500", "50", choose: f => f.FlatComboBox2.SelectedIndex = channel);

		// 1,050 × 3.21% = 33.7 -> 34, × 3.75% = 39.4 -> 39, × 5.35% = 56.2 -> 56 and × 5.89% =
		// 61.8 -> 62.
		Assert.Equal(paymentFee, form.FlatLabel28.Text);
	}

	[Fact]
	public void TargetPriceForAProfitPercentage()
	{
		Form1 form = Ui.StartForm1();
		// Index 1 shows the percentage box and target label and hides the profit label; setting
		// index 0 at the end brings the profit label back.
		form.FlatComboBox7.SelectedIndex = 1;
		Assert.True(form.TextBox15.Visible && form.FlatLabel91.Visible && !form.FlatLabel39.Visible);
		Ui.Type(form.TextBox1, "1000");
		Ui.Type(form.TextBox2, "500");
		Ui.Type(form.TextBox3, "50");
		Ui.Type(form.TextBox15, "30");

		form.btnRound.PerformClick();

		// 30% of what is left after fees and extra costs (945), plus the cost.
		Assert.Equal("783.5฿", form.FlatLabel91.Text);
		// 283.5 = 30% of 945, and the 783.5 above adds the 500 cost.
		Assert.Equal("283.5฿", form.FlatLabel94.Text);
		form.FlatComboBox7.SelectedIndex = 0;
		Assert.True(!form.TextBox15.Visible && !form.FlatLabel91.Visible && form.FlatLabel39.Visible);
	}

	[Fact]
	public void ScreenshotIsSavedAsAJpegUnderTheSuggestedName()
	{
		Form1 form = Calculate("1000", "500", "50");
		string file = Path.Combine(Path.GetTempPath(), "shopee-screenshot.jpg");
		// Deleting first keeps a file left by an earlier run from passing the byte check.
		File.Delete(file);
		string suggested = null;
		// The dialog blocks inside the click, so a WinForms timer ticking in the dialog's message
		// loop finds it, keeps the suggested name, puts the temp path in its place and presses
		// Save.
		var timer = new Timer { Interval = 100 };
		timer.Tick += (s, e) =>
		{
			Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Save As" && f.Visible);
			if (dialog != null)
			{
				timer.Stop();
				ComboBox name = Ui.All(dialog).OfType<ComboBox>().First(c => c.Text.StartsWith("ราคาสินค้า"));
				suggested = name.Text;
				name.Text = file;
				Ui.All(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
			}
		};
		timer.Start();

		Ui.Raise(form.FlatButton2, "OnClick", EventArgs.Empty);

		Assert.Equal("ราคาสินค้า 1,000 - กำไร 445฿ - (ไม่เข้าร่วมโปรแกรมใดๆ)", suggested);
		// JPEG files start with FF D8.
		Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(file).Take(2).ToArray());
	}
}
