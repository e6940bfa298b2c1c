using System;
using System.Windows.Forms;
using Shopee_Calculate_Profit;
using Xunit;

public class InputTests
{
	private const string FillIn = "โปรดกรอกข้อมูลเหล่านี้ให้ครบถ้วน";

	[Fact]
	public void EachCalculationAsksForItsMissingInput()
	{
		Form1 form = Ui.StartForm1();
		Ui.Type(form.TextBox1, "1000");
		Ui.Type(form.TextBox2, "");
		Ui.Type(form.TextBox10, "1000");
		Ui.Type(form.TextBox11, "500");
		Ui.Type(form.TextBox18, "1000");

		Assert.StartsWith(FillIn, Ui.AnswerMessageBox(form.btnRound.PerformClick));
		form.DotNetBarTabcontrol1.SelectedTab = form.TabPage1;
		Assert.StartsWith(FillIn, Ui.AnswerMessageBox(form.btnRound4.PerformClick));
		form.DotNetBarTabcontrol1.SelectedTab = form.TabPage3;
		Assert.StartsWith(FillIn, Ui.AnswerMessageBox(form.btnRound5.PerformClick));
		Assert.Equal("0", form.FlatLabel16.Text);
		Assert.Equal("0", form.FlatLabel110.Text);
		Assert.Equal("0", form.FlatLabel141.Text);
	}

	[Fact]
	public void BoxesFilterKeysGroupDigitsAndSelectAll()
	{
		Form1 form = Ui.StartForm1();

		Assert.True(Ui.Press(form.TextBox1, '7') && Ui.Press(form.TextBox1, '.') && Ui.Press(form.TextBox1, ',') && Ui.Press(form.TextBox1, '\b'));
		Assert.False(Ui.Press(form.TextBox1, 'a') || Ui.Press(form.TextBox1, '-'));
		Assert.True(Ui.Press(form.TextBox9, 'K') && Ui.Press(form.TextBox9, '7') && Ui.Press(form.TextBox9, '\b'));
		Assert.False(Ui.Press(form.TextBox9, ' ') || Ui.Press(form.TextBox9, '-'));

		foreach (TextBox box in new[] { form.TextBox7, form.TextBox17, form.TextBox26 })
		{
			Ui.Type(box, "1234");
			Assert.Equal("1,234", box.Text);
			Ui.Type(box, "12a");
			Assert.Equal("0", box.Text);
		}

		form.TextBox16.Text = "5000";
		Ui.Raise(form.TextBox16, "OnClick", EventArgs.Empty);
		Assert.Equal(4, form.TextBox16.SelectionLength);
	}

	[Fact]
	public void PercentageBoxesAreMirroredInTheirLabels()
	{
		Form1 form = Ui.StartForm1();
		form.TextBox15.Text = "25";
		form.TextBox8.Text = "15";
		form.TextBox25.Text = "40";

		Assert.Equal(new[] { "25%", "15%", "40%" }, new[] { form.FlatLabel89.Text, form.FlatLabel66.Text, form.FlatLabel144.Text });
	}
}
