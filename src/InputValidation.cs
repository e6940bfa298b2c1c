using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Shopee_Calculate_Profit
{
	/// <summary>
	/// Keeps out the keys a box does not take. Number boxes take digits, the decimal point and
	/// the grouping comma that their LostFocus handlers write; the key box takes letters and
	/// digits. Control keys such as Backspace always pass.
	/// </summary>
	[StandardModule]
	internal sealed class InputValidation
	{
		public enum ValidationType
		{
			Only_Numbers,
			Only_Characters
		}

		public static void AssignValidation(TextBox CTRL, ValidationType Validation_Type)
		{
			if (Validation_Type == ValidationType.Only_Numbers)
			{
				CTRL.KeyPress += Number_KeyPress;
			}
			else if (Validation_Type == ValidationType.Only_Characters)
			{
				CTRL.KeyPress += Characters_KeyPress;
			}
		}

		private static void Number_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == ',' || char.IsControl(e.KeyChar));
		}

		private static void Characters_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = !(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar));
		}
	}
}
