using System.Configuration;
using System.Diagnostics;

namespace Shopee_Calculate_Profit.My
{
	/// <summary>
	/// The program's settings. The fee figures and their version label are user-scoped, so
	/// get_fee can save the figures it fetches; each fee default is the figure the Form1
	/// constructor assigns. The server address and the program's own version are
	/// application-scoped; the address is read from the program's .exe.config.
	/// </summary>
	internal sealed class MySettings : ApplicationSettingsBase
	{
		private static readonly MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

		public static MySettings Default
		{
			get { return defaultInstance; }
		}

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("www.cyvedex.com")]
		public string myserver
		{
			get { return (string)this["myserver"]; }
		}

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("2.0")]
		public string app_version
		{
			get { return (string)this["app_version"]; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("1.0")]
		public string config_version
		{
			get { return (string)this["config_version"]; }
			set { this["config_version"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("3.21")]
		public double config_payment_1
		{
			get { return (double)this["config_payment_1"]; }
			set { this["config_payment_1"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("3.75")]
		public double config_payment_2
		{
			get { return (double)this["config_payment_2"]; }
			set { this["config_payment_2"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("5.35")]
		public double config_payment_3
		{
			get { return (double)this["config_payment_3"]; }
			set { this["config_payment_3"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("5.89")]
		public double config_payment_4
		{
			get { return (double)this["config_payment_4"]; }
			set { this["config_payment_4"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("2.14")]
		public double config_non_mall_fee_1
		{
			get { return (double)this["config_non_mall_fee_1"]; }
			set { this["config_non_mall_fee_1"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("2.14")]
		public double config_non_mall_fee_2
		{
			get { return (double)this["config_non_mall_fee_2"]; }
			set { this["config_non_mall_fee_2"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("3.21")]
		public double config_non_mall_fee_3
		{
			get { return (double)this["config_non_mall_fee_3"]; }
			set { this["config_non_mall_fee_3"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("5.35")]
		public double config_non_mall_fee_4
		{
			get { return (double)this["config_non_mall_fee_4"]; }
			set { this["config_non_mall_fee_4"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("0")]
		public double config_set_program_1_product_1
		{
			get { return (double)this["config_set_program_1_product_1"]; }
			set { this["config_set_program_1_product_1"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("5.35")]
		public double config_set_program_2_product_1
		{
			get { return (double)this["config_set_program_2_product_1"]; }
			set { this["config_set_program_2_product_1"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("3.21")]
		public double config_set_program_3_product_1
		{
			get { return (double)this["config_set_program_3_product_1"]; }
			set { this["config_set_program_3_product_1"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("6.42")]
		public double config_set_program_4_product_1
		{
			get { return (double)this["config_set_program_4_product_1"]; }
			set { this["config_set_program_4_product_1"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("0")]
		public double config_set_program_1_product_2
		{
			get { return (double)this["config_set_program_1_product_2"]; }
			set { this["config_set_program_1_product_2"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("5.35")]
		public double config_set_program_2_product_2
		{
			get { return (double)this["config_set_program_2_product_2"]; }
			set { this["config_set_program_2_product_2"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("4.28")]
		public double config_set_program_3_product_2
		{
			get { return (double)this["config_set_program_3_product_2"]; }
			set { this["config_set_program_3_product_2"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("7.49")]
		public double config_set_program_4_product_2
		{
			get { return (double)this["config_set_program_4_product_2"]; }
			set { this["config_set_program_4_product_2"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("321")]
		public double config_total_program_fee_max
		{
			get { return (double)this["config_total_program_fee_max"]; }
			set { this["config_total_program_fee_max"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("3.21")]
		public double config_payment_1_lazada
		{
			get { return (double)this["config_payment_1_lazada"]; }
			set { this["config_payment_1_lazada"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("2.14")]
		public double config_payment_2_lazada
		{
			get { return (double)this["config_payment_2_lazada"]; }
			set { this["config_payment_2_lazada"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("5.35")]
		public double config_program_1_lazada
		{
			get { return (double)this["config_program_1_lazada"]; }
			set { this["config_program_1_lazada"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("3.21")]
		public double config_program_2_lazada
		{
			get { return (double)this["config_program_2_lazada"]; }
			set { this["config_program_2_lazada"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("3")]
		public double config_payment_1_tiktok
		{
			get { return (double)this["config_payment_1_tiktok"]; }
			set { this["config_payment_1_tiktok"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("4")]
		public double config_payment_2_tiktok
		{
			get { return (double)this["config_payment_2_tiktok"]; }
			set { this["config_payment_2_tiktok"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("12")]
		public double config_payment_3_tiktok
		{
			get { return (double)this["config_payment_3_tiktok"]; }
			set { this["config_payment_3_tiktok"] = value; }
		}

		[UserScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("150")]
		public double small_price_tiktok
		{
			get { return (double)this["small_price_tiktok"]; }
			set { this["small_price_tiktok"] = value; }
		}
	}

	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get { return MySettings.Default; }
		}
	}
}
