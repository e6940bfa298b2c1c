using System;
using System.Data;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Shopee_Calculate_Profit
{
	public partial class Form1 : Form
	{

		public partial class clsComputerInfo
		{
			public clsComputerInfo()
			{
			}

			/// <summary>
			/// With several processors, each pass overwrites the id, so the last one enumerated
			/// wins. If the query returns no processors, the result is an empty string.
			/// </summary>
			internal string GetProcessorId()
			{
				string strProcessorId = string.Empty;
				var query = new SelectQuery("Win32_processor");
				using (var search = new ManagementObjectSearcher(query))
				using (var processors = search.Get())
				using (var info = processors.GetEnumerator())
				{
					while (info.MoveNext())
					{
						ManagementObject mo = (ManagementObject)info.Current;
						strProcessorId = mo["processorId"].ToString();
					}
				}

				return strProcessorId;
			}

			internal string GetMACAddress()
			{
				string MACAddress = string.Empty;
				using (var mc = new ManagementClass("Win32_NetworkAdapterConfiguration"))
				using (var moc = mc.GetInstances())
				foreach (ManagementObject mo in moc)
				{
					// Only the first IP-enabled adapter is used. Later adapters are skipped once
					// an address is held, and the result is empty if no adapter is enabled.
					if (MACAddress.Equals(string.Empty))
					{
						if (Conversions.ToBoolean(mo["IPEnabled"]))
						{
							MACAddress = mo["MacAddress"].ToString();
						}
					}
					mo.Dispose();

					// Colons are removed, so "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E". Repeating
					// this on later passes changes nothing.
					MACAddress = MACAddress.Replace(":", string.Empty);
				}
				return MACAddress;
			}

			/// <summary>
			/// The letter is passed without a colon. "C" queries deviceid "C:".
			/// </summary>
			internal string GetVolumeSerial(string strDriveLetter = "C")
			{
				using (var disk = new ManagementObject($"win32_logicaldisk.deviceid=\"{strDriveLetter}:\""))
				{
					disk.Get();
					string strSerialNumber = disk["VolumeSerialNumber"].ToString();
					return strSerialNumber;
				}
			}

			/// <summary>
			/// As with the processor, the serial of the last board enumerated is the one returned.
			/// </summary>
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
				// "x2" pads each byte to two lowercase digits, so the hash is always 32
				// characters. For example, 0x0A becomes "0a".
				foreach (Byte b in hashedBytes)
					sb.Append(b.ToString("x2"));
				var strHash = sb.ToString();
				return strHash;
			}
		}
	}
}
