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

	/// <summary>
	/// Reformats the entry with group separators and up to two decimals, so 1234.5 becomes
	/// "1,234.5", which default double parsing still accepts. Text that does not convert, including
	/// an empty box, resets to 0.
	/// </summary>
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

	/// <summary>
	/// Selecting everything on click lets a typed value replace the old one at once.
	/// </summary>
	private void TextBox24_Click(object sender, EventArgs e)
	{
		TextBox24.SelectAll();
	}

	/// <summary>
	/// Follows the same rule as TextBox23_LostFocus.
	/// </summary>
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

	/// <summary>
	/// Mirrors TextBox25 on every keystroke, before LostFocus reformats it.
	/// </summary>
	private void TextBox25_TextChanged(object sender, EventArgs e)
	{
		FlatLabel144.Text = TextBox25.Text + "%";
	}

	/// <summary>
	/// Index 0 shows the profit labels and hides the percent input with its result labels. Index 1
	/// does the reverse. Any other index leaves visibility unchanged.
	/// </summary>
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

	/// <summary>
	/// Only sale price (TextBox18) and product cost (TextBox19) are checked, and only against the
	/// exact text "0". The other boxes are expected to hold numbers already.
	/// </summary>
	private void btnRound5_Click(object sender, EventArgs e)
	{
		if (TextBox18.Text != "0" & TextBox19.Text != "0")
		{
			double affiliate_percent = Convert.ToDouble(TextBox26.Text);
			double product_cost = Convert.ToDouble(TextBox19.Text);
			double box_cost = Convert.ToDouble(TextBox22.Text);
			double package_cost = Convert.ToDouble(TextBox23.Text);
			double other_cost = Convert.ToDouble(TextBox24.Text);
			double extra_cost = box_cost + package_cost + other_cost;
			double sale_price = Conversions.ToDouble(TextBox18.Text);
			double discount = Conversions.ToDouble(TextBox20.Text);
			double shop_discount = Conversions.ToDouble(TextBox21.Text);
			double discounted_price = sale_price - discount;
			double order_amount = sale_price - discount - shop_discount;
			double small_order_fee;
			// Orders below small_price_tiktok are topped up to it. With a threshold of 100 and an
			// order of 80, the fee is 20.
			if (order_amount < small_price_tiktok)
			{
				small_order_fee = small_price_tiktok - order_amount;
			}
			else
			{
				small_order_fee = 0.0;
			}
			double fee_base = sale_price - discount - shop_discount;
			// The sales fee is a percent of the amount after both discounts, raised to
			// config_payment_3_tiktok when it falls below that floor.
			double sales_fee = fee_base * config_payment_1_tiktok / 100.0;
			if (sales_fee < config_payment_3_tiktok)
			{
				sales_fee = config_payment_3_tiktok;
			}
			// Commission uses the price after the first discount only, so shop_discount does not
			// lower it.
			double commission_fee = discounted_price * config_payment_2_tiktok / 100.0;
			double affiliate_fee;
			if (affiliate_percent != 0.0)
			{
				affiliate_fee = fee_base * affiliate_percent / 100.0;
			}
			else
			{
				affiliate_fee = 0.0;
			}
			double fees = sales_fee + commission_fee + affiliate_fee;
			// The buyer pays the small-order fee, but it is not part of settlement.
			double buyer_payment = sale_price - discount - shop_discount + small_order_fee;
			// Settlement subtracts discount but not shop_discount. Sale 200, discount 20 and fees
			// 15 give 165.
			double settlement = sale_price - discount - fees;
			// This is the fee as a percent of settlement: 15 on 165 rounds to 9. The "#" format
			// prints nothing for zero, so a zero share shows as "(%)".
			double fee_share = fees / settlement * 100.0;
			FlatLabel136.Text = "(" + Math.Round(fee_share).ToString("#,###.##") + "%)";
			double profit = settlement - product_cost - extra_cost;
			// This is a markup on cost, not a margin on price: profit 40 on cost 100 is 40%.
			double profit_percent = profit / product_cost * 100.0;
			// These labels echo the box text as LostFocus left it.
			FlatLabel141.Text = TextBox18.Text + "฿";
			FlatLabel148.Text = TextBox19.Text + "฿";
			FlatLabel150.Text = TextBox20.Text + "฿";
			FlatLabel152.Text = TextBox21.Text + "฿";
			FlatLabel155.Text = Conversions.ToString(extra_cost) + "฿";
			FlatLabel169.Text = Conversions.ToString(small_order_fee) + "฿";
			FlatLabel163.Text = buyer_payment.ToString("#,###.##") + "฿";
			FlatLabel167.Text = sales_fee.ToString("#,###.##") + "฿";
			FlatLabel168.Text = commission_fee.ToString("#,###.##") + "฿";
			try
			{
				// The "#" format yields an empty string for an affiliate fee of 0, which would
				// leave the label blank. That case shows 0฿ instead.
				if (string.IsNullOrEmpty(affiliate_fee.ToString("#,###.##")))
				{
					FlatLabel133.Text = Conversions.ToString(0) + "฿";
				}
				else
				{
					FlatLabel133.Text = affiliate_fee.ToString("#,###.##");
				}
			}
			catch (Exception)
			{
				FlatLabel133.Text = Conversions.ToString(0) + "฿";
			}
			FlatLabel162.Text = fees.ToString("#,###.##") + "฿";
			FlatLabel158.Text = settlement.ToString("#,###.##") + "฿";
			if (FlatComboBox6.SelectedIndex == 0)
			{
				try
				{
					FlatLabel154.Text = profit.ToString("#,###.##") + "฿";
					FlatLabel135.Text = "(" + Math.Round(profit_percent).ToString("#,###.##") + "%)";
				}
				catch (Exception)
				{
					FlatLabel154.Text = Conversions.ToString(0) + "฿";
					FlatLabel135.Text = "(-)";
				}
			}
			else if (FlatComboBox6.SelectedIndex == 1)
			{
				// This adds the percent in TextBox25 on top of profit plus cost, then adds cost
				// again. Profit 40, cost 100 and 10% give 14 + 100 = 114, and 14 is shown.
				// FlatLabel135 is hidden in this mode and is left as it was.
				double operating_cost = profit + Convert.ToDouble(TextBox19.Text);
				double price_for_resell = Convert.ToDouble(TextBox25.Text) * operating_cost / 100.0 + Convert.ToDouble(TextBox19.Text);
				double calcPercentProfit = price_for_resell - Convert.ToDouble(TextBox19.Text);
				FlatLabel143.Text = price_for_resell.ToString("#,###.##") + "฿";
				FlatLabel140.Text = calcPercentProfit.ToString("#,###.##") + "฿";
				FlatLabel154.Text = profit.ToString("#,###.##") + "฿";
			}
		}
		else
		{
			// Nothing is recalculated here, so earlier results stay on screen.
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
