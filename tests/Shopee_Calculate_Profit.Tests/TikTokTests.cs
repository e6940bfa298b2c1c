/*
 * Exercises the TikTok tab. Calculate selects TabPage3, sets the FlatComboBox6 mode, types price
 * 120, cost 50 and 20 in TextBox21, then presses btnRound5.
 */
using Shopee_Calculate_Profit;
using Xunit;

public class TikTokTests
{
	private static Form1 Calculate(int mode)
	{
		Form1 form = Ui.StartForm1();
		form.DotNetBarTabcontrol1.SelectedTab = form.TabPage3;
		form.FlatComboBox6.SelectedIndex = mode;
		Ui.Type(form.TextBox18, "120");
		Ui.Type(form.TextBox19, "50");
		Ui.Type(form.TextBox21, "20");
		form.btnRound5.PerformClick();
		return form;
	}

	[Fact]
	public void ProfitOfASmallOrder()
	{
		Form1 form = Calculate(0);

		// The buyer pays 100, below 150: a small-order fee of 50. Payment 3% of 100 = 3 is
		// raised to the minimum 12; commission 4% of 120 = 4.8.
		Assert.Equal("50฿", form.FlatLabel169.Text);
		Assert.Equal("150฿", form.FlatLabel163.Text);
		Assert.Equal("12฿", form.FlatLabel167.Text);
		Assert.Equal("4.8฿", form.FlatLabel168.Text);
		Assert.Equal("0฿", form.FlatLabel133.Text);
		// 16.8 = 12 + 4.8.
		Assert.Equal("16.8฿", form.FlatLabel162.Text);
		// 103.2 = 120 - 16.8.
		Assert.Equal("103.2฿", form.FlatLabel158.Text);
		// 53.2 = 103.2 - 50, and 53.2 / 50 = 106.4%, shown as 106%.
		Assert.Equal("53.2฿", form.FlatLabel154.Text);
		Assert.Equal("(106%)", form.FlatLabel135.Text);
	}

	[Fact]
	public void FractionalPriceAndCommissionAreKept()
	{
		Form1 form = Ui.StartForm1();
		form.DotNetBarTabcontrol1.SelectedTab = form.TabPage3;
		Ui.Type(form.TextBox18, "120.50");
		Ui.Type(form.TextBox19, "50");
		Ui.Type(form.TextBox20, "0.40");
		Ui.Type(form.TextBox26, ".5");
		form.btnRound5.PerformClick();

		// Losing focus rewrites the typed numbers without trailing zeros and with a leading zero.
		Assert.Equal(new[] { "120.5", "0.4", "0.5" }, new[] { form.TextBox18.Text, form.TextBox20.Text, form.TextBox26.Text });
		// Fees 12 + 4% of 120.10 + 0.5% of 120.10 = 17.4045; profit 120.50 - 0.40 - 17.4045 - 50.
		Assert.Equal("17.4฿", form.FlatLabel162.Text);
		// 120.50 - 0.40 - 17.4045 - 50 = 52.6955, shown as 52.7.
		Assert.Equal("52.7฿", form.FlatLabel154.Text);
	}

	[Fact]
	public void TargetPriceForAProfitPercentage()
	{
		Form1 form = Calculate(1);

		// Mode 1 shows the target box and label and hides the profit label.
		Assert.True(form.TextBox25.Visible && form.FlatLabel143.Visible && !form.FlatLabel156.Visible);
		Assert.Equal("80.96฿", form.FlatLabel143.Text);
		Assert.Equal("30.96฿", form.FlatLabel140.Text);
	}
}
