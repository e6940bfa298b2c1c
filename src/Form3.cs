using System;
using System.Windows.Forms;

namespace Shopee_Calculate_Profit
{
	/// <summary>
	/// The shipping-cost calculator: the cost of a parcel by shop area, customer area and weight.
	/// </summary>
	public partial class Form3
	{
		private double[,] first_kg_price;

		private double next_kg_price;

		private void Form3_Load(object sender, EventArgs e)
		{
			FlatComboBox1.SelectedIndex = 0;
			FlatComboBox2.SelectedIndex = 0;
			InputValidation.AssignValidation(TextBox1, InputValidation.ValidationType.Only_Numbers);
		}

		private void btnRound_Click(object sender, EventArgs e)
		{
			double weight;
			if (FlatComboBox1.SelectedIndex >= 0 && FlatComboBox2.SelectedIndex >= 0 && double.TryParse(TextBox1.Text, out weight) && weight > 0.0)
			{
				// Up to one kilogram pays the first-kilogram price; each further started kilogram
				// adds next_kg_price, so 2.5 kg pays for two more.
				double cost = first_kg_price[FlatComboBox1.SelectedIndex, FlatComboBox2.SelectedIndex] + Math.Ceiling(Math.Max(weight - 1.0, 0.0)) * next_kg_price;
				FlatLabel5.Text = cost.ToString("#,###.##") + "฿";
			}
			else
			{
				MessageBox.Show("โปรดกรอกข้อมูลเหล่านี้ให้ครบถ้วน\r\n- พื้นที่ร้านค้า\r\n- ปลายทางลูกค้า\r\n- น้ำหนักสินค้า", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
