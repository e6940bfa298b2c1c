using System;
using System.Windows.Forms;

namespace Shopee_Calculate_Profit
{
	internal static class Program
	{
		[STAThread]
		internal static void Main()
		{
			Application.Run(My.MyProject.Forms.Form1);
		}
	}
}
