namespace Shopee_Calculate_Profit
{
	/// <summary>
	/// The Form1 constructor makes one of these; nothing reads it.
	/// </summary>
	public class data_shopee
	{
	}
}
