/*
 * Drives the shipping calculator window that the main form's second round button opens. It picks a
 * weight and two zone choices, presses the window's button and reads the cost label, then checks
 * that a blank weight is refused.
 */
using Shopee_Calculate_Profit;
using Shopee_Calculate_Profit.My;
using Xunit;

public class ShippingTests
{
	[Fact]
	public void ShippingCostFromTheRateTable()
	{
		Form1 main = Ui.StartForm1();
		main.btnRound2.PerformClick();
		Form3 form = MyProject.Forms.Form3;
		Assert.True(form.Visible);
		Assert.Equal(0, form.FlatComboBox1.SelectedIndex);

		form.TextBox1.Text = "0.4";
		form.btnRound.PerformClick();
		Assert.Equal("30฿", form.FlatLabel5.Text);

		// Remote shop to a customer outside Bangkok, 2.5 kg: 70 and two further kilograms.
		form.FlatComboBox1.SelectedIndex = 2;
		form.FlatComboBox2.SelectedIndex = 1;
		form.TextBox1.Text = "2.5";
		form.btnRound.PerformClick();
		Assert.Equal("90฿", form.FlatLabel5.Text);

		// With the weight cleared, pressing the button raises a message box and the label keeps
		// the earlier 90฿.
		form.TextBox1.Text = "";
		Assert.StartsWith("โปรดกรอกข้อมูลเหล่านี้ให้ครบถ้วน", Ui.AnswerMessageBox(form.btnRound.PerformClick));
		Assert.Equal("90฿", form.FlatLabel5.Text);
		// Press returns false because the weight box marks a letter key as handled.
		Assert.False(Ui.Press(form.TextBox1, 'x'));
	}
}
