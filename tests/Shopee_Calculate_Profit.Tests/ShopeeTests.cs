using Shopee_Calculate_Profit;
using Xunit;

public class ShopeeTests
{
	[Fact]
	public void ProfitOfAnOrdinaryShop()
	{
		Form1 form = Ui.StartForm1();
		Ui.Type(form.TextBox1, "1000");
		Ui.Type(form.TextBox2, "500");
		Ui.Type(form.TextBox3, "50");

		form.btnRound.PerformClick();

		// Payment 3.21% of 1,050 = 33.7 -> 34; platform 2.14% of 1,000 = 21.4 -> 21; no programme.
		Assert.Equal("1,000฿", form.FlatLabel16.Text);
		Assert.Equal("1,050฿", form.FlatLabel26.Text);
		Assert.Equal("34฿", form.FlatLabel28.Text);
		Assert.Equal("0฿", form.FlatLabel30.Text);
		Assert.Equal("21฿", form.FlatLabel32.Text);
		Assert.Equal("55฿", form.FlatLabel34.Text);
		Assert.Equal("(5%)", form.FlatLabel46.Text);
		Assert.Equal("945฿", form.FlatLabel37.Text);
		Assert.Equal("445฿", form.FlatLabel39.Text);
		Assert.Equal("(89%)", form.FlatLabel47.Text);
	}
}
