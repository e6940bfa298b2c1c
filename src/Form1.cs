/*
 * Holds the state of a Windows Forms window built from custom Flat and DotNetBar controls,
 * standard controls, a timer, an image list and tab pages. Each control field is hidden from
 * debugger views and tagged with the name of a same-named property without the leading underscore,
 * and code is meant to reach the control through that property. After the controls come plain
 * fields: strings, doubles, one int and one DateTime. The doubles form parallel groups whose name
 * suffixes match the _lazada and _tiktok fields, plus config_ values and running totals. No field
 * has an initializer, so each starts at its type's default until something assigns it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Shopee_Calculate_Profit
{
	[DesignerGenerated]
	public partial class Form1 : Form
	{
		/// <summary>
		/// DebuggerBrowsableState.Never keeps this field out of the debugger's locals and watch
		/// expansions, so inspect the control through the FormSkin1 property instead.
		/// AccessedThroughProperty records that property as the field's wrapper. Reading or writing
		/// the underscore field directly skips whatever logic that property runs. The same pair of
		/// attributes, with the matching name, repeats on every control field below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FormSkin1")]
		private FormSkin _FormSkin1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatMini1")]
		private FlatMini _FlatMini1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatClose1")]
		private FlatClose _FlatClose1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel1")]
		private FlatLabel _FlatLabel1;

		/// <summary>
		/// This is the first of the standard TextBox fields; the others, up to TextBox26, are
		/// scattered through the list. Their numbers are not sequential in declaration order, so do
		/// not infer layout or tab order from the numbering. TextBox.Text is always a string, so
		/// any numeric use of a box's content needs explicit parsing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel7")]
		private FlatLabel _FlatLabel7;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox7")]
		private TextBox _TextBox7;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel6")]
		private FlatLabel _FlatLabel6;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox6")]
		private TextBox _TextBox6;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel5")]
		private FlatLabel _FlatLabel5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox5")]
		private TextBox _TextBox5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel4")]
		private FlatLabel _FlatLabel4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox4")]
		private TextBox _TextBox4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel3")]
		private FlatLabel _FlatLabel3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox3")]
		private TextBox _TextBox3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel2")]
		private FlatLabel _FlatLabel2;

		/// <summary>
		/// FlatComboBox1 through FlatComboBox7 are declared in no particular numeric order among
		/// the labels. Their items and selection state live in the controls themselves, not in any
		/// field of this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatComboBox1")]
		private FlatComboBox _FlatComboBox1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel9")]
		private FlatLabel _FlatLabel9;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatComboBox2")]
		private FlatComboBox _FlatComboBox2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel8")]
		private FlatLabel _FlatLabel8;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel10")]
		private FlatLabel _FlatLabel10;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatComboBox3")]
		private FlatComboBox _FlatComboBox3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel11")]
		private FlatLabel _FlatLabel11;

		/// <summary>
		/// FlatToggle1 and FlatToggle2 are the only toggle-type fields declared here. Their on/off
		/// state is held by the control, so reading it requires going through the FlatToggle1 and
		/// FlatToggle2 properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatToggle1")]
		private FlatToggle _FlatToggle1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel12")]
		private FlatLabel _FlatLabel12;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatToggle2")]
		private FlatToggle _FlatToggle2;

		/// <summary>
		/// FlatStatusBar1 is the only status-bar field in the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatStatusBar1")]
		private FlatStatusBar _FlatStatusBar1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel14")]
		private FlatLabel _FlatLabel14;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel17")]
		private FlatLabel _FlatLabel17;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel18")]
		private FlatLabel _FlatLabel18;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel16")]
		private FlatLabel _FlatLabel16;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel15")]
		private FlatLabel _FlatLabel15;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel26")]
		private FlatLabel _FlatLabel26;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel27")]
		private FlatLabel _FlatLabel27;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel25")]
		private FlatLabel _FlatLabel25;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel24")]
		private FlatLabel _FlatLabel24;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel22")]
		private FlatLabel _FlatLabel22;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel23")]
		private FlatLabel _FlatLabel23;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel20")]
		private FlatLabel _FlatLabel20;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel21")]
		private FlatLabel _FlatLabel21;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel19")]
		private FlatLabel _FlatLabel19;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel13")]
		private FlatLabel _FlatLabel13;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel34")]
		private FlatLabel _FlatLabel34;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel35")]
		private FlatLabel _FlatLabel35;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel36")]
		private FlatLabel _FlatLabel36;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel32")]
		private FlatLabel _FlatLabel32;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel33")]
		private FlatLabel _FlatLabel33;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel30")]
		private FlatLabel _FlatLabel30;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel31")]
		private FlatLabel _FlatLabel31;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel28")]
		private FlatLabel _FlatLabel28;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel29")]
		private FlatLabel _FlatLabel29;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel39")]
		private FlatLabel _FlatLabel39;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel40")]
		private FlatLabel _FlatLabel40;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel37")]
		private FlatLabel _FlatLabel37;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel38")]
		private FlatLabel _FlatLabel38;

		/// <summary>
		/// FlatButton1, FlatButton2 and FlatButton3 are of the custom FlatButton type. Button1,
		/// Button2 and the btnRound fields are the standard System.Windows.Forms.Button.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatButton2")]
		private FlatButton _FlatButton2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel41")]
		private FlatLabel _FlatLabel41;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatComboBox7")]
		private FlatComboBox _FlatComboBox7;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel85")]
		private FlatLabel _FlatLabel85;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel87")]
		private FlatLabel _FlatLabel87;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox15")]
		private TextBox _TextBox15;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel86")]
		private FlatLabel _FlatLabel86;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel88")]
		private FlatLabel _FlatLabel88;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel92")]
		private FlatLabel _FlatLabel92;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel91")]
		private FlatLabel _FlatLabel91;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel89")]
		private FlatLabel _FlatLabel89;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel90")]
		private FlatLabel _FlatLabel90;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel93")]
		private FlatLabel _FlatLabel93;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel94")]
		private FlatLabel _FlatLabel94;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel43")]
		private FlatLabel _FlatLabel43;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel44")]
		private FlatLabel _FlatLabel44;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel45")]
		private FlatLabel _FlatLabel45;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel46")]
		private FlatLabel _FlatLabel46;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel47")]
		private FlatLabel _FlatLabel47;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		/// <summary>
		/// btnRound through btnRound5 are plain System.Windows.Forms.Button fields despite the
		/// name. Any rounded look would have to come from code or settings applied to these
		/// instances, not from their type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnRound")]
		private Button _btnRound;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel48")]
		private FlatLabel _FlatLabel48;

		/// <summary>
		/// ListView1 is the only list view in the class. It displays columns only for ColumnHeader
		/// objects added to its Columns collection.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ListView1")]
		private ListView _ListView1;

		/// <summary>
		/// A ColumnHeader does nothing on its own until it is placed in a ListView's Columns
		/// collection. Declaring ColumnHeader1 through ColumnHeader4 here does not by itself attach
		/// them to ListView1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ColumnHeader1")]
		private ColumnHeader _ColumnHeader1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ColumnHeader2")]
		private ColumnHeader _ColumnHeader2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ColumnHeader3")]
		private ColumnHeader _ColumnHeader3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ColumnHeader4")]
		private ColumnHeader _ColumnHeader4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox9")]
		private TextBox _TextBox9;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel49")]
		private FlatLabel _FlatLabel49;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel51")]
		private FlatLabel _FlatLabel51;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel50")]
		private FlatLabel _FlatLabel50;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel52")]
		private FlatLabel _FlatLabel52;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel54")]
		private FlatLabel _FlatLabel54;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel53")]
		private FlatLabel _FlatLabel53;

		/// <summary>
		/// PictureBox1 through PictureBox5 each show whatever Image is assigned to them. A
		/// PictureBox with no Image draws only its background.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		/// <summary>
		/// A LinkLabel only raises its LinkClicked event when clicked. It opens nothing by itself,
		/// so any navigation has to be done by a handler attached to LinkLabel1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("LinkLabel1")]
		private LinkLabel _LinkLabel1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel58")]
		private FlatLabel _FlatLabel58;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel57")]
		private FlatLabel _FlatLabel57;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel56")]
		private FlatLabel _FlatLabel56;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel55")]
		private FlatLabel _FlatLabel55;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel59")]
		private FlatLabel _FlatLabel59;

		/// <summary>
		/// Timer here resolves to System.Windows.Forms.Timer, since that is the only imported
		/// namespace defining Timer. Its Tick event fires on the UI thread, and only while Enabled
		/// is true, every Interval milliseconds (100 by default). A long-running Tick handler
		/// therefore blocks the window.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("timer_useronline")]
		private Timer _timer_useronline;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnRound2")]
		private Button _btnRound2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnRound3")]
		private Button _btnRound3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnRound4")]
		private Button _btnRound4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel42")]
		private FlatLabel _FlatLabel42;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel61")]
		private FlatLabel _FlatLabel61;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel62")]
		private FlatLabel _FlatLabel62;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel63")]
		private FlatLabel _FlatLabel63;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel64")]
		private FlatLabel _FlatLabel64;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel65")]
		private FlatLabel _FlatLabel65;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel66")]
		private FlatLabel _FlatLabel66;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel67")]
		private FlatLabel _FlatLabel67;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel68")]
		private FlatLabel _FlatLabel68;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel69")]
		private FlatLabel _FlatLabel69;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox8")]
		private TextBox _TextBox8;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel70")]
		private FlatLabel _FlatLabel70;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatComboBox4")]
		private FlatComboBox _FlatComboBox4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel71")]
		private FlatLabel _FlatLabel71;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatButton1")]
		private FlatButton _FlatButton1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel73")]
		private FlatLabel _FlatLabel73;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel74")]
		private FlatLabel _FlatLabel74;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel75")]
		private FlatLabel _FlatLabel75;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel76")]
		private FlatLabel _FlatLabel76;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel77")]
		private FlatLabel _FlatLabel77;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel78")]
		private FlatLabel _FlatLabel78;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel79")]
		private FlatLabel _FlatLabel79;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel80")]
		private FlatLabel _FlatLabel80;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel81")]
		private FlatLabel _FlatLabel81;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel84")]
		private FlatLabel _FlatLabel84;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel95")]
		private FlatLabel _FlatLabel95;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel96")]
		private FlatLabel _FlatLabel96;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel97")]
		private FlatLabel _FlatLabel97;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel98")]
		private FlatLabel _FlatLabel98;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel99")]
		private FlatLabel _FlatLabel99;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel100")]
		private FlatLabel _FlatLabel100;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel101")]
		private FlatLabel _FlatLabel101;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel102")]
		private FlatLabel _FlatLabel102;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel103")]
		private FlatLabel _FlatLabel103;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel104")]
		private FlatLabel _FlatLabel104;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel105")]
		private FlatLabel _FlatLabel105;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel106")]
		private FlatLabel _FlatLabel106;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel107")]
		private FlatLabel _FlatLabel107;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox10")]
		private TextBox _TextBox10;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox11")]
		private TextBox _TextBox11;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel108")]
		private FlatLabel _FlatLabel108;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel109")]
		private FlatLabel _FlatLabel109;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox12")]
		private TextBox _TextBox12;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel110")]
		private FlatLabel _FlatLabel110;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel111")]
		private FlatLabel _FlatLabel111;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel112")]
		private FlatLabel _FlatLabel112;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel113")]
		private FlatLabel _FlatLabel113;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox13")]
		private TextBox _TextBox13;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel114")]
		private FlatLabel _FlatLabel114;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox14")]
		private TextBox _TextBox14;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel116")]
		private FlatLabel _FlatLabel116;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox16")]
		private TextBox _TextBox16;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel118")]
		private FlatLabel _FlatLabel118;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox17")]
		private TextBox _TextBox17;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel120")]
		private FlatLabel _FlatLabel120;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel72")]
		private FlatLabel _FlatLabel72;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel82")]
		private FlatLabel _FlatLabel82;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel115")]
		private FlatLabel _FlatLabel115;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel117")]
		private FlatLabel _FlatLabel117;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatComboBox5")]
		private FlatComboBox _FlatComboBox5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel119")]
		private FlatLabel _FlatLabel119;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("btnRound5")]
		private Button _btnRound5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel128")]
		private FlatLabel _FlatLabel128;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox25")]
		private TextBox _TextBox25;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel129")]
		private FlatLabel _FlatLabel129;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatComboBox6")]
		private FlatComboBox _FlatComboBox6;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel130")]
		private FlatLabel _FlatLabel130;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox24")]
		private TextBox _TextBox24;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel127")]
		private FlatLabel _FlatLabel127;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel121")]
		private FlatLabel _FlatLabel121;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox18")]
		private TextBox _TextBox18;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox19")]
		private TextBox _TextBox19;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel122")]
		private FlatLabel _FlatLabel122;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox20")]
		private TextBox _TextBox20;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel123")]
		private FlatLabel _FlatLabel123;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox21")]
		private TextBox _TextBox21;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel124")]
		private FlatLabel _FlatLabel124;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox22")]
		private TextBox _TextBox22;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel125")]
		private FlatLabel _FlatLabel125;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox23")]
		private TextBox _TextBox23;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel126")]
		private FlatLabel _FlatLabel126;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel133")]
		private FlatLabel _FlatLabel133;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel134")]
		private FlatLabel _FlatLabel134;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel135")]
		private FlatLabel _FlatLabel135;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel136")]
		private FlatLabel _FlatLabel136;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel137")]
		private FlatLabel _FlatLabel137;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel138")]
		private FlatLabel _FlatLabel138;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel139")]
		private FlatLabel _FlatLabel139;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel140")]
		private FlatLabel _FlatLabel140;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel141")]
		private FlatLabel _FlatLabel141;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel142")]
		private FlatLabel _FlatLabel142;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel143")]
		private FlatLabel _FlatLabel143;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel144")]
		private FlatLabel _FlatLabel144;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel145")]
		private FlatLabel _FlatLabel145;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel146")]
		private FlatLabel _FlatLabel146;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel147")]
		private FlatLabel _FlatLabel147;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel148")]
		private FlatLabel _FlatLabel148;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel149")]
		private FlatLabel _FlatLabel149;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel150")]
		private FlatLabel _FlatLabel150;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel151")]
		private FlatLabel _FlatLabel151;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel152")]
		private FlatLabel _FlatLabel152;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatButton3")]
		private FlatButton _FlatButton3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel153")]
		private FlatLabel _FlatLabel153;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel154")]
		private FlatLabel _FlatLabel154;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel155")]
		private FlatLabel _FlatLabel155;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel156")]
		private FlatLabel _FlatLabel156;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel157")]
		private FlatLabel _FlatLabel157;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel158")]
		private FlatLabel _FlatLabel158;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel159")]
		private FlatLabel _FlatLabel159;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel160")]
		private FlatLabel _FlatLabel160;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel161")]
		private FlatLabel _FlatLabel161;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel162")]
		private FlatLabel _FlatLabel162;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel163")]
		private FlatLabel _FlatLabel163;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel164")]
		private FlatLabel _FlatLabel164;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel165")]
		private FlatLabel _FlatLabel165;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel166")]
		private FlatLabel _FlatLabel166;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel167")]
		private FlatLabel _FlatLabel167;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel168")]
		private FlatLabel _FlatLabel168;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel170")]
		private FlatLabel _FlatLabel170;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel83")]
		private FlatLabel _FlatLabel83;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel169")]
		private FlatLabel _FlatLabel169;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel132")]
		private FlatLabel _FlatLabel132;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel131")]
		private FlatLabel _FlatLabel131;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TextBox26")]
		private TextBox _TextBox26;

		/// <summary>
		/// DotNetBarTabcontrol1 is the only tab-control field. A TabPage shows as a tab only after
		/// it is added to a tab control's TabPages collection. Tab order follows that collection,
		/// not the field names or declaration order; TabPage2 is declared before TabPage1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("DotNetBarTabcontrol1")]
		private DotNetBarTabcontrol _DotNetBarTabcontrol1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TabPage2")]
		private TabPage _TabPage2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TabPage1")]
		private TabPage _TabPage1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TabPage3")]
		private TabPage _TabPage3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TabPage4")]
		private TabPage _TabPage4;

		/// <summary>
		/// An ImageList hands out images by index or key. If other controls pick images from
		/// ImageList1 by index, reordering or removing images changes what they display.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("ImageList1")]
		private ImageList _ImageList1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel60")]
		private FlatLabel _FlatLabel60;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel171")]
		private FlatLabel _FlatLabel171;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("TabPage5")]
		private TabPage _TabPage5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox2")]
		private PictureBox _PictureBox2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox3")]
		private PictureBox _PictureBox3;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel172")]
		private FlatLabel _FlatLabel172;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox4")]
		private PictureBox _PictureBox4;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel173")]
		private FlatLabel _FlatLabel173;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel174")]
		private FlatLabel _FlatLabel174;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("PictureBox5")]
		private PictureBox _PictureBox5;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[AccessedThroughProperty("FlatLabel175")]
		private FlatLabel _FlatLabel175;

		/// <summary>
		/// Reference to a data_shopee instance. It is null until assigned, so any member access
		/// before that throws NullReferenceException.
		/// </summary>
		private data_shopee obj;

		/// <summary>
		/// myserver and comname are strings with no initializer, so both are null rather than empty
		/// until set.
		/// </summary>
		private string myserver;

		private string comname;

		/// <summary>
		/// price1 through price9 are strings, unlike the double price field below. Arithmetic on
		/// them needs conversion first, and concatenating them with + joins text instead of adding:
		/// "10" + "5" gives "105", not 15.
		/// </summary>
		private string price1;

		private string price2;

		private string price3;

		private string price4;

		private string price5;

		private string price6;

		private string price7;

		private string price8;

		private string price9;

		/// <summary>
		/// hwid is a string field that starts as null.
		/// </summary>
		private string hwid;

		/// <summary>
		/// price and the fields after it are doubles, stored as binary floating point. For example,
		/// 0.1 + 0.2 evaluates to 0.30000000000000004, not 0.3, so exact equality checks on totals
		/// can fail, and displayed amounts need explicit rounding or formatting. As doubles, a zero
		/// used as a divisor throws nothing: 5 / 0.0 gives Infinity and 0.0 / 0.0 gives NaN.
		/// </summary>
		private double price;

		private double total_price;

		private double promo;

		private double total_price_customer;

		/// <summary>
		/// product is the only int among the numeric state fields. Default C# arithmetic is
		/// unchecked, so exceeding 2,147,483,647 wraps to a negative number instead of throwing.
		/// Dividing a double by it produces a double, but dividing it by another int truncates: 7 /
		/// 2 gives 3.
		/// </summary>
		private int product;

		/// <summary>
		/// set_payment, non_mall_fee and total_payment_fee are untyped-by-unit doubles starting at
		/// 0.0. Nothing in the declarations fixes whether they hold fractions, percentages or
		/// amounts; that depends on how code fills them.
		/// </summary>
		private double set_payment;

		private double non_mall_fee;

		private double total_payment_fee;

		private double set_program;

		/// <summary>
		/// program_name is the one string among the double fee fields around it. It starts as null,
		/// not as an empty name.
		/// </summary>
		private string program_name;

		private double total_program_fee;

		private double total_fee;

		private double total_cost;

		private double total_sum_cost;

		/// <summary>
		/// fee_percent and cost_percent are doubles that start at 0.0. If they are filled by
		/// dividing by a total that is still 0.0, they become NaN or Infinity rather than causing
		/// an exception.
		/// </summary>
		private double fee_percent;

		private double cost_percent;

		/// <summary>
		/// firstRunDate is a DateTime value type, so it cannot be null. Until assigned it equals
		/// DateTime.MinValue with Kind Unspecified, and subtracting it from a current time gives a
		/// very large TimeSpan.
		/// </summary>
		private DateTime firstRunDate;

		/// <summary>
		/// timelife and txt_timwlife are strings, while total_timelife between them is an int
		/// starting at 0. Moving a value between these fields needs explicit parsing or formatting.
		/// </summary>
		private string timelife;

		private int total_timelife;

		private string txt_timwlife;

		/// <summary>
		/// config_payment_1 through config_payment_4 are doubles with no initializer, so each reads
		/// 0.0 until set. Any calculation that runs before they are filled multiplies or adds by
		/// zero, silently producing zero fees rather than an error.
		/// </summary>
		private double config_payment_1;

		private double config_payment_2;

		private double config_payment_3;

		private double config_payment_4;

		/// <summary>
		/// config_non_mall_fee_1 through config_non_mall_fee_4 follow the same four-slot pattern as
		/// the config_payment fields. They likewise start at 0.0.
		/// </summary>
		private double config_non_mall_fee_1;

		private double config_non_mall_fee_2;

		private double config_non_mall_fee_3;

		private double config_non_mall_fee_4;

		/// <summary>
		/// Eight config_set_program doubles form a 4-by-2 grid: program slot 1–4 crossed with the
		/// product_1 and product_2 suffixes. Selecting a value means choosing both indices. For
		/// example, slot 3 with product 2 is config_set_program_3_product_2.
		/// </summary>
		private double config_set_program_1_product_1;

		private double config_set_program_2_product_1;

		private double config_set_program_3_product_1;

		private double config_set_program_4_product_1;

		private double config_set_program_1_product_2;

		private double config_set_program_2_product_2;

		private double config_set_program_3_product_2;

		private double config_set_program_4_product_2;

		/// <summary>
		/// config_total_program_fee_max is a single double starting at 0.0. If it is used as an
		/// upper bound before being set, any positive fee would exceed it.
		/// </summary>
		private double config_total_program_fee_max;

		/// <summary>
		/// The _lazada config fields hold only two payment and two program slots, fewer than the
		/// four-slot config groups above. Index-based selection therefore has to stay within 1–2
		/// for this group.
		/// </summary>
		private double config_payment_1_lazada;

		private double config_payment_2_lazada;

		private double config_program_1_lazada;

		private double config_program_2_lazada;

		/// <summary>
		/// The _lazada fields from price_lazada to cost_percent_lazada mirror, name for name, the
		/// unsuffixed price, promo, total and percent doubles declared earlier. Each group keeps
		/// its own values, so updating one does not change the other.
		/// </summary>
		private double price_lazada;

		private double total_price_lazada;

		private double promo_lazada;

		private double total_price_customer_lazada;

		private double total_program_fee_lazada;

		private double total_fee_lazada;

		private double total_cost_lazada;

		private double total_sum_cost_lazada;

		private double fee_percent_lazada;

		private double cost_percent_lazada;

		/// <summary>
		/// The _tiktok group holds three payment config slots. It has no mirrored total or percent
		/// fields here.
		/// </summary>
		private double config_payment_1_tiktok;

		private double config_payment_2_tiktok;

		private double config_payment_3_tiktok;

		/// <summary>
		/// small_price_tiktok is a double starting at 0.0. Like the other doubles, it compares
		/// against prices with floating-point precision.
		/// </summary>
		private double small_price_tiktok;

		/// <summary>
		/// components is an IContainer, null until assigned. Components added to a
		/// System.ComponentModel container are disposed when the container itself is disposed.
		/// </summary>
		private IContainer components;
	}
}
