/*
 * Sets up the calculator window at start-up and starts its background network work. The
 * constructor stores default rate values in fields before the designer controls exist. Form1_Load
 * then shapes the buttons and sets the thread culture. It reads or creates a first-run date in the
 * registry and uses it to enable or disable the calculate buttons, builds a hardware id, starts
 * worker threads and attaches input filters to the text boxes. The worker methods call the host in
 * myserver with WebClient and swallow every exception, so a network failure never reaches the user
 * as an error. HandleRegistry must run before the day count, and hwid must be set before the
 * threads that send it start.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Shopee_Calculate_Profit.My;

namespace Shopee_Calculate_Profit
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// All defaults are assigned before InitializeComponent, so any handler fired while the
		/// designer creates and configures controls already sees these values.
		/// </summary>
		public Form1()
		{
			// The Load handler is attached in code here rather than by the designer, so Form1_Load
			// runs once, when the form is first shown.
			base.Load += new EventHandler(this.Form1_Load);
			this.obj = new data_shopee();
			this.myserver = MySettingsProperty.Settings.myserver;
			// The machine name is posted to the server by app_history and also forms part of the
			// string hashed into hwid.
			this.comname = System.Environment.MachineName;
			this.product = 2;
			// set_payment and set_program start equal to config_payment_1 and
			// config_set_program_1_product_1.
			this.set_payment = 3.21;
			this.set_program = 0.0;
			
			this.config_payment_1 = 3.21;
			this.config_payment_2 = 3.75;
			this.config_payment_3 = 5.35;
			this.config_payment_4 = 5.89;
			
			this.config_non_mall_fee_1 = 2.14;
			this.config_non_mall_fee_2 = 2.14;
			this.config_non_mall_fee_3 = 3.21;
			this.config_non_mall_fee_4 = 5.35;

			this.config_set_program_1_product_1 = 0.0;
			this.config_set_program_2_product_1 = 5.35;
			this.config_set_program_3_product_1 = 3.21;
			this.config_set_program_4_product_1 = 6.42;

			this.config_set_program_1_product_2 = 0.0;
			this.config_set_program_2_product_2 = 5.35;
			this.config_set_program_3_product_2 = 4.28;
			this.config_set_program_4_product_2 = 7.49;
			
			this.config_total_program_fee_max = 321;


			//Lazada
			this.config_payment_1_lazada = 3.21;
			this.config_payment_2_lazada = 2.14;
			this.config_program_1_lazada = 5.35;
			this.config_program_2_lazada = 3.21;
			
			//TikTok
			this.config_payment_1_tiktok = 3;
			this.config_payment_2_tiktok = 4;
			this.config_payment_3_tiktok = 12;
			this.small_price_tiktok = 150;
			// Controls exist only after this call, so no code above may touch a control field.
			this.InitializeComponent();
		}

		private void FlatClose1_Click(object sender, EventArgs e)
		{
			// Application.Exit closes every open form and ends the message loop, not just this
			// window.
			Application.Exit();
		}

		/// <summary>
		/// Returns true when the first-run date was read or created; on any exception it shows an
		/// error box, requests exit and returns false, and firstRunDate keeps whatever value it
		/// had.
		/// </summary>
		private bool HandleRegistry()
		{
			bool result = false;
			
			try
			{
				// When the value is absent the registry call yields null, which converts to
				// DateTime.MinValue; that is the sign of a first run tested on the next line.
				this.firstRunDate = Conversions.ToDate(MyProject.Computer.Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Calculate_profit_shopee", "FirstRun", null));
				bool flag = DateTime.Compare(this.firstRunDate, DateTime.MinValue) == 0;
				if (flag)
				{
					// The stored date is three days ahead, and Form1_Load measures the remaining
					// days from it, so this value sets the length of the trial.
					this.firstRunDate = DateAndTime.Now.AddDays(3.0);
					MyProject.Computer.Registry.SetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Calculate_profit_shopee", "FirstRun", this.firstRunDate);
				}
				result = true;
			}
			
			catch (Exception exception)
			{
				// These calls keep the Visual Basic error state in step with the exception; they
				// do not change how the catch block behaves.
				ProjectData.SetProjectError(exception);
				Exception ex = exception;
				MessageBox.Show("โปรแกรมทำงานผิดพลาด กรุณาลองเปิดใหม่อีกครั้ง", "ระบบผิดพลาด", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
				Application.Exit();
				ProjectData.ClearProjectError();
			}
			return result;
		}

		/// <summary>
		/// Gives the button a borderless flat style, white text and a 16pt font, then clips it to a
		/// rounded outline; the outline depends on the button's size when this runs.
		/// </summary>
		private void RoundButton(Button btn)
		{
			btn.FlatStyle = FlatStyle.Flat;
			btn.FlatAppearance.BorderSize = 0;
			btn.ForeColor = Color.White;
			btn.Cursor = Cursors.Hand;
			btn.Font = new System.Drawing.Font("Century Gothic", 16f);

			System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
			graphicsPath.StartFigure();
			// Each corner is a quarter-circle arc: 20x20 boxes (radius 10) for three corners and a
			// 25x25 box for the bottom-right one. For a 100x40 button the top edge runs from x 10
			// to 80 and the right edge from y 20 to 30.
			graphicsPath.AddArc(new Rectangle(0, 0, 20, 20), 180f, 90f);
			graphicsPath.AddLine(10, 0, btn.Width - 20, 0);
			graphicsPath.AddArc(new Rectangle(btn.Width - 20, 0, 20, 20), -90f, 90f);
			graphicsPath.AddLine(btn.Width, 20, btn.Width, btn.Height - 10);
			graphicsPath.AddArc(new Rectangle(btn.Width - 25, btn.Height - 25, 25, 25), 0f, 90f);
			graphicsPath.AddLine(btn.Width - 10, btn.Height, 20, btn.Height);
			graphicsPath.AddArc(new Rectangle(0, btn.Height - 20, 20, 20), 90f, 90f);
			graphicsPath.CloseFigure();
			// The region limits both painting and mouse hits to the path, and it is not recomputed
			// if the button is later resized.
			btn.Region = new System.Drawing.Region(graphicsPath);
		}


		/// <summary>
		/// Same outline as RoundButton, but with an 8pt font.
		/// </summary>
		private void RoundButton2(Button btn)
		{
			btn.FlatStyle = FlatStyle.Flat;
			btn.FlatAppearance.BorderSize = 0;
			btn.ForeColor = Color.White;
			btn.Cursor = Cursors.Hand;
			btn.Font = new System.Drawing.Font("Century Gothic", 8f);

			System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
			graphicsPath.StartFigure();
			graphicsPath.AddArc(new Rectangle(0, 0, 20, 20), 180f, 90f);
			graphicsPath.AddLine(10, 0, btn.Width - 20, 0);
			graphicsPath.AddArc(new Rectangle(btn.Width - 20, 0, 20, 20), -90f, 90f);
			graphicsPath.AddLine(btn.Width, 20, btn.Width, btn.Height - 10);
			graphicsPath.AddArc(new Rectangle(btn.Width - 25, btn.Height - 25, 25, 25), 0f, 90f);
			graphicsPath.AddLine(btn.Width - 10, btn.Height, 20, btn.Height);
			graphicsPath.AddArc(new Rectangle(0, btn.Height - 20, 20, 20), 90f, 90f);
			graphicsPath.CloseFigure();
			btn.Region = new System.Drawing.Region(graphicsPath);
		}

		/// <summary>
		/// Identical to RoundButton2.
		/// </summary>
		private void RoundButton3(Button btn)
		{
			btn.FlatStyle = FlatStyle.Flat;
			btn.FlatAppearance.BorderSize = 0;
			btn.ForeColor = Color.White;
			btn.Cursor = Cursors.Hand;
			btn.Font = new System.Drawing.Font("Century Gothic", 8f);

			System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
			graphicsPath.StartFigure();
			graphicsPath.AddArc(new Rectangle(0, 0, 20, 20), 180f, 90f);
			graphicsPath.AddLine(10, 0, btn.Width - 20, 0);
			graphicsPath.AddArc(new Rectangle(btn.Width - 20, 0, 20, 20), -90f, 90f);
			graphicsPath.AddLine(btn.Width, 20, btn.Width, btn.Height - 10);
			graphicsPath.AddArc(new Rectangle(btn.Width - 25, btn.Height - 25, 25, 25), 0f, 90f);
			graphicsPath.AddLine(btn.Width - 10, btn.Height, 20, btn.Height);
			graphicsPath.AddArc(new Rectangle(0, btn.Height - 20, 20, 20), 90f, 90f);
			graphicsPath.CloseFigure();
			btn.Region = new System.Drawing.Region(graphicsPath);
		}

		/// <summary>
		/// Identical to RoundButton, including the 16pt font.
		/// </summary>
		private void RoundButton4(Button btn)
		{
			btn.FlatStyle = FlatStyle.Flat;
			btn.FlatAppearance.BorderSize = 0;
			btn.ForeColor = Color.White;
			btn.Cursor = Cursors.Hand;
			btn.Font = new System.Drawing.Font("Century Gothic", 16f);

			System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
			graphicsPath.StartFigure();
			graphicsPath.AddArc(new Rectangle(0, 0, 20, 20), 180f, 90f);
			graphicsPath.AddLine(10, 0, btn.Width - 20, 0);
			graphicsPath.AddArc(new Rectangle(btn.Width - 20, 0, 20, 20), -90f, 90f);
			graphicsPath.AddLine(btn.Width, 20, btn.Width, btn.Height - 10);
			graphicsPath.AddArc(new Rectangle(btn.Width - 25, btn.Height - 25, 25, 25), 0f, 90f);
			graphicsPath.AddLine(btn.Width - 10, btn.Height, 20, btn.Height);
			graphicsPath.AddArc(new Rectangle(0, btn.Height - 20, 20, 20), 90f, 90f);
			graphicsPath.CloseFigure();
			btn.Region = new System.Drawing.Region(graphicsPath);
		}

		/// <summary>
		/// Identical to RoundButton, including the 16pt font.
		/// </summary>
		private void RoundButton5(Button btn)
		{
			btn.FlatStyle = FlatStyle.Flat;
			btn.FlatAppearance.BorderSize = 0;
			btn.ForeColor = Color.White;
			btn.Cursor = Cursors.Hand;
			btn.Font = new System.Drawing.Font("Century Gothic", 16f);

			System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
			graphicsPath.StartFigure();
			graphicsPath.AddArc(new Rectangle(0, 0, 20, 20), 180f, 90f);
			graphicsPath.AddLine(10, 0, btn.Width - 20, 0);
			graphicsPath.AddArc(new Rectangle(btn.Width - 20, 0, 20, 20), -90f, 90f);
			graphicsPath.AddLine(btn.Width, 20, btn.Width, btn.Height - 10);
			graphicsPath.AddArc(new Rectangle(btn.Width - 25, btn.Height - 25, 25, 25), 0f, 90f);
			graphicsPath.AddLine(btn.Width - 10, btn.Height, 20, btn.Height);
			graphicsPath.AddArc(new Rectangle(0, btn.Height - 20, 20, 20), 90f, 90f);
			graphicsPath.CloseFigure();
			btn.Region = new System.Drawing.Region(graphicsPath);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// The buttons have their designer sizes by now, so the rounded regions match their
			// final dimensions.
			this.RoundButton(this.btnRound);
			this.RoundButton2(this.btnRound2);
			this.RoundButton3(this.btnRound3);
			this.RoundButton4(this.btnRound4);
			this.RoundButton5(this.btnRound5);

			// Fixing the thread culture makes number parsing and formatting on this thread use '.'
			// for decimals regardless of the Windows locale.
			CultureInfo ci = new CultureInfo("en-US");
			System.Threading.Thread.CurrentThread.CurrentCulture = ci;
			// ci is the same object just given to the thread and is not read-only, so changing its
			// separator still takes effect.
			ci.NumberFormat.NumberGroupSeparator = ",";

			// Must run before the day count below, because it supplies firstRunDate.
			bool flag1 = this.HandleRegistry();
			this.FlatComboBox7.SelectedIndex = 0;
			this.FlatLabel86.Visible = false;
			this.TextBox15.Visible = false;
			this.FlatLabel87.Visible = false;
			this.FlatLabel90.Visible = false;
			this.FlatLabel89.Visible = false;
			this.FlatLabel92.Visible = false;
			this.FlatLabel91.Visible = false;
			this.FlatLabel93.Visible = false;
			this.FlatLabel94.Visible = false;
			this.FlatLabel40.Visible = true;
			this.FlatLabel39.Visible = true;
			this.FlatLabel47.Visible = true;
			// Text boxes given Only_Numbers take numeric input, while TextBox9 takes
			// Only_Characters.
			InputValidation.AssignValidation(this.TextBox1, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox2, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox3, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox4, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox5, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox6, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox7, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox15, InputValidation.ValidationType.Only_Numbers);
			InputValidation.AssignValidation(this.TextBox9, InputValidation.ValidationType.Only_Characters);
			this.FlatComboBox1.SelectedIndex = 0;
			this.FlatComboBox2.SelectedIndex = 0;
			this.FlatComboBox3.SelectedIndex = 1;
			// TimeSpan.Days truncates toward zero. Right after a first run the span is just under
			// -3 days, so Days is -2 and the bar shows 2. The buttons are disabled only once a
			// full day has passed beyond firstRunDate, when Days reaches 1.
			this.timelife = Conversions.ToString((DateAndTime.Now - this.firstRunDate).Days);
			this.total_timelife = Conversions.ToInteger(this.timelife);
			// Only btnRound, btnRound4 and btnRound5 are locked; btnRound2 and btnRound3 are left
			// as they are.
			bool flag2 = this.total_timelife > 0;
			if (flag2)
			{
				this.txt_timwlife = "หมดอายุ ";
				this.btnRound.Enabled = false;
				this.btnRound.Text = "หมดอายุ กรุณาต่ออายุ";
				this.btnRound4.Enabled = false;
				this.btnRound4.Text = "หมดอายุ กรุณาต่ออายุ";
				this.btnRound5.Enabled = false;
				this.btnRound5.Text = "หมดอายุ กรุณาต่ออายุ";
			}
			else
			{
				this.btnRound.Enabled = true;
				this.btnRound.Text = "คำนวณ";
				this.btnRound4.Enabled = true;
				this.btnRound4.Text = "คำนวณ";
				this.btnRound5.Enabled = true;
				this.btnRound5.Text = "คำนวณ";
				// The fee request is started only while time remains, unlike the other four
				// threads, which start in both cases.
				System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ThreadStart(this.get_fee));
				// Turning off the cross-thread check lets the worker threads started here write to
				// controls such as FlatLabel45 without going through Invoke.
				Control.CheckForIllegalCrossThreadCalls = false;
				thread.Start();
				// The remaining days are negative, so Math.Abs turns them into the positive count
				// shown in the status bar.
				this.txt_timwlife = Conversions.ToString(Math.Abs(this.total_timelife)) + " วัน";
			}
			this.FlatStatusBar1.Text = "โปรแกรมคำนวณค่าธรรมเนียม By CyveDex.com V" + MySettingsProperty.Settings.app_version + " || สิทธิ์การใช้งานคงเหลือ: " + txt_timwlife;
			clsComputerInfo clsComputerInfo = new clsComputerInfo();
			string processorId = clsComputerInfo.GetProcessorId();
			// The hash of machine name plus processor id, upper-cased, identifies this computer to
			// the server. It is set before get_list and app_history start, because both send it.
			this.hwid = Strings.UCase(clsComputerInfo.getMD5Hash(this.comname + processorId));
			// Each worker runs on its own foreground thread, so a slow request can hold the
			// process open after the window closes.
			System.Threading.Thread thread2 = new System.Threading.Thread(new System.Threading.ThreadStart(this.get_list));
			Control.CheckForIllegalCrossThreadCalls = false;
			thread2.Start();
			System.Threading.Thread thread3 = new System.Threading.Thread(new System.Threading.ThreadStart(this.check_version));
			Control.CheckForIllegalCrossThreadCalls = false;
			thread3.Start();
			System.Threading.Thread thread4 = new System.Threading.Thread(new System.Threading.ThreadStart(this.app_history));
			Control.CheckForIllegalCrossThreadCalls = false;
			thread4.Start();
			System.Threading.Thread thread5 = new System.Threading.Thread(new System.Threading.ThreadStart(this.app_useronline));
			Control.CheckForIllegalCrossThreadCalls = false;
			thread5.Start();
			// These combo boxes are set after the threads start, so the workers may already be
			// running while these selections and filters are applied.
			this.FlatComboBox5.SelectedIndex = 0;
			
			this.FlatComboBox4.SelectedIndex = 0;
			
			InputValidation.AssignValidation(this.TextBox10, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox11, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox12, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox13, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox14, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox16, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox17, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox8, InputValidation.ValidationType.Only_Numbers);
			this.FlatComboBox6.SelectedIndex = 0;
			
			InputValidation.AssignValidation(this.TextBox18, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox19, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox20, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox21, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox22, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox23, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox24, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox25, InputValidation.ValidationType.Only_Numbers);
			
			InputValidation.AssignValidation(this.TextBox26, InputValidation.ValidationType.Only_Numbers);
			
		}

		/// <summary>
		/// Posts a usage record once per start-up; the reply is ignored and any failure is silently
		/// dropped.
		/// </summary>
		private void app_history()
		{
			try
			{
				using (WebClient webClient = new WebClient())
				{
					NameValueCollection nameValueCollection = new NameValueCollection();
					nameValueCollection.Add("act", "history");
					nameValueCollection.Add("platform", "shopee");
					nameValueCollection.Add("comname", this.comname);
					nameValueCollection.Add("hwid", this.hwid);
					// The remaining days are sent as a positive count, the same figure the status
					// bar shows.
					nameValueCollection.Add("timelife", Conversions.ToString(Math.Abs(this.total_timelife)));
					nameValueCollection.Add("fee_version", MySettingsProperty.Settings.config_version);
					webClient.UploadValues("https://" + this.myserver + "/api/app-history.php", "POST", nameValueCollection);
				}
			}
			catch (Exception)
			{
			}
		}

		private void check_version()
		{
			try
			{
				using (WebClient webClient = new WebClient())
				{
					string text = webClient.DownloadString("https://" + this.myserver + "/api/version_shopee_profit.ini");
					string[] fields = text.Split(new char[]
					{
						'|'
					});
					if (Operators.CompareString(fields[0], "version", false) == 0)
					{
						// The comparison is exact and case-sensitive, so any difference at all,
						// older or newer, triggers the prompt.
						if (Operators.CompareString(fields[1], MySettingsProperty.Settings.app_version, false) != 0)
						{
							DialogResult dialogResult = MessageBox.Show("มีเวอร์ชั่นใหม่ให้อัพเดตแล้ว คุณต้องการดาวโหลดเวอร์ชั่นใหม่เลยหรือไม่?", "มีรายการอัพเดต", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
							if (dialogResult == DialogResult.OK)
							{
								Uri downloadUri;
								// The link opens only if it is an absolute http or https address;
								// otherwise nothing happens and the program keeps running.
								if (Uri.TryCreate(fields[2], UriKind.Absolute, out downloadUri) && (downloadUri.Scheme == Uri.UriSchemeHttps || downloadUri.Scheme == Uri.UriSchemeHttp))
								{
									Process.Start(downloadUri.AbsoluteUri);
									// The program exits right after opening the link.
									Application.Exit();
								}
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Fills ListView1 with the licence history for this hardware id, taken from the "data"
		/// array of the server's JSON reply. It runs on a worker thread, so the list is changed
		/// through Invoke, on the window's thread.
		/// </summary>
		private void get_list()
		{
			try
			{
				// If the request fails, text stays empty, JObject.Parse throws, and the outer
				// catch leaves the list unchanged.
				string text = "";

				try
				{
					using (WebClient webClient = new WebClient())
					{
						NameValueCollection nameValueCollection = new NameValueCollection();
						nameValueCollection.Add("act", "list");
						nameValueCollection.Add("hwid", this.hwid);
						byte[] bytes = webClient.UploadValues("https://" + this.myserver + "/api/list_history.php", "POST", nameValueCollection);
						text = new UTF8Encoding().GetString(bytes);
					}
				}
				catch (Exception)
				{
				}

				JObject jObject = JObject.Parse(text);
				// Clearing first makes the numbering below start again at 1 on each load.
				this.Invoke(new MethodInvoker(this.ListView1.Items.Clear));
				// Every child of a JObject is a JProperty. Only the "data" property is read;
				// any other top-level property is ignored.
				foreach (JProperty jProperty in jObject.Children())
				{
					if (Operators.CompareString(jProperty.Name, "data", false) == 0)
					{
						// Each entry must have "key", "timelife" and "time". A missing one gives a
						// null token, and the outer catch then stops the loop, keeping only the
						// rows already added.
						foreach (JToken current in jProperty.Value)
						{
							string key = current["key"].ToString();
							string days = current["timelife"].ToString();
							string time = current["time"].ToString();
							// Count is read after each earlier Invoke has finished adding its row,
							// so rows are numbered 1, 2, 3 and so on in reply order.
							string number = Conversions.ToString(this.ListView1.Items.Count + 1);
							ListViewItem listViewItem = new ListViewItem(number);
							// With this false, each sub-item keeps its own font and colour instead
							// of taking the row's style.
							listViewItem.UseItemStyleForSubItems = false;
							listViewItem.SubItems.Add(key);
							listViewItem.SubItems.Add(days + " วัน");
							listViewItem.SubItems.Add(time);
							this.Invoke(new Func<ListViewItem, ListViewItem>(this.ListView1.Items.Add), listViewItem);
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
