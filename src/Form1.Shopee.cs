/*
 * Event handlers for the main form of a profit calculator. Each numeric TextBox reformats itself
 * when it loses focus and selects all of its text when clicked. btnRound_Click reads the boxes and
 * the combo and toggle choices, picks percentage rates from the config_ fields and writes fees and
 * profit into labels. Intermediate results are kept in form fields such as product, set_payment,
 * total_price and program_name. ScreenCopy reads program_name and FlatLabel39, so its file name
 * reflects the last calculation. FlatComboBox7 switches between two groups of result labels.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Shopee_Calculate_Profit
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Runs when TextBox1 loses focus and rewrites its text in grouped form. TextBox2 to
		/// TextBox7 have identical handlers below.
		/// </summary>
		private void TextBox1_LostFocus(object sender, EventArgs e)
		{
			try
			{
				// A literal "0" is left as it is.
				if (Operators.CompareString(TextBox1.Text, "0", TextCompare: false) != 0)
				{
					double num = Conversions.ToDouble(TextBox1.Text);
					// "#,##0.##" keeps up to two decimals, so 1234.6 shows as "1,234.6" and 0.5 as
					// "0.5". The grouped text must still parse later, when the calculation reads
					// this box.
					TextBox1.Text = num.ToString("#,##0.##");
				}
			}
			catch (Exception)
			{
				TextBox1.Text = Conversions.ToString(0);
			}
		}

		/// <summary>
		/// Same pattern as TextBox1_LostFocus. For example, 1234.567 becomes "1,234.57" and
		/// unparsable text becomes "0".
		/// </summary>
		private void TextBox2_LostFocus(object sender, EventArgs e)
		{
			try
			{
				if (Operators.CompareString(TextBox2.Text, "0", TextCompare: false) != 0)
				{
					double num = Conversions.ToDouble(TextBox2.Text);
					TextBox2.Text = num.ToString("#,##0.##");
				}
			}
			catch (Exception)
			{
				TextBox2.Text = Conversions.ToString(0);
			}
		}

		private void TextBox3_LostFocus(object sender, EventArgs e)
		{
			try
			{
				if (Operators.CompareString(TextBox3.Text, "0", TextCompare: false) != 0)
				{
					double num = Conversions.ToDouble(TextBox3.Text);
					TextBox3.Text = num.ToString("#,##0.##");
				}
			}
			catch (Exception)
			{
				TextBox3.Text = Conversions.ToString(0);
			}
		}

		private void TextBox4_LostFocus(object sender, EventArgs e)
		{
			try
			{
				if (Operators.CompareString(TextBox4.Text, "0", TextCompare: false) != 0)
				{
					double num = Conversions.ToDouble(TextBox4.Text);
					TextBox4.Text = num.ToString("#,##0.##");
				}
			}
			catch (Exception)
			{
				TextBox4.Text = Conversions.ToString(0);
			}
		}

		private void TextBox5_LostFocus(object sender, EventArgs e)
		{
			try
			{
				if (Operators.CompareString(TextBox5.Text, "0", TextCompare: false) != 0)
				{
					double num = Conversions.ToDouble(TextBox5.Text);
					TextBox5.Text = num.ToString("#,##0.##");
				}
			}
			catch (Exception)
			{
				TextBox5.Text = Conversions.ToString(0);
			}
		}

		private void TextBox6_LostFocus(object sender, EventArgs e)
		{
			try
			{
				if (Operators.CompareString(TextBox6.Text, "0", TextCompare: false) != 0)
				{
					double num = Conversions.ToDouble(TextBox6.Text);
					TextBox6.Text = num.ToString("#,##0.##");
				}
			}
			catch (Exception)
			{
				TextBox6.Text = Conversions.ToString(0);
			}
		}

		private void TextBox7_LostFocus(object sender, EventArgs e)
		{
			try
			{
				if (Operators.CompareString(TextBox7.Text, "0", TextCompare: false) != 0)
				{
					double num = Conversions.ToDouble(TextBox7.Text);
					TextBox7.Text = num.ToString("#,##0.##");
				}
			}
			catch (Exception)
			{
				TextBox7.Text = Conversions.ToString(0);
			}
		}

		/// <summary>
		/// Selecting all on click means the next keystroke replaces the whole value instead of
		/// inserting into it. The same applies to the handlers for TextBox2 to TextBox7 and
		/// TextBox15.
		/// </summary>
		private void TextBox1_Click(object sender, EventArgs e)
		{
			TextBox1.SelectAll();
		}

		private void TextBox2_Click(object sender, EventArgs e)
		{
			TextBox2.SelectAll();
		}

		private void TextBox3_Click(object sender, EventArgs e)
		{
			TextBox3.SelectAll();
		}

		private void TextBox4_Click(object sender, EventArgs e)
		{
			TextBox4.SelectAll();
		}

		private void TextBox5_Click(object sender, EventArgs e)
		{
			TextBox5.SelectAll();
		}

		private void TextBox6_Click(object sender, EventArgs e)
		{
			TextBox6.SelectAll();
		}

		private void TextBox7_Click(object sender, EventArgs e)
		{
			TextBox7.SelectAll();
		}

		private void FlatButton2_Click(object sender, EventArgs e)
		{
			ScreenCopy("d:\\test.jpg");
		}

		/// <summary>
		/// Captures the screen area covered by the form into a bitmap and offers a save dialog that
		/// writes it as JPEG.
		/// </summary>
		public void ScreenCopy(string file = "d:\\test.jpg")
		{
			try
			{
				// For a top-level form, Bounds is in screen coordinates. CopyFromScreen copies
				// screen pixels, so any window lying over the form is captured as well.
				Rectangle bounds = Bounds;
				using (Bitmap bitmap = new Bitmap(bounds.Width, bounds.Height))
				{
					using (Graphics graphics = Graphics.FromImage(bitmap))
					{
						graphics.CopyFromScreen(new Point(bounds.Left, bounds.Top), Point.Empty, bounds.Size);
					}
					using (SaveFileDialog saveFileDialog = new SaveFileDialog())
					{
						saveFileDialog.Filter = "jpg files (*.jpg)|*.jpg";
						// The suggested file name combines TextBox1's text, FlatLabel39's text and
						// program_name, all left by the most recent btnRound_Click.
						saveFileDialog.FileName = "ราคาสินค้า " + TextBox1.Text + " - กำไร " + FlatLabel39.Text + " - " + program_name;
						saveFileDialog.FilterIndex = 2;
						saveFileDialog.RestoreDirectory = true;
						if (saveFileDialog.ShowDialog() == DialogResult.OK)
						{
							// OpenFile creates or overwrites the chosen file, and the bitmap is
							// written into that stream as JPEG.
							Stream stream = saveFileDialog.OpenFile();
							if (stream != null)
							{
								bitmap.Save(stream, ImageFormat.Jpeg);
								stream.Close();
							}
						}
					}
				}
			}
			catch (Exception)
			{
				// Any failure during capture, in the dialog or while saving ends here with a
				// single message box.
				Interaction.MsgBox("ไม่สามารถบันทึกภาพหน้าจอได้ โปรดลองใหม่อีกครั้ง", MsgBoxStyle.OkOnly);
			}
		}

		/// <summary>
		/// Index 0 shows FlatLabel39, FlatLabel40 and FlatLabel47 and hides the TextBox15 group.
		/// Index 1 does the reverse. Any other index leaves visibility unchanged. btnRound_Click
		/// fills whichever group matches this index.
		/// </summary>
		private void FlatComboBox7_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (FlatComboBox7.SelectedIndex == 0)
			{
				FlatLabel86.Visible = false;
				TextBox15.Visible = false;
				FlatLabel87.Visible = false;
				FlatLabel90.Visible = false;
				FlatLabel89.Visible = false;
				FlatLabel92.Visible = false;
				FlatLabel91.Visible = false;
				FlatLabel93.Visible = false;
				FlatLabel94.Visible = false;
				FlatLabel40.Visible = true;
				FlatLabel39.Visible = true;
				FlatLabel47.Visible = true;
			}
			else if (FlatComboBox7.SelectedIndex == 1)
			{
				FlatLabel86.Visible = true;
				TextBox15.Visible = true;
				FlatLabel87.Visible = true;
				FlatLabel90.Visible = true;
				FlatLabel89.Visible = true;
				FlatLabel92.Visible = true;
				FlatLabel91.Visible = true;
				FlatLabel93.Visible = true;
				FlatLabel94.Visible = true;
				FlatLabel40.Visible = false;
				FlatLabel39.Visible = false;
				FlatLabel47.Visible = false;
			}
		}

		private void TextBox15_TextChanged(object sender, EventArgs e)
		{
			// The text is mirrored without parsing, so whatever is typed, even non-numeric text,
			// appears followed by "%".
			FlatLabel89.Text = TextBox15.Text + "%";
		}

		private void TextBox15_Click(object sender, EventArgs e)
		{
			TextBox15.SelectAll();
		}

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams createParams = base.CreateParams;
				// Assigning Style replaces the whole style value computed by base.CreateParams
				// instead of adding bits to it.
				createParams.Style = 655360;
				return createParams;
			}
		}

		/// <summary>
		/// Reads all inputs, computes the payment, program and sales fees, then derives net payout
		/// and profit and writes them into the result labels. Every intermediate value is stored in
		/// a form field.
		/// </summary>
		private void btnRound_Click(object sender, EventArgs e)
		{
			// CompareString treats null as an empty string, so these tests reject blank boxes.
			// TextBox2 must also be non-zero because cost_percent divides by it.
			if (Operators.CompareString(TextBox1.Text, null, TextCompare: false) != 0 && Operators.CompareString(TextBox3.Text, null, TextCompare: false) != 0 && Operators.CompareString(TextBox3.Text, "0", TextCompare: false) != 0 && Operators.CompareString(TextBox2.Text, null, TextCompare: false) != 0 && Operators.CompareString(TextBox2.Text, "0", TextCompare: false) != 0)
			{
				try
				{
					// If neither index 0 nor 1 is selected, product keeps its value from the
					// previous run.
					if (FlatComboBox3.SelectedIndex == 0)
					{
						product = 1;
					}
					else if (FlatComboBox3.SelectedIndex == 1)
					{
						product = 2;
					}
					double box_cost = Convert.ToDouble(TextBox5.Text);
					double package_cost = Convert.ToDouble(TextBox6.Text);
					double other_cost = Convert.ToDouble(TextBox7.Text);
					total_cost = box_cost + package_cost + other_cost;
					price = Conversions.ToDouble(TextBox1.Text);
					promo = Conversions.ToDouble(TextBox4.Text);
					// total_price excludes the amount in TextBox3, while total_price_customer
					// includes it.
					total_price = price - promo;
					total_price_customer = total_price + Conversions.ToDouble(TextBox3.Text);
					// When FlatToggle1 is on, product alone chooses the payment rate and
					// FlatComboBox2 is ignored.
					if (FlatToggle1.Checked)
					{
						if (product == 1)
						{
							set_payment = config_payment_1;
						}
						else if (product == 2)
						{
							set_payment = config_payment_3;
						}
					}
					else if (FlatComboBox2.SelectedIndex == 0 || FlatComboBox2.SelectedIndex == 2 || FlatComboBox2.SelectedIndex == 1 || FlatComboBox2.SelectedIndex == 3 || FlatComboBox2.SelectedIndex == 4 || FlatComboBox2.SelectedIndex == 8)
					{
						set_payment = config_payment_1;
					}
					else if (FlatComboBox2.SelectedIndex == 9 || FlatComboBox2.SelectedIndex == 5)
					{
						set_payment = config_payment_2;
					}
					else if (FlatComboBox2.SelectedIndex == 10 || FlatComboBox2.SelectedIndex == 6)
					{
						set_payment = config_payment_3;
					}
					else if (FlatComboBox2.SelectedIndex == 11 || FlatComboBox2.SelectedIndex == 7)
					{
						set_payment = config_payment_4;
					}
					// With the toggle off, one rate applies to every product. With it on, product
					// selects config_non_mall_fee_3 or config_non_mall_fee_4.
					if (!FlatToggle1.Checked)
					{
						non_mall_fee = total_price * config_non_mall_fee_2 / 100.0;
					}
					else if (product == 1)
					{
						non_mall_fee = total_price * config_non_mall_fee_3 / 100.0;
					}
					else if (product == 2)
					{
						non_mall_fee = total_price * config_non_mall_fee_4 / 100.0;
					}
					// The payment fee is charged on total_price_customer, while the program and
					// sales fees below use total_price, which leaves out the TextBox3 amount.
					total_payment_fee = total_price_customer * set_payment / 100.0;
					if (product == 1)
					{
						if (FlatComboBox1.SelectedIndex == 0)
						{
							// An unmatched FlatComboBox1 index leaves set_program and program_name
							// from the previous run.
							set_program = config_set_program_1_product_1;
							program_name = "(ไม่เข้าร่วมโปรแกรมใดๆ)";
						}
						else if (FlatComboBox1.SelectedIndex == 1)
						{
							set_program = config_set_program_2_product_1;
							program_name = "(เข้าร่วม Free Shipping)";
						}
						else if (FlatComboBox1.SelectedIndex == 2)
						{
							set_program = config_set_program_3_product_1;
							program_name = "(เข้าร่วม Coins CashBack)";
						}
						else if (FlatComboBox1.SelectedIndex == 3)
						{
							set_program = config_set_program_4_product_1;
							program_name = "(เข้าร่วม Free Shipping + Coins CashBack)";
						}
					}
					else if (product == 2)
					{
						if (FlatComboBox1.SelectedIndex == 0)
						{
							set_program = config_set_program_1_product_2;
							program_name = "(ไม่เข้าร่วมโปรแกรมใดๆ)";
						}
						else if (FlatComboBox1.SelectedIndex == 1)
						{
							set_program = config_set_program_2_product_2;
							program_name = "(เข้าร่วม Free Shipping)";
						}
						else if (FlatComboBox1.SelectedIndex == 2)
						{
							set_program = config_set_program_3_product_2;
							program_name = "(เข้าร่วม Coins CashBack)";
						}
						else if (FlatComboBox1.SelectedIndex == 3)
						{
							set_program = config_set_program_4_product_2;
							program_name = "(เข้าร่วม Free Shipping + Coins CashBack)";
						}
					}
					total_program_fee = total_price * set_program / 100.0;
					// The program fee is capped at config_total_program_fee_max.
					if (total_program_fee > config_total_program_fee_max)
					{
						total_program_fee = config_total_program_fee_max;
					}
					// Each fee is rounded to a whole number before summing. Math.Round rounds
					// halves to even, so 22.5 becomes 22.
					total_fee = Math.Round(total_payment_fee) + Math.Round(total_program_fee) + Math.Round(non_mall_fee);
					// total_price is overwritten here with the net payout, so the fee lines above
					// must run first. Example: price 500, promo 50, TextBox3 40 give a customer
					// total of 490. At 3% payment, 5% program and 2% sales, the fees are 15, 22
					// and 9. The payout is 490 - 15 - 22 - 40 - 9 = 404.
					total_price = Math.Round(total_price_customer) - Math.Round(total_payment_fee) - Math.Round(total_program_fee) - Conversions.ToDouble(TextBox3.Text) - Math.Round(non_mall_fee);
					// Continuing the example, with TextBox2 at 300 and total_cost at 10, profit is
					// 404 - 300 - 10 = 94.
					total_sum_cost = total_price - Conversions.ToDouble(TextBox2.Text) - total_cost;
					// In the example, fee_percent is 46 / 490 * 100 ≈ 9.39, shown as "(9%)".
					// cost_percent is 94 / 300 * 100 ≈ 31.33, shown as "(31%)".
					fee_percent = total_fee / total_price_customer * 100.0;
					cost_percent = total_sum_cost / Convert.ToDouble(TextBox2.Text) * 100.0;
					try
					{
						FlatLabel16.Text = TextBox1.Text + "฿";
					}
					catch (Exception)
					{
						FlatLabel16.Text = Conversions.ToString(0) + "฿";
					}
					try
					{
						FlatLabel17.Text = TextBox2.Text + "฿";
					}
					catch (Exception)
					{
						FlatLabel17.Text = Conversions.ToString(0) + "฿";
					}
					try
					{
						// Zero is handled separately because "#,###.##" formats 0 as an empty
						// string.
						if (total_cost == 0.0)
						{
							FlatLabel22.Text = "0฿";
						}
						else
						{
							FlatLabel22.Text = total_cost.ToString("#,###.##") + "฿";
						}
					}
					catch (Exception)
					{
						FlatLabel22.Text = "0฿";
					}
					try
					{
						// The fee is formatted to two decimals, parsed back and rounded to a whole
						// number, so the label matches the rounded amount added into total_fee.
						double payment_fee = Conversions.ToDouble(total_payment_fee.ToString("#,###.##"));
						FlatLabel28.Text = Math.Round(payment_fee).ToString("#,###.##") + "฿";
					}
					catch (Exception)
					{
						FlatLabel28.Text = Conversions.ToString(0) + "฿";
					}
					try
					{
						double program_fee = Conversions.ToDouble(total_program_fee.ToString("#,###.##"));
						FlatLabel30.Text = Math.Round(program_fee).ToString("#,###.##") + "฿";
					}
					catch (Exception)
					{
						FlatLabel30.Text = Conversions.ToString(0) + "฿";
					}
					try
					{
						double sales_fee = Conversions.ToDouble(non_mall_fee.ToString("#,###.##"));
						FlatLabel32.Text = Math.Round(sales_fee).ToString("#,###.##") + "฿";
					}
					catch (Exception)
					{
						FlatLabel32.Text = Conversions.ToString(0) + "฿";
					}
					try
					{
						double fees = Conversions.ToDouble(total_fee.ToString("#,###.##"));
						FlatLabel34.Text = Math.Round(fees).ToString("#,###.##") + "฿";
						FlatLabel46.Text = "(" + Math.Round(fee_percent).ToString("#,###.##") + "%)";
					}
					catch (Exception)
					{
						FlatLabel34.Text = Conversions.ToString(0) + "฿";
						FlatLabel46.Text = "(-)";
					}
					try
					{
						double shipping = Conversions.ToDouble(TextBox3.Text);
						FlatLabel19.Text = shipping.ToString("#,###.##") + "฿";
					}
					catch (Exception)
					{
						FlatLabel19.Text = Conversions.ToString(0) + "฿";
					}
					try
					{
						// An exact "0" gets a fixed label for the same reason, since "#,###.##"
						// prints nothing for zero.
						if (Operators.CompareString(TextBox4.Text, "0", TextCompare: false) == 0)
						{
							FlatLabel20.Text = "0฿";
						}
						else
						{
							FlatLabel20.Text = Convert.ToDouble(TextBox4.Text).ToString("#,###.##") + "฿";
						}
					}
					catch (Exception)
					{
						FlatLabel20.Text = "0฿";
					}
					try
					{
						FlatLabel26.Text = total_price_customer.ToString("#,###.##") + "฿";
					}
					catch (Exception)
					{
						FlatLabel26.Text = Conversions.ToString(0) + "฿";
					}
					try
					{
						FlatLabel37.Text = total_price.ToString("#,###.##") + "฿";
					}
					catch (Exception)
					{
						FlatLabel37.Text = Conversions.ToString(0) + "฿";
					}
					// The index here must match the label group that
					// FlatComboBox7_SelectedIndexChanged made visible.
					if (FlatComboBox7.SelectedIndex == 0)
					{
						if (Operators.CompareString(TextBox2.Text, "0", TextCompare: false) == 0)
						{
							FlatLabel39.Text = Conversions.ToString(0) + "฿";
						}
						else
						{
							try
							{
								FlatLabel39.Text = total_sum_cost.ToString("#,###.##") + "฿";
								FlatLabel47.Text = "(" + Math.Round(cost_percent).ToString("#,###.##") + "%)";
							}
							catch (Exception)
							{
								FlatLabel39.Text = Conversions.ToString(0) + "฿";
								FlatLabel47.Text = "(-)";
							}
						}
					}
					else if (FlatComboBox7.SelectedIndex == 1)
					{
						// operating_cost equals the net payout minus total_cost. In the example it
						// is 94 + 300 = 394. With TextBox15 at 10, price_for_resell is 39.4 + 300
						// = 339.4 and calcPercentProfit is 39.4.
						double operating_cost = total_sum_cost + Convert.ToDouble(TextBox2.Text);
						double price_for_resell = Convert.ToDouble(TextBox15.Text) * operating_cost / 100.0 + Convert.ToDouble(TextBox2.Text);
						double calcPercentProfit = price_for_resell - Convert.ToDouble(TextBox2.Text);
						FlatLabel91.Text = price_for_resell.ToString("#,###.##") + "฿";
						FlatLabel94.Text = calcPercentProfit.ToString("#,###.##") + "฿";
						FlatLabel39.Text = total_sum_cost.ToString("#,###.##") + "฿";
					}
					// Written last, so program_name is shown only when every step above succeeded.
					FlatLabel41.Text = program_name;
				}
				catch (Exception)
				{
					// Any failure, such as an empty profit percentage box, stops the update with a
					// message. Labels set before the failure keep their new text and the rest keep
					// their old text.
					MessageBox.Show("ข้อมูลไม่ถูกต้อง กรุณาตรวจสอบตัวเลขที่กรอก", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			else
			{
				// Reached when TextBox1, TextBox2 or TextBox3 is empty, or when TextBox2 or
				// TextBox3 is exactly "0".
				MessageBox.Show("โปรดกรอกข้อมูลเหล่านี้ให้ครบถ้วน\r\n- ราคาสินค้า\r\n- ราคาต้นทุน\r\n- ค่าขนส่งโดยประมาณ", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Opens a web page whose query string carries the hwid value.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			Process.Start("https://www.licensing.example/gen-key/?id=" + hwid);
		}
	}
}
