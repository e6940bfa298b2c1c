using Shopee_Calculate_Profit;
using Xunit;

public class LazadaTests
{
	private static Form1 Calculate(string price, int programme, int mode = 0)
	{
		Form1 form = Ui.StartForm1();
		form.DotNetBarTabcontrol1.SelectedTab = form.TabPage1;
		form.FlatComboBox4.SelectedIndex = mode;
		form.FlatComboBox5.SelectedIndex = programme;
		Ui.Type(form.TextBox10, price);
		Ui.Type(form.TextBox11, "500");
		Ui.Type(form.TextBox12, "50");
		form.btnRound4.PerformClick();
		return form;
	}

	[Fact]
	public void ProfitInBothProgrammes()
	{
		Form1 form = Calculate("1000", 3);

		// Payment 3.21% of 1,050, platform 2.14% of 1,000, Free Shipping Max 5.35% and Daily
		// Cashback 3.21% of 1,000.
		Assert.Equal("1,050฿", form.FlatLabel96.Text);
		Assert.Equal("33.71", form.FlatLabel84.Text);
		Assert.Equal("21.4฿", form.FlatLabel80.Text);
		Assert.Equal("53.5฿", form.FlatLabel72.Text);
		Assert.Equal("32.1฿", form.FlatLabel115.Text);
		Assert.Equal("140.71฿", form.FlatLabel77.Text);
		Assert.Equal("(13%)", form.FlatLabel60.Text);
		Assert.Equal("859.3฿", form.FlatLabel75.Text);
		Assert.Equal("359.3฿", form.FlatLabel73.Text);
		Assert.Equal("(72%)", form.FlatLabel42.Text);
	}

	[Theory]
	[InlineData(1, "199฿", "0฿")]
	[InlineData(2, "0฿", "100฿")]
	[InlineData(3, "199฿", "100฿")]
	public void ProgrammeFeesAreCapped(int programme, string freeShipping, string cashback)
	{
		Form1 form = Calculate("5000", programme);

		Assert.Equal(freeShipping, form.FlatLabel72.Text);
		Assert.Equal(cashback, form.FlatLabel115.Text);
	}

	[Fact]
	public void TargetPriceForAProfitPercentage()
	{
		Form1 form = Calculate("1000", 0, mode: 1);

		// No programme: fees 33.705 + 21.4, profit 444.895; 30% of 944.895 plus the cost.
		Assert.True(form.TextBox8.Visible && form.FlatLabel65.Visible && !form.FlatLabel74.Visible);
		Assert.Equal("783.47฿", form.FlatLabel65.Text);
		Assert.Equal("283.47฿", form.FlatLabel63.Text);
	}
}
