using System;
using System.Data;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Shopee_Calculate_Profit
{
	public partial class Form1 : Form
	{

		public partial class clsComputerInfo
		{
			internal string GetMotherBoardID()
			{
				ManagementObjectCollection.ManagementObjectEnumerator moc = default;
				string strMotherBoardID = string.Empty;
				var query = new SelectQuery("Win32_BaseBoard");
				var searcher = new ManagementObjectSearcher(query);
				try
				{
					moc = searcher.Get().GetEnumerator();
					while (moc.MoveNext())
					{
						ManagementObject mo = (ManagementObject)moc.Current;
						strMotherBoardID = mo["SerialNumber"].ToString();
					}
				}
				finally
				{
					if (moc != null)
						moc.Dispose();
				}

				return strMotherBoardID;
			}

			internal string getMD5Hash(string strToHash)
			{
				var md5Hasher = new MD5CryptoServiceProvider();
				var hashedBytes = md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(strToHash));
				var sb = new StringBuilder();
				foreach (Byte b in hashedBytes)
					sb.Append(b.ToString("x2"));
				var strHash = sb.ToString();
				return strHash;
			}
		}
	}
}
