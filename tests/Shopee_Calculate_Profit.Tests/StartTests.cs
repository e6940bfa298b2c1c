/*
 * Checks the state Form1 reaches after loading as a fresh install with the offline server: status
 * bar text, the fee label, three enabled buttons, the calculate caption and the default index of
 * seven combo boxes.
 */
using Shopee_Calculate_Profit;
using Xunit;

public class StartTests
{
	[Fact]
	public void LoadRunsToItsEndWithinTheTrial()
	{
		Form1 form = Ui.StartForm1();

		Assert.Contains("สิทธิ์การใช้งานคงเหลือ: 2 วัน", form.FlatStatusBar1.Text);
		Assert.Equal("-/-", form.FlatLabel45.Text);
		Assert.True(form.btnRound.Enabled && form.btnRound4.Enabled && form.btnRound5.Enabled);
		Assert.Equal("คำนวณ", form.btnRound.Text);
		Assert.Equal(new[] { 0, 0, 1, 0, 0, 0, 0 }, new[] { form.FlatComboBox1.SelectedIndex, form.FlatComboBox2.SelectedIndex, form.FlatComboBox3.SelectedIndex, form.FlatComboBox4.SelectedIndex, form.FlatComboBox5.SelectedIndex, form.FlatComboBox6.SelectedIndex, form.FlatComboBox7.SelectedIndex });
	}
}
