using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Shopee_Calculate_Profit;

public partial class Form1 : Form
{
	
	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	private void TextBox23_LostFocus(object sender, EventArgs e)
	{
		try
		{
			if (TextBox23.Text != "0")
			{
				double num = Conversions.ToDouble(TextBox23.Text);
				TextBox23.Text = num.ToString("#,##0.##");
			}
		}
		catch (Exception)
		{
			TextBox23.Text = Conversions.ToString(0);
		}
	}

	private void TextBox24_Click(object sender, EventArgs e)
	{
		TextBox24.SelectAll();
	}

	private void TextBox24_LostFocus(object sender, EventArgs e)
	{
		try
		{
			if (TextBox24.Text != "0")
			{
				double num = Conversions.ToDouble(TextBox24.Text);
				TextBox24.Text = num.ToString("#,##0.##");
			}
		}
		catch (Exception)
		{
			TextBox24.Text = Conversions.ToString(0);
		}
	}

	private void TextBox26_Click(object sender, EventArgs e)
	{
		TextBox26.SelectAll();
	}

	private void TextBox25_Click(object sender, EventArgs e)
	{
		TextBox25.SelectAll();
	}

	private void TextBox25_TextChanged(object sender, EventArgs e)
	{
		FlatLabel144.Text = TextBox25.Text + "%";
	}

	private void FlatComboBox6_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (FlatComboBox6.SelectedIndex == 0)
		{
			FlatLabel146.Visible = false;
			TextBox25.Visible = false;
			FlatLabel144.Visible = false;
			FlatLabel142.Visible = false;
			FlatLabel143.Visible = false;
			FlatLabel139.Visible = false;
			FlatLabel140.Visible = false;
			FlatLabel129.Visible = false;
			FlatLabel128.Visible = false;
			FlatLabel156.Visible = true;
			FlatLabel154.Visible = true;
			FlatLabel135.Visible = true;
		}
		else if (FlatComboBox6.SelectedIndex == 1)
		{
			FlatLabel146.Visible = true;
			TextBox25.Visible = true;
			FlatLabel144.Visible = true;
			FlatLabel142.Visible = true;
			FlatLabel143.Visible = true;
			FlatLabel139.Visible = true;
			FlatLabel140.Visible = true;
			FlatLabel129.Visible = true;
			FlatLabel128.Visible = true;
			FlatLabel156.Visible = false;
			FlatLabel154.Visible = false;
			FlatLabel135.Visible = false;
		}
	}

	private void btnRound5_Click(object sender, EventArgs e)
	{
		if (TextBox18.Text != "0" & TextBox19.Text != "0")
		{
			double num = Convert.ToDouble(TextBox26.Text);
			double num2 = Convert.ToDouble(TextBox19.Text);
			double num3 = Convert.ToDouble(TextBox22.Text);
			double num4 = Convert.ToDouble(TextBox23.Text);
			double num5 = Convert.ToDouble(TextBox24.Text);
			double num6 = num3 + num4 + num5;
			double num7 = Conversions.ToDouble(TextBox18.Text);
			double num8 = Conversions.ToDouble(TextBox20.Text);
			double num9 = Conversions.ToDouble(TextBox21.Text);
			double num10 = num7 - num8;
			double num11 = num7 - num8 - num9;
			double num12 = default(double);
			if (num11 < small_price_tiktok)
			{
				num12 = small_price_tiktok - num11;
			}
			else
			{
				num12 = 0.0;
			}
			double num13 = num7 - num8 - num9;
			double num14 = num13 * config_payment_1_tiktok / 100.0;
			if (num14 < config_payment_3_tiktok)
			{
				num14 = config_payment_3_tiktok;
			}
			double num15 = num10 * config_payment_2_tiktok / 100.0;
			double num16 = default(double);
			if (num != 0.0)
			{
				num16 = num13 * num / 100.0;
			}
			else
			{
				num16 = 0.0;
			}
			double num17 = num14 + num15 + num16;
			double num18 = num7 - num8 - num9 + num12;
			double num19 = num7 - num8 - num17;
			double num20 = num17 / num19 * 100.0;
			FlatLabel136.Text = "(" + Math.Round(num20).ToString("#,###.##") + "%)";
			double num21 = num19 - num2 - num6;
			double num22 = num21 / num2 * 100.0;
			FlatLabel141.Text = TextBox18.Text + "฿";
			FlatLabel148.Text = TextBox19.Text + "฿";
			FlatLabel150.Text = TextBox20.Text + "฿";
			FlatLabel152.Text = TextBox21.Text + "฿";
			FlatLabel155.Text = Conversions.ToString(num6) + "฿";
			FlatLabel169.Text = Conversions.ToString(num12) + "฿";
			FlatLabel163.Text = num18.ToString("#,###.##") + "฿";
			FlatLabel167.Text = num14.ToString("#,###.##") + "฿";
			FlatLabel168.Text = num15.ToString("#,###.##") + "฿";
			try
			{
				if (string.IsNullOrEmpty(num16.ToString("#,###.##")))
				{
					FlatLabel133.Text = Conversions.ToString(0) + "฿";
				}
				else
				{
					FlatLabel133.Text = num16.ToString("#,###.##");
				}
			}
			catch (Exception)
			{
				FlatLabel133.Text = Conversions.ToString(0) + "฿";
			}
			FlatLabel162.Text = num17.ToString("#,###.##") + "฿";
			FlatLabel158.Text = num19.ToString("#,###.##") + "฿";
			if (FlatComboBox6.SelectedIndex == 0)
			{
				try
				{
					FlatLabel154.Text = num21.ToString("#,###.##") + "฿";
					FlatLabel135.Text = "(" + Math.Round(num22).ToString("#,###.##") + "%)";
				}
				catch (Exception)
				{
					FlatLabel154.Text = Conversions.ToString(0) + "฿";
					FlatLabel135.Text = "(-)";
				}
			}
			else if (FlatComboBox6.SelectedIndex == 1)
			{
				double num23 = num21 + Convert.ToDouble(TextBox19.Text);
				double num24 = Convert.ToDouble(TextBox25.Text) * num23 / 100.0 + Convert.ToDouble(TextBox19.Text);
				double num25 = num24 - Convert.ToDouble(TextBox19.Text);
				FlatLabel143.Text = num24.ToString("#,###.##") + "฿";
				FlatLabel140.Text = num25.ToString("#,###.##") + "฿";
				FlatLabel154.Text = num21.ToString("#,###.##") + "฿";
			}
		}
		else
		{
			MessageBox.Show("โปรดกรอกข้อมูลเหล่านี้ให้ครบถ้วน\r\n- ราคาสินค้า\r\n- ราคาต้นทุน", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
	}

	private void TextBox25_LostFocus(object sender, EventArgs e)
	{
		try
		{
			if (TextBox25.Text != "0")
			{
				double num = Conversions.ToDouble(TextBox25.Text);
				TextBox25.Text = num.ToString("#,##0.##");
			}
		}
		catch (Exception)
		{
			TextBox25.Text = Conversions.ToString(0);
		}
	}

	private void TextBox26_LostFocus(object sender, EventArgs e)
	{
		try
		{
			if (TextBox26.Text != "0")
			{
				double num = Conversions.ToDouble(TextBox26.Text);
				TextBox26.Text = num.ToString("#,##0.##");
			}
		}
		catch (Exception)
		{
			TextBox26.Text = Conversions.ToString(0);
		}
	}

	private void FlatLabel173_Click(object sender, EventArgs e)
	{
		Process.Start("https://seller-page.example/");
	}

	private void FlatLabel33_Click(object sender, EventArgs e)
	{
	}

	private void FlatLabel31_Click(object sender, EventArgs e)
	{
	}

	private void FlatLabel29_Click(object sender, EventArgs e)
	{
	}
}
