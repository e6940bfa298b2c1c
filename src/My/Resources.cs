using System.Drawing;

namespace Shopee_Calculate_Profit.My.Resources
{
	/// <summary>
	/// The images the designers show on buttons and picture boxes. The artwork is not part of
	/// this source, so each one is a blank placeholder of the same kind.
	/// </summary>
	internal static class Resources
	{
		internal static Bitmap calculator_1__1_ => Blank();

		internal static Bitmap weighing_machine_1__4_ => Blank();

		internal static Bitmap key_1_ => Blank();

		internal static Bitmap key_card_1_ => Blank();

		internal static Bitmap logo => Blank();

		internal static Bitmap number_2 => Blank();

		internal static Bitmap _1 => Blank();

		internal static Bitmap ช่องทางการใช้งาน_เครื่องมือคำนวณค่าธรรมเนียม_1_ => Blank();

		internal static Bitmap Tiktok_เตรียมขึ้นค่าธรรมเนียมใหม่_5_ => Blank();

		private static Bitmap Blank()
		{
			return new Bitmap(24, 24);
		}
	}
}
