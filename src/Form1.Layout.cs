/*
 * Builds the borderless main window: a skinned container with left-side tabs for three fee
 * calculators, key registration and contact.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Shopee_Calculate_Profit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Layout stays suspended while every control is configured, then resumes once at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.timer_useronline = new global::System.Windows.Forms.Timer(this.components);
            this.FormSkin1 = new FormSkin();
            this.DotNetBarTabcontrol1 = new DotNetBarTabcontrol();
            this.TabPage2 = new global::System.Windows.Forms.TabPage();
            this.btnRound2 = new global::System.Windows.Forms.Button();
            this.FlatLabel1 = new FlatLabel();
            this.FlatLabel24 = new FlatLabel();
            this.btnRound = new global::System.Windows.Forms.Button();
            this.FlatLabel22 = new FlatLabel();
            this.FlatLabel8 = new FlatLabel();
            this.FlatLabel25 = new FlatLabel();
            this.FlatLabel47 = new FlatLabel();
            this.FlatLabel23 = new FlatLabel();
            this.FlatComboBox1 = new FlatComboBox();
            this.FlatLabel27 = new FlatLabel();
            this.FlatLabel46 = new FlatLabel();
            this.FlatLabel20 = new FlatLabel();
            this.FlatComboBox2 = new FlatComboBox();
            this.FlatLabel26 = new FlatLabel();
            this.FlatLabel44 = new FlatLabel();
            this.FlatLabel21 = new FlatLabel();
            this.FlatLabel7 = new FlatLabel();
            this.FlatLabel29 = new FlatLabel();
            this.FlatLabel93 = new FlatLabel();
            this.FlatLabel19 = new FlatLabel();
            this.FlatLabel9 = new FlatLabel();
            this.FlatLabel28 = new FlatLabel();
            this.FlatLabel94 = new FlatLabel();
            this.FlatLabel13 = new FlatLabel();
            this.TextBox7 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel31 = new FlatLabel();
            this.FlatLabel92 = new FlatLabel();
            this.FlatLabel17 = new FlatLabel();
            this.FlatComboBox3 = new FlatComboBox();
            this.FlatLabel30 = new FlatLabel();
            this.FlatLabel91 = new FlatLabel();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel6 = new FlatLabel();
            this.FlatLabel33 = new FlatLabel();
            this.FlatLabel89 = new FlatLabel();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel10 = new FlatLabel();
            this.FlatLabel32 = new FlatLabel();
            this.FlatLabel90 = new FlatLabel();
            this.FlatLabel18 = new FlatLabel();
            this.TextBox6 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel36 = new FlatLabel();
            this.FlatLabel88 = new FlatLabel();
            this.FlatLabel2 = new FlatLabel();
            this.FlatToggle1 = new FlatToggle();
            this.FlatLabel35 = new FlatLabel();
            this.FlatLabel87 = new FlatLabel();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel5 = new FlatLabel();
            this.FlatLabel34 = new FlatLabel();
            this.TextBox15 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel16 = new FlatLabel();
            this.FlatLabel11 = new FlatLabel();
            this.FlatLabel38 = new FlatLabel();
            this.FlatLabel86 = new FlatLabel();
            this.FlatLabel3 = new FlatLabel();
            this.TextBox5 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel37 = new FlatLabel();
            this.FlatComboBox7 = new FlatComboBox();
            this.FlatLabel14 = new FlatLabel();
            this.FlatToggle2 = new FlatToggle();
            this.FlatLabel40 = new FlatLabel();
            this.FlatLabel85 = new FlatLabel();
            this.FlatLabel15 = new FlatLabel();
            this.FlatLabel4 = new FlatLabel();
            this.FlatLabel39 = new FlatLabel();
            this.FlatLabel41 = new FlatLabel();
            this.TextBox4 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel12 = new FlatLabel();
            this.FlatButton2 = new FlatButton();
            this.TabPage1 = new global::System.Windows.Forms.TabPage();
            this.FlatLabel60 = new FlatLabel();
            this.FlatComboBox5 = new FlatComboBox();
            this.FlatLabel106 = new FlatLabel();
            this.FlatLabel81 = new FlatLabel();
            this.FlatLabel119 = new FlatLabel();
            this.FlatLabel80 = new FlatLabel();
            this.FlatLabel120 = new FlatLabel();
            this.FlatLabel84 = new FlatLabel();
            this.FlatLabel115 = new FlatLabel();
            this.FlatLabel79 = new FlatLabel();
            this.TextBox17 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel95 = new FlatLabel();
            this.FlatLabel117 = new FlatLabel();
            this.FlatLabel78 = new FlatLabel();
            this.FlatLabel118 = new FlatLabel();
            this.FlatLabel96 = new FlatLabel();
            this.FlatLabel72 = new FlatLabel();
            this.FlatLabel77 = new FlatLabel();
            this.TextBox16 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel97 = new FlatLabel();
            this.FlatLabel82 = new FlatLabel();
            this.FlatLabel76 = new FlatLabel();
            this.FlatLabel116 = new FlatLabel();
            this.FlatLabel98 = new FlatLabel();
            this.FlatLabel75 = new FlatLabel();
            this.TextBox14 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel99 = new FlatLabel();
            this.FlatLabel74 = new FlatLabel();
            this.FlatLabel114 = new FlatLabel();
            this.FlatLabel100 = new FlatLabel();
            this.FlatLabel42 = new FlatLabel();
            this.FlatLabel73 = new FlatLabel();
            this.TextBox13 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel101 = new FlatLabel();
            this.FlatButton1 = new FlatButton();
            this.FlatLabel113 = new FlatLabel();
            this.FlatLabel102 = new FlatLabel();
            this.FlatLabel61 = new FlatLabel();
            this.FlatLabel71 = new FlatLabel();
            this.FlatLabel112 = new FlatLabel();
            this.FlatLabel103 = new FlatLabel();
            this.FlatLabel62 = new FlatLabel();
            this.FlatComboBox4 = new FlatComboBox();
            this.FlatLabel111 = new FlatLabel();
            this.FlatLabel104 = new FlatLabel();
            this.FlatLabel63 = new FlatLabel();
            this.FlatLabel70 = new FlatLabel();
            this.FlatLabel110 = new FlatLabel();
            this.FlatLabel105 = new FlatLabel();
            this.FlatLabel64 = new FlatLabel();
            this.TextBox8 = new global::System.Windows.Forms.TextBox();
            this.TextBox12 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel107 = new FlatLabel();
            this.FlatLabel65 = new FlatLabel();
            this.FlatLabel69 = new FlatLabel();
            this.FlatLabel109 = new FlatLabel();
            this.TextBox10 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel66 = new FlatLabel();
            this.FlatLabel68 = new FlatLabel();
            this.FlatLabel108 = new FlatLabel();
            this.TextBox11 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel67 = new FlatLabel();
            this.btnRound3 = new global::System.Windows.Forms.Button();
            this.btnRound4 = new global::System.Windows.Forms.Button();
            this.TabPage3 = new global::System.Windows.Forms.TabPage();
            this.FlatLabel171 = new FlatLabel();
            this.FlatLabel131 = new FlatLabel();
            this.FlatLabel121 = new FlatLabel();
            this.TextBox26 = new global::System.Windows.Forms.TextBox();
            this.TextBox19 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel132 = new FlatLabel();
            this.FlatLabel122 = new FlatLabel();
            this.FlatLabel83 = new FlatLabel();
            this.TextBox18 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel169 = new FlatLabel();
            this.TextBox20 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel133 = new FlatLabel();
            this.FlatLabel123 = new FlatLabel();
            this.FlatLabel134 = new FlatLabel();
            this.FlatLabel127 = new FlatLabel();
            this.FlatLabel135 = new FlatLabel();
            this.TextBox21 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel136 = new FlatLabel();
            this.TextBox24 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel137 = new FlatLabel();
            this.FlatLabel124 = new FlatLabel();
            this.FlatLabel138 = new FlatLabel();
            this.FlatLabel130 = new FlatLabel();
            this.FlatLabel139 = new FlatLabel();
            this.TextBox22 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel140 = new FlatLabel();
            this.FlatComboBox6 = new FlatComboBox();
            this.FlatLabel141 = new FlatLabel();
            this.FlatLabel125 = new FlatLabel();
            this.FlatLabel142 = new FlatLabel();
            this.FlatLabel129 = new FlatLabel();
            this.FlatLabel143 = new FlatLabel();
            this.TextBox23 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel144 = new FlatLabel();
            this.TextBox25 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel145 = new FlatLabel();
            this.FlatLabel126 = new FlatLabel();
            this.FlatLabel146 = new FlatLabel();
            this.FlatLabel128 = new FlatLabel();
            this.FlatLabel147 = new FlatLabel();
            this.FlatLabel148 = new FlatLabel();
            this.FlatLabel170 = new FlatLabel();
            this.FlatLabel149 = new FlatLabel();
            this.FlatLabel168 = new FlatLabel();
            this.FlatLabel150 = new FlatLabel();
            this.FlatLabel167 = new FlatLabel();
            this.FlatLabel151 = new FlatLabel();
            this.FlatLabel166 = new FlatLabel();
            this.FlatLabel152 = new FlatLabel();
            this.FlatLabel165 = new FlatLabel();
            this.FlatButton3 = new FlatButton();
            this.FlatLabel164 = new FlatLabel();
            this.FlatLabel153 = new FlatLabel();
            this.FlatLabel163 = new FlatLabel();
            this.FlatLabel154 = new FlatLabel();
            this.FlatLabel162 = new FlatLabel();
            this.FlatLabel155 = new FlatLabel();
            this.FlatLabel161 = new FlatLabel();
            this.FlatLabel156 = new FlatLabel();
            this.FlatLabel160 = new FlatLabel();
            this.FlatLabel157 = new FlatLabel();
            this.FlatLabel159 = new FlatLabel();
            this.FlatLabel158 = new FlatLabel();
            this.btnRound5 = new global::System.Windows.Forms.Button();
            this.TabPage4 = new global::System.Windows.Forms.TabPage();
            this.FlatLabel59 = new FlatLabel();
            this.FlatLabel48 = new FlatLabel();
            this.FlatLabel51 = new FlatLabel();
            this.LinkLabel1 = new global::System.Windows.Forms.LinkLabel();
            this.FlatLabel52 = new FlatLabel();
            this.FlatLabel50 = new FlatLabel();
            this.FlatLabel58 = new FlatLabel();
            this.FlatLabel53 = new FlatLabel();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.ListView1 = new global::System.Windows.Forms.ListView();
            this.ColumnHeader1 = new global::System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new global::System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new global::System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new global::System.Windows.Forms.ColumnHeader();
            this.TextBox9 = new global::System.Windows.Forms.TextBox();
            this.FlatLabel57 = new FlatLabel();
            this.FlatLabel54 = new FlatLabel();
            this.FlatLabel49 = new FlatLabel();
            this.FlatLabel56 = new FlatLabel();
            this.FlatLabel55 = new FlatLabel();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.TabPage5 = new global::System.Windows.Forms.TabPage();
            this.FlatLabel175 = new FlatLabel();
            this.FlatLabel174 = new FlatLabel();
            this.PictureBox5 = new global::System.Windows.Forms.PictureBox();
            this.FlatLabel173 = new FlatLabel();
            this.PictureBox4 = new global::System.Windows.Forms.PictureBox();
            this.FlatLabel172 = new FlatLabel();
            this.PictureBox3 = new global::System.Windows.Forms.PictureBox();
            this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
            this.ImageList1 = new global::System.Windows.Forms.ImageList(this.components);
            this.FlatLabel45 = new FlatLabel();
            this.FlatLabel43 = new FlatLabel();
            this.FlatStatusBar1 = new FlatStatusBar();
            this.FlatMini1 = new FlatMini();
            this.FlatClose1 = new FlatClose();
            this.FormSkin1.SuspendLayout();
            this.DotNetBarTabcontrol1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.TabPage5.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.SuspendLayout();
            //
            //timer_useronline
            //
            this.timer_useronline.Enabled = true;
            this.timer_useronline.Interval = 60000;
            //
            //FormSkin1
            //
            this.FormSkin1.BackColor = global::System.Drawing.Color.White;
            this.FormSkin1.BaseColor = global::System.Drawing.Color.FromArgb(60, 70, 73);
            this.FormSkin1.BorderColor = global::System.Drawing.Color.FromArgb(53, 58, 60);
            this.FormSkin1.Controls.Add(this.DotNetBarTabcontrol1);
            this.FormSkin1.Controls.Add(this.FlatLabel45);
            this.FormSkin1.Controls.Add(this.FlatLabel43);
            this.FormSkin1.Controls.Add(this.FlatStatusBar1);
            this.FormSkin1.Controls.Add(this.FlatMini1);
            this.FormSkin1.Controls.Add(this.FlatClose1);
            this.FormSkin1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.FormSkin1.FlatColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FormSkin1.Font = new System.Drawing.Font("Tahoma", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FormSkin1.HeaderColor = global::System.Drawing.Color.FromArgb(45, 47, 49);
            this.FormSkin1.HeaderMaximize = false;
            this.FormSkin1.Location = new global::System.Drawing.Point(0, 0);
            this.FormSkin1.Name = "FormSkin1";
            this.FormSkin1.Size = new global::System.Drawing.Size(1063, 594);
            this.FormSkin1.TabIndex = 0;
            this.FormSkin1.Text = "โปรแกรมคำนวณค่าธรรมเนียมสำหรับ Shopee,Lazada และ Tiktok";
            //
            //DotNetBarTabcontrol1
            //
            this.DotNetBarTabcontrol1.Alignment = global::System.Windows.Forms.TabAlignment.Left;
            this.DotNetBarTabcontrol1.Controls.Add(this.TabPage2);
            this.DotNetBarTabcontrol1.Controls.Add(this.TabPage1);
            this.DotNetBarTabcontrol1.Controls.Add(this.TabPage3);
            this.DotNetBarTabcontrol1.Controls.Add(this.TabPage4);
            this.DotNetBarTabcontrol1.Controls.Add(this.TabPage5);
            this.DotNetBarTabcontrol1.Font = new System.Drawing.Font("Tahoma", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.DotNetBarTabcontrol1.ImageList = this.ImageList1;
            this.DotNetBarTabcontrol1.ItemSize = new global::System.Drawing.Size(44, 136);
            this.DotNetBarTabcontrol1.Location = new global::System.Drawing.Point(2, 48);
            this.DotNetBarTabcontrol1.Multiline = true;
            this.DotNetBarTabcontrol1.Name = "DotNetBarTabcontrol1";
            this.DotNetBarTabcontrol1.SelectedIndex = 0;
            this.DotNetBarTabcontrol1.Size = new global::System.Drawing.Size(1062, 526);
            this.DotNetBarTabcontrol1.SizeMode = global::System.Windows.Forms.TabSizeMode.Fixed;
            this.DotNetBarTabcontrol1.TabIndex = 83;
            //
            //TabPage2
            //
            this.TabPage2.BackColor = global::System.Drawing.Color.FromArgb(60, 70, 73);
            this.TabPage2.Controls.Add(this.btnRound2);
            this.TabPage2.Controls.Add(this.FlatLabel1);
            this.TabPage2.Controls.Add(this.FlatLabel24);
            this.TabPage2.Controls.Add(this.btnRound);
            this.TabPage2.Controls.Add(this.FlatLabel22);
            this.TabPage2.Controls.Add(this.FlatLabel8);
            this.TabPage2.Controls.Add(this.FlatLabel25);
            this.TabPage2.Controls.Add(this.FlatLabel47);
            this.TabPage2.Controls.Add(this.FlatLabel23);
            this.TabPage2.Controls.Add(this.FlatComboBox1);
            this.TabPage2.Controls.Add(this.FlatLabel27);
            this.TabPage2.Controls.Add(this.FlatLabel46);
            this.TabPage2.Controls.Add(this.FlatLabel20);
            this.TabPage2.Controls.Add(this.FlatComboBox2);
            this.TabPage2.Controls.Add(this.FlatLabel26);
            this.TabPage2.Controls.Add(this.FlatLabel44);
            this.TabPage2.Controls.Add(this.FlatLabel21);
            this.TabPage2.Controls.Add(this.FlatLabel7);
            this.TabPage2.Controls.Add(this.FlatLabel29);
            this.TabPage2.Controls.Add(this.FlatLabel93);
            this.TabPage2.Controls.Add(this.FlatLabel19);
            this.TabPage2.Controls.Add(this.FlatLabel9);
            this.TabPage2.Controls.Add(this.FlatLabel28);
            this.TabPage2.Controls.Add(this.FlatLabel94);
            this.TabPage2.Controls.Add(this.FlatLabel13);
            this.TabPage2.Controls.Add(this.TextBox7);
            this.TabPage2.Controls.Add(this.FlatLabel31);
            this.TabPage2.Controls.Add(this.FlatLabel92);
            this.TabPage2.Controls.Add(this.FlatLabel17);
            this.TabPage2.Controls.Add(this.FlatComboBox3);
            this.TabPage2.Controls.Add(this.FlatLabel30);
            this.TabPage2.Controls.Add(this.FlatLabel91);
            this.TabPage2.Controls.Add(this.TextBox1);
            this.TabPage2.Controls.Add(this.FlatLabel6);
            this.TabPage2.Controls.Add(this.FlatLabel33);
            this.TabPage2.Controls.Add(this.FlatLabel89);
            this.TabPage2.Controls.Add(this.TextBox2);
            this.TabPage2.Controls.Add(this.FlatLabel10);
            this.TabPage2.Controls.Add(this.FlatLabel32);
            this.TabPage2.Controls.Add(this.FlatLabel90);
            this.TabPage2.Controls.Add(this.FlatLabel18);
            this.TabPage2.Controls.Add(this.TextBox6);
            this.TabPage2.Controls.Add(this.FlatLabel36);
            this.TabPage2.Controls.Add(this.FlatLabel88);
            this.TabPage2.Controls.Add(this.FlatLabel2);
            this.TabPage2.Controls.Add(this.FlatToggle1);
            this.TabPage2.Controls.Add(this.FlatLabel35);
            this.TabPage2.Controls.Add(this.FlatLabel87);
            this.TabPage2.Controls.Add(this.TextBox3);
            this.TabPage2.Controls.Add(this.FlatLabel5);
            this.TabPage2.Controls.Add(this.FlatLabel34);
            this.TabPage2.Controls.Add(this.TextBox15);
            this.TabPage2.Controls.Add(this.FlatLabel16);
            this.TabPage2.Controls.Add(this.FlatLabel11);
            this.TabPage2.Controls.Add(this.FlatLabel38);
            this.TabPage2.Controls.Add(this.FlatLabel86);
            this.TabPage2.Controls.Add(this.FlatLabel3);
            this.TabPage2.Controls.Add(this.TextBox5);
            this.TabPage2.Controls.Add(this.FlatLabel37);
            this.TabPage2.Controls.Add(this.FlatComboBox7);
            this.TabPage2.Controls.Add(this.FlatLabel14);
            this.TabPage2.Controls.Add(this.FlatToggle2);
            this.TabPage2.Controls.Add(this.FlatLabel40);
            this.TabPage2.Controls.Add(this.FlatLabel85);
            this.TabPage2.Controls.Add(this.FlatLabel15);
            this.TabPage2.Controls.Add(this.FlatLabel4);
            this.TabPage2.Controls.Add(this.FlatLabel39);
            this.TabPage2.Controls.Add(this.FlatLabel41);
            this.TabPage2.Controls.Add(this.TextBox4);
            this.TabPage2.Controls.Add(this.FlatLabel12);
            this.TabPage2.Controls.Add(this.FlatButton2);
            this.TabPage2.ImageIndex = 0;
            this.TabPage2.Location = new global::System.Drawing.Point(140, 4);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new global::System.Drawing.Size(918, 518);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Shopee";
            //
            //btnRound2
            //
            this.btnRound2.BackColor = global::System.Drawing.Color.RoyalBlue;
            this.btnRound2.Font = new System.Drawing.Font("Tahoma", 8.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.btnRound2.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.weighing_machine_1__4_;
            this.btnRound2.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRound2.Location = new global::System.Drawing.Point(345, 87);
            this.btnRound2.Name = "btnRound2";
            this.btnRound2.Size = new global::System.Drawing.Size(87, 23);
            this.btnRound2.TabIndex = 81;
            this.btnRound2.Text = "คำนวณค่าส่ง";
            this.btnRound2.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnRound2.UseVisualStyleBackColor = false;
            //
            //FlatLabel1
            //
            this.FlatLabel1.AutoSize = true;
            this.FlatLabel1.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel1.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.FlatLabel1.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel1.Location = new global::System.Drawing.Point(6, 23);
            this.FlatLabel1.Name = "FlatLabel1";
            this.FlatLabel1.Size = new global::System.Drawing.Size(230, 25);
            this.FlatLabel1.TabIndex = 2;
            this.FlatLabel1.Text = "ราคาที่คิดว่าจะขายบน Shopee*";
            //
            //FlatLabel24
            //
            this.FlatLabel24.AutoSize = true;
            this.FlatLabel24.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel24.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel24.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel24.Location = new global::System.Drawing.Point(529, 8);
            this.FlatLabel24.Name = "FlatLabel24";
            this.FlatLabel24.Size = new global::System.Drawing.Size(16, 399);
            this.FlatLabel24.TabIndex = 41;
            this.FlatLabel24.Text = "-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-";
            //
            //btnRound
            //
            this.btnRound.BackColor = global::System.Drawing.Color.RoyalBlue;
            this.btnRound.Enabled = false;
            this.btnRound.Font = new System.Drawing.Font("Tahoma", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.btnRound.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.calculator_1__1_;
            this.btnRound.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRound.Location = new global::System.Drawing.Point(237, 422);
            this.btnRound.Name = "btnRound";
            this.btnRound.Size = new global::System.Drawing.Size(102, 37);
            this.btnRound.TabIndex = 80;
            this.btnRound.Text = "คำนวณ";
            this.btnRound.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnRound.UseVisualStyleBackColor = false;
            //
            //FlatLabel22
            //
            this.FlatLabel22.AutoSize = true;
            this.FlatLabel22.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel22.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel22.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel22.Location = new global::System.Drawing.Point(705, 130);
            this.FlatLabel22.Name = "FlatLabel22";
            this.FlatLabel22.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel22.TabIndex = 40;
            this.FlatLabel22.Text = "0";
            //
            //FlatLabel8
            //
            this.FlatLabel8.AutoSize = true;
            this.FlatLabel8.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel8.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel8.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel8.Location = new global::System.Drawing.Point(121, 236);
            this.FlatLabel8.Name = "FlatLabel8";
            this.FlatLabel8.Size = new global::System.Drawing.Size(114, 21);
            this.FlatLabel8.TabIndex = 19;
            this.FlatLabel8.Text = "เลือกโปรที่เข้าร่วม";
            //
            //FlatLabel25
            //
            this.FlatLabel25.AutoSize = true;
            this.FlatLabel25.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel25.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel25.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel25.Location = new global::System.Drawing.Point(542, 186);
            this.FlatLabel25.Name = "FlatLabel25";
            this.FlatLabel25.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel25.TabIndex = 42;
            this.FlatLabel25.Text = "--------------------------------------------------------";
            //
            //FlatLabel47
            //
            this.FlatLabel47.AutoSize = true;
            this.FlatLabel47.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel47.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel47.ForeColor = global::System.Drawing.Color.FromArgb(0, 192, 0);
            this.FlatLabel47.Location = new global::System.Drawing.Point(797, 411);
            this.FlatLabel47.Name = "FlatLabel47";
            this.FlatLabel47.Size = new global::System.Drawing.Size(17, 13);
            this.FlatLabel47.TabIndex = 78;
            this.FlatLabel47.Text = "(-)";
            //
            //FlatLabel23
            //
            this.FlatLabel23.AutoSize = true;
            this.FlatLabel23.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel23.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel23.ForeColor = global::System.Drawing.SystemColors.ButtonFace;
            this.FlatLabel23.Location = new global::System.Drawing.Point(615, 131);
            this.FlatLabel23.Name = "FlatLabel23";
            this.FlatLabel23.Size = new global::System.Drawing.Size(94, 21);
            this.FlatLabel23.TabIndex = 39;
            this.FlatLabel23.Text = "ค่าใช้จ่ายอื่นๆ ";
            //
            //FlatComboBox1
            //
            this.FlatComboBox1.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 48);
            this.FlatComboBox1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatComboBox1.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FlatComboBox1.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlatComboBox1.Font = new System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatComboBox1.ForeColor = global::System.Drawing.Color.White;
            this.FlatComboBox1.FormattingEnabled = true;
            this.FlatComboBox1.HoverColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatComboBox1.ItemHeight = 18;
            this.FlatComboBox1.Items.AddRange(new object[] { "ไม่เข้าร่วมโปรแกรมใดๆ", "Free Shipping", "Coins Cashback", "Free Shipping & Coins Cashback" });
            this.FlatComboBox1.Location = new global::System.Drawing.Point(239, 236);
            this.FlatComboBox1.Name = "FlatComboBox1";
            this.FlatComboBox1.Size = new global::System.Drawing.Size(284, 24);
            this.FlatComboBox1.TabIndex = 8;
            //
            //FlatLabel27
            //
            this.FlatLabel27.AutoSize = true;
            this.FlatLabel27.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel27.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel27.ForeColor = global::System.Drawing.Color.FromArgb(128, 255, 255);
            this.FlatLabel27.Location = new global::System.Drawing.Point(551, 160);
            this.FlatLabel27.Name = "FlatLabel27";
            this.FlatLabel27.Size = new global::System.Drawing.Size(159, 25);
            this.FlatLabel27.TabIndex = 43;
            this.FlatLabel27.Text = "การชำระเงินของผู้ซื้อ";
            //
            //FlatLabel46
            //
            this.FlatLabel46.AutoSize = true;
            this.FlatLabel46.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel46.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel46.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
            this.FlatLabel46.Location = new global::System.Drawing.Point(707, 313);
            this.FlatLabel46.Name = "FlatLabel46";
            this.FlatLabel46.Size = new global::System.Drawing.Size(17, 13);
            this.FlatLabel46.TabIndex = 77;
            this.FlatLabel46.Text = "(-)";
            //
            //FlatLabel20
            //
            this.FlatLabel20.AutoSize = true;
            this.FlatLabel20.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel20.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel20.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel20.ImageIndex = 0;
            this.FlatLabel20.Location = new global::System.Drawing.Point(705, 100);
            this.FlatLabel20.Name = "FlatLabel20";
            this.FlatLabel20.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel20.TabIndex = 38;
            this.FlatLabel20.Text = "0";
            //
            //FlatComboBox2
            //
            this.FlatComboBox2.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 48);
            this.FlatComboBox2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatComboBox2.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FlatComboBox2.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlatComboBox2.Font = new System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatComboBox2.ForeColor = global::System.Drawing.Color.White;
            this.FlatComboBox2.FormattingEnabled = true;
            this.FlatComboBox2.HoverColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatComboBox2.ItemHeight = 18;
            this.FlatComboBox2.Items.AddRange(new object[] { "เก็บเงินปลายทาง", "iBanking/ATM/Mobile และโอนเงินผ่านธนาคาร", "บัตรเครดิต/เดบิต", "ShopeePay Wallet", "SPayLater ช้อปก่อนจ่ายทีหลัง และแบบผ่อนชำระ", "ผ่อนผ่านบัตรเครดิต 3 เดือน", "ผ่อนผ่านบัตรเครดิต 6 เดือน", "ผ่อนผ่านบัตรเครดิต 10 เดือนขึ้นไป", "ผ่อน Special SPayLater 1-2 เดือน", "ผ่อน Special SPayLater 3 เดือน", "ผ่อน Special SPayLater 6 เดือนขึ้นไป", "ผ่อน Special SPayLater 12 เดือนขึ้นไป" });
            this.FlatComboBox2.Location = new global::System.Drawing.Point(239, 266);
            this.FlatComboBox2.Name = "FlatComboBox2";
            this.FlatComboBox2.Size = new global::System.Drawing.Size(284, 24);
            this.FlatComboBox2.TabIndex = 9;
            //
            //FlatLabel26
            //
            this.FlatLabel26.AutoSize = true;
            this.FlatLabel26.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel26.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel26.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel26.Location = new global::System.Drawing.Point(704, 158);
            this.FlatLabel26.Name = "FlatLabel26";
            this.FlatLabel26.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel26.TabIndex = 44;
            this.FlatLabel26.Text = "0";
            //
            //FlatLabel44
            //
            this.FlatLabel44.AutoSize = true;
            this.FlatLabel44.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel44.Font = new System.Drawing.Font("Tahoma", 8.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel44.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel44.Location = new global::System.Drawing.Point(407, 474);
            this.FlatLabel44.Name = "FlatLabel44";
            this.FlatLabel44.Size = new global::System.Drawing.Size(0, 13);
            this.FlatLabel44.TabIndex = 76;
            //
            //FlatLabel21
            //
            this.FlatLabel21.AutoSize = true;
            this.FlatLabel21.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel21.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel21.ForeColor = global::System.Drawing.SystemColors.ButtonFace;
            this.FlatLabel21.Location = new global::System.Drawing.Point(608, 101);
            this.FlatLabel21.Name = "FlatLabel21";
            this.FlatLabel21.Size = new global::System.Drawing.Size(101, 21);
            this.FlatLabel21.TabIndex = 37;
            this.FlatLabel21.Text = "ส่วนลดให้ลูกค้า";
            //
            //FlatLabel7
            //
            this.FlatLabel7.AutoSize = true;
            this.FlatLabel7.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel7.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel7.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel7.Location = new global::System.Drawing.Point(105, 206);
            this.FlatLabel7.Name = "FlatLabel7";
            this.FlatLabel7.Size = new global::System.Drawing.Size(129, 21);
            this.FlatLabel7.TabIndex = 17;
            this.FlatLabel7.Text = "ค่าใช้จ่ายอื่นๆ (ถ้ามี)";
            //
            //FlatLabel29
            //
            this.FlatLabel29.AutoSize = true;
            this.FlatLabel29.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel29.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel29.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel29.Location = new global::System.Drawing.Point(558, 203);
            this.FlatLabel29.Name = "FlatLabel29";
            this.FlatLabel29.Size = new global::System.Drawing.Size(150, 21);
            this.FlatLabel29.TabIndex = 45;
            this.FlatLabel29.Text = "ค่าธุระกรรมการชำระเงิน";
            //
            //FlatLabel93
            //
            this.FlatLabel93.AutoSize = true;
            this.FlatLabel93.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel93.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel93.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel93.Location = new global::System.Drawing.Point(537, 445);
            this.FlatLabel93.Name = "FlatLabel93";
            this.FlatLabel93.Size = new global::System.Drawing.Size(179, 30);
            this.FlatLabel93.TabIndex = 74;
            this.FlatLabel93.Text = "ได้กำไรโดยประมาณ";
            //
            //FlatLabel19
            //
            this.FlatLabel19.AutoSize = true;
            this.FlatLabel19.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel19.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel19.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel19.Location = new global::System.Drawing.Point(705, 68);
            this.FlatLabel19.Name = "FlatLabel19";
            this.FlatLabel19.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel19.TabIndex = 36;
            this.FlatLabel19.Text = "0";
            //
            //FlatLabel9
            //
            this.FlatLabel9.AutoSize = true;
            this.FlatLabel9.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel9.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel9.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel9.Location = new global::System.Drawing.Point(107, 266);
            this.FlatLabel9.Name = "FlatLabel9";
            this.FlatLabel9.Size = new global::System.Drawing.Size(128, 21);
            this.FlatLabel9.TabIndex = 21;
            this.FlatLabel9.Text = "ช่องทางการชำระเงิน";
            //
            //FlatLabel28
            //
            this.FlatLabel28.AutoSize = true;
            this.FlatLabel28.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel28.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel28.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel28.Location = new global::System.Drawing.Point(705, 202);
            this.FlatLabel28.Name = "FlatLabel28";
            this.FlatLabel28.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel28.TabIndex = 46;
            this.FlatLabel28.Text = "0";
            //
            //FlatLabel94
            //
            this.FlatLabel94.AutoSize = true;
            this.FlatLabel94.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel94.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel94.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel94.Location = new global::System.Drawing.Point(713, 447);
            this.FlatLabel94.Name = "FlatLabel94";
            this.FlatLabel94.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel94.TabIndex = 73;
            this.FlatLabel94.Text = "0";
            //
            //FlatLabel13
            //
            this.FlatLabel13.AutoSize = true;
            this.FlatLabel13.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel13.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel13.ForeColor = global::System.Drawing.SystemColors.ButtonFace;
            this.FlatLabel13.Location = new global::System.Drawing.Point(588, 69);
            this.FlatLabel13.Name = "FlatLabel13";
            this.FlatLabel13.Size = new global::System.Drawing.Size(122, 21);
            this.FlatLabel13.TabIndex = 35;
            this.FlatLabel13.Text = "ค่าขนส่ง ลูกค้าจ่าย";
            //
            //TextBox7
            //
            this.TextBox7.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox7.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox7.ForeColor = global::System.Drawing.Color.White;
            this.TextBox7.Location = new global::System.Drawing.Point(239, 206);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox7.TabIndex = 7;
            this.TextBox7.Text = "0";
            //
            //FlatLabel31
            //
            this.FlatLabel31.AutoSize = true;
            this.FlatLabel31.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel31.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel31.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel31.Location = new global::System.Drawing.Point(641, 226);
            this.FlatLabel31.Name = "FlatLabel31";
            this.FlatLabel31.Size = new global::System.Drawing.Size(65, 21);
            this.FlatLabel31.TabIndex = 47;
            this.FlatLabel31.Text = "ค่าบริการ";
            //
            //FlatLabel92
            //
            this.FlatLabel92.AutoSize = true;
            this.FlatLabel92.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel92.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel92.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel92.Location = new global::System.Drawing.Point(541, 413);
            this.FlatLabel92.Name = "FlatLabel92";
            this.FlatLabel92.Size = new global::System.Drawing.Size(148, 30);
            this.FlatLabel92.TabIndex = 72;
            this.FlatLabel92.Text = "ราคาที่แนะนำคือ";
            //
            //FlatLabel17
            //
            this.FlatLabel17.AutoSize = true;
            this.FlatLabel17.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel17.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel17.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel17.Location = new global::System.Drawing.Point(705, 38);
            this.FlatLabel17.Name = "FlatLabel17";
            this.FlatLabel17.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel17.TabIndex = 34;
            this.FlatLabel17.Text = "0";
            //
            //FlatComboBox3
            //
            this.FlatComboBox3.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 48);
            this.FlatComboBox3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatComboBox3.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FlatComboBox3.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlatComboBox3.Font = new System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatComboBox3.ForeColor = global::System.Drawing.Color.White;
            this.FlatComboBox3.FormattingEnabled = true;
            this.FlatComboBox3.HoverColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatComboBox3.ItemHeight = 18;
            this.FlatComboBox3.Items.AddRange(new object[] { "อิเล็กทรอนิกส์/อุปโภคบริโภค/แพลตตินั่มและทอง", "สินค้าแฟชั่น ไลฟ์สไตล์และอื่นๆ" });
            this.FlatComboBox3.Location = new global::System.Drawing.Point(239, 296);
            this.FlatComboBox3.Name = "FlatComboBox3";
            this.FlatComboBox3.Size = new global::System.Drawing.Size(284, 24);
            this.FlatComboBox3.TabIndex = 10;
            //
            //FlatLabel30
            //
            this.FlatLabel30.AutoSize = true;
            this.FlatLabel30.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel30.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel30.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel30.Location = new global::System.Drawing.Point(704, 225);
            this.FlatLabel30.Name = "FlatLabel30";
            this.FlatLabel30.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel30.TabIndex = 48;
            this.FlatLabel30.Text = "0";
            //
            //FlatLabel91
            //
            this.FlatLabel91.AutoSize = true;
            this.FlatLabel91.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel91.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel91.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel91.Location = new global::System.Drawing.Point(683, 415);
            this.FlatLabel91.Name = "FlatLabel91";
            this.FlatLabel91.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel91.TabIndex = 71;
            this.FlatLabel91.Text = "0";
            //
            //TextBox1
            //
            this.TextBox1.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox1.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox1.ForeColor = global::System.Drawing.Color.White;
            this.TextBox1.Location = new global::System.Drawing.Point(239, 26);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "0";
            //
            //FlatLabel6
            //
            this.FlatLabel6.AutoSize = true;
            this.FlatLabel6.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel6.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel6.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel6.Location = new global::System.Drawing.Point(84, 176);
            this.FlatLabel6.Name = "FlatLabel6";
            this.FlatLabel6.Size = new global::System.Drawing.Size(149, 21);
            this.FlatLabel6.TabIndex = 15;
            this.FlatLabel6.Text = "ค่าแพ็คเกจสินค้า (ถ้ามี)";
            //
            //FlatLabel33
            //
            this.FlatLabel33.AutoSize = true;
            this.FlatLabel33.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel33.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel33.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel33.Location = new global::System.Drawing.Point(570, 264);
            this.FlatLabel33.Name = "FlatLabel33";
            this.FlatLabel33.Size = new global::System.Drawing.Size(136, 21);
            this.FlatLabel33.TabIndex = 49;
            this.FlatLabel33.Text = "ค่าธรรมเนียมการขาย";
            //
            //FlatLabel89
            //
            this.FlatLabel89.AutoSize = true;
            this.FlatLabel89.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel89.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel89.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel89.Location = new global::System.Drawing.Point(737, 385);
            this.FlatLabel89.Name = "FlatLabel89";
            this.FlatLabel89.Size = new global::System.Drawing.Size(55, 30);
            this.FlatLabel89.TabIndex = 70;
            this.FlatLabel89.Text = "30%";
            //
            //TextBox2
            //
            this.TextBox2.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox2.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox2.ForeColor = global::System.Drawing.Color.White;
            this.TextBox2.Location = new global::System.Drawing.Point(239, 56);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox2.TabIndex = 2;
            this.TextBox2.Text = "0";
            //
            //FlatLabel10
            //
            this.FlatLabel10.AutoSize = true;
            this.FlatLabel10.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel10.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel10.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel10.Location = new global::System.Drawing.Point(144, 296);
            this.FlatLabel10.Name = "FlatLabel10";
            this.FlatLabel10.Size = new global::System.Drawing.Size(89, 21);
            this.FlatLabel10.TabIndex = 23;
            this.FlatLabel10.Text = "ประเภทสินค้า";
            //
            //FlatLabel32
            //
            this.FlatLabel32.AutoSize = true;
            this.FlatLabel32.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel32.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel32.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel32.Location = new global::System.Drawing.Point(704, 263);
            this.FlatLabel32.Name = "FlatLabel32";
            this.FlatLabel32.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel32.TabIndex = 50;
            this.FlatLabel32.Text = "0";
            //
            //FlatLabel90
            //
            this.FlatLabel90.AutoSize = true;
            this.FlatLabel90.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel90.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel90.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel90.Location = new global::System.Drawing.Point(541, 383);
            this.FlatLabel90.Name = "FlatLabel90";
            this.FlatLabel90.Size = new global::System.Drawing.Size(204, 30);
            this.FlatLabel90.TabIndex = 69;
            this.FlatLabel90.Text = "หากต้องการกำไรสินค้า";
            //
            //FlatLabel18
            //
            this.FlatLabel18.AutoSize = true;
            this.FlatLabel18.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel18.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel18.ForeColor = global::System.Drawing.SystemColors.ButtonFace;
            this.FlatLabel18.Location = new global::System.Drawing.Point(612, 38);
            this.FlatLabel18.Name = "FlatLabel18";
            this.FlatLabel18.Size = new global::System.Drawing.Size(97, 25);
            this.FlatLabel18.TabIndex = 33;
            this.FlatLabel18.Text = "ต้นทุนสินค้า";
            //
            //TextBox6
            //
            this.TextBox6.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox6.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox6.ForeColor = global::System.Drawing.Color.White;
            this.TextBox6.Location = new global::System.Drawing.Point(239, 176);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox6.TabIndex = 6;
            this.TextBox6.Text = "0";
            //
            //FlatLabel36
            //
            this.FlatLabel36.AutoSize = true;
            this.FlatLabel36.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel36.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel36.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel36.Location = new global::System.Drawing.Point(542, 323);
            this.FlatLabel36.Name = "FlatLabel36";
            this.FlatLabel36.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel36.TabIndex = 51;
            this.FlatLabel36.Text = "--------------------------------------------------------";
            //
            //FlatLabel88
            //
            this.FlatLabel88.AutoSize = true;
            this.FlatLabel88.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel88.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel88.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel88.Location = new global::System.Drawing.Point(542, 365);
            this.FlatLabel88.Name = "FlatLabel88";
            this.FlatLabel88.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel88.TabIndex = 68;
            this.FlatLabel88.Text = "--------------------------------------------------------";
            //
            //FlatLabel2
            //
            this.FlatLabel2.AutoSize = true;
            this.FlatLabel2.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel2.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.FlatLabel2.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel2.Location = new global::System.Drawing.Point(100, 54);
            this.FlatLabel2.Name = "FlatLabel2";
            this.FlatLabel2.Size = new global::System.Drawing.Size(136, 25);
            this.FlatLabel2.TabIndex = 7;
            this.FlatLabel2.Text = "ราคาต้นทุนสินค้า*";
            //
            //FlatToggle1
            //
            this.FlatToggle1.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatToggle1.Checked = false;
            this.FlatToggle1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatToggle1.Font = new System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatToggle1.Location = new global::System.Drawing.Point(239, 326);
            this.FlatToggle1.Name = "FlatToggle1";
            this.FlatToggle1.Options = FlatToggle._Options.Style3;
            this.FlatToggle1.Size = new global::System.Drawing.Size(76, 33);
            this.FlatToggle1.TabIndex = 11;
            this.FlatToggle1.Text = "FlatToggle1";
            //
            //FlatLabel35
            //
            this.FlatLabel35.AutoSize = true;
            this.FlatLabel35.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel35.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel35.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
            this.FlatLabel35.Location = new global::System.Drawing.Point(552, 289);
            this.FlatLabel35.Name = "FlatLabel35";
            this.FlatLabel35.Size = new global::System.Drawing.Size(156, 25);
            this.FlatLabel35.TabIndex = 52;
            this.FlatLabel35.Text = "รวมหักค่าธรรมเนียม";
            //
            //FlatLabel87
            //
            this.FlatLabel87.AutoSize = true;
            this.FlatLabel87.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel87.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel87.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel87.Location = new global::System.Drawing.Point(288, 396);
            this.FlatLabel87.Name = "FlatLabel87";
            this.FlatLabel87.Size = new global::System.Drawing.Size(23, 21);
            this.FlatLabel87.TabIndex = 67;
            this.FlatLabel87.Text = "%";
            //
            //TextBox3
            //
            this.TextBox3.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox3.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox3.ForeColor = global::System.Drawing.Color.White;
            this.TextBox3.Location = new global::System.Drawing.Point(239, 86);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox3.TabIndex = 3;
            this.TextBox3.Text = "0";
            //
            //FlatLabel5
            //
            this.FlatLabel5.AutoSize = true;
            this.FlatLabel5.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel5.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel5.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel5.Location = new global::System.Drawing.Point(136, 146);
            this.FlatLabel5.Name = "FlatLabel5";
            this.FlatLabel5.Size = new global::System.Drawing.Size(97, 21);
            this.FlatLabel5.TabIndex = 13;
            this.FlatLabel5.Text = "ค่ากล่อง (ถ้ามี)";
            //
            //FlatLabel34
            //
            this.FlatLabel34.AutoSize = true;
            this.FlatLabel34.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel34.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel34.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 255);
            this.FlatLabel34.Location = new global::System.Drawing.Point(704, 287);
            this.FlatLabel34.Name = "FlatLabel34";
            this.FlatLabel34.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel34.TabIndex = 53;
            this.FlatLabel34.Text = "0";
            //
            //TextBox15
            //
            this.TextBox15.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox15.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox15.ForeColor = global::System.Drawing.Color.White;
            this.TextBox15.Location = new global::System.Drawing.Point(239, 394);
            this.TextBox15.MaxLength = 4;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new global::System.Drawing.Size(47, 24);
            this.TextBox15.TabIndex = 66;
            this.TextBox15.Text = "30";
            this.TextBox15.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            //
            //FlatLabel16
            //
            this.FlatLabel16.AutoSize = true;
            this.FlatLabel16.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel16.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel16.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel16.Location = new global::System.Drawing.Point(705, 10);
            this.FlatLabel16.Name = "FlatLabel16";
            this.FlatLabel16.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel16.TabIndex = 32;
            this.FlatLabel16.Text = "0";
            //
            //FlatLabel11
            //
            this.FlatLabel11.AutoSize = true;
            this.FlatLabel11.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel11.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel11.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel11.Location = new global::System.Drawing.Point(84, 330);
            this.FlatLabel11.Name = "FlatLabel11";
            this.FlatLabel11.Size = new global::System.Drawing.Size(147, 21);
            this.FlatLabel11.TabIndex = 25;
            this.FlatLabel11.Text = "เป็นร้าน Shopee Mall";
            //
            //FlatLabel38
            //
            this.FlatLabel38.AutoSize = true;
            this.FlatLabel38.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel38.Font = new System.Drawing.Font("Tahoma", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel38.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel38.Location = new global::System.Drawing.Point(546, 342);
            this.FlatLabel38.Name = "FlatLabel38";
            this.FlatLabel38.Size = new global::System.Drawing.Size(219, 25);
            this.FlatLabel38.TabIndex = 54;
            this.FlatLabel38.Text = "รวมยอดที่ร้านค้าจะได้รับ";
            //
            //FlatLabel86
            //
            this.FlatLabel86.AutoSize = true;
            this.FlatLabel86.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel86.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel86.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel86.Location = new global::System.Drawing.Point(86, 395);
            this.FlatLabel86.Name = "FlatLabel86";
            this.FlatLabel86.Size = new global::System.Drawing.Size(146, 21);
            this.FlatLabel86.TabIndex = 65;
            this.FlatLabel86.Text = "เปอร์เซ็นกำไรที่ต้องการ";
            //
            //FlatLabel3
            //
            this.FlatLabel3.AutoSize = true;
            this.FlatLabel3.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel3.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel3.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel3.Location = new global::System.Drawing.Point(136, 87);
            this.FlatLabel3.Name = "FlatLabel3";
            this.FlatLabel3.Size = new global::System.Drawing.Size(100, 21);
            this.FlatLabel3.TabIndex = 9;
            this.FlatLabel3.Text = "ค่าจัดส่งสินค้า*";
            //
            //TextBox5
            //
            this.TextBox5.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox5.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox5.ForeColor = global::System.Drawing.Color.White;
            this.TextBox5.Location = new global::System.Drawing.Point(239, 146);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox5.TabIndex = 5;
            this.TextBox5.Text = "0";
            //
            //FlatLabel37
            //
            this.FlatLabel37.AutoSize = true;
            this.FlatLabel37.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel37.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel37.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel37.Location = new global::System.Drawing.Point(759, 340);
            this.FlatLabel37.Name = "FlatLabel37";
            this.FlatLabel37.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel37.TabIndex = 55;
            this.FlatLabel37.Text = "0";
            //
            //FlatComboBox7
            //
            this.FlatComboBox7.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 48);
            this.FlatComboBox7.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatComboBox7.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FlatComboBox7.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlatComboBox7.Font = new System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatComboBox7.ForeColor = global::System.Drawing.Color.White;
            this.FlatComboBox7.FormattingEnabled = true;
            this.FlatComboBox7.HoverColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatComboBox7.ItemHeight = 18;
            this.FlatComboBox7.Items.AddRange(new object[] { "คำนวณปกติ", "คำนวณจากกำไร %" });
            this.FlatComboBox7.Location = new global::System.Drawing.Point(239, 365);
            this.FlatComboBox7.Name = "FlatComboBox7";
            this.FlatComboBox7.Size = new global::System.Drawing.Size(143, 24);
            this.FlatComboBox7.TabIndex = 64;
            //
            //FlatLabel14
            //
            this.FlatLabel14.AutoSize = true;
            this.FlatLabel14.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel14.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel14.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel14.Location = new global::System.Drawing.Point(549, 6);
            this.FlatLabel14.Name = "FlatLabel14";
            this.FlatLabel14.Size = new global::System.Drawing.Size(57, 21);
            this.FlatLabel14.TabIndex = 30;
            this.FlatLabel14.Text = "ผลลัพธ์";
            //
            //FlatToggle2
            //
            this.FlatToggle2.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatToggle2.Checked = false;
            this.FlatToggle2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatToggle2.Font = new System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatToggle2.Location = new global::System.Drawing.Point(1163, 256);
            this.FlatToggle2.Name = "FlatToggle2";
            this.FlatToggle2.Options = FlatToggle._Options.Style3;
            this.FlatToggle2.Size = new global::System.Drawing.Size(76, 33);
            this.FlatToggle2.TabIndex = 12;
            this.FlatToggle2.Text = "FlatToggle2";
            //
            //FlatLabel40
            //
            this.FlatLabel40.AutoSize = true;
            this.FlatLabel40.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel40.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel40.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel40.Location = new global::System.Drawing.Point(546, 384);
            this.FlatLabel40.Name = "FlatLabel40";
            this.FlatLabel40.Size = new global::System.Drawing.Size(254, 30);
            this.FlatLabel40.TabIndex = 56;
            this.FlatLabel40.Text = "กำไรที่เราจะได้จากสินค้าชิ้นนี้";
            //
            //FlatLabel85
            //
            this.FlatLabel85.AutoSize = true;
            this.FlatLabel85.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel85.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel85.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel85.Location = new global::System.Drawing.Point(87, 363);
            this.FlatLabel85.Name = "FlatLabel85";
            this.FlatLabel85.Size = new global::System.Drawing.Size(147, 25);
            this.FlatLabel85.TabIndex = 63;
            this.FlatLabel85.Text = "รูปแบบการคำนวณ";
            //
            //FlatLabel15
            //
            this.FlatLabel15.AutoSize = true;
            this.FlatLabel15.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel15.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel15.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel15.Location = new global::System.Drawing.Point(620, 10);
            this.FlatLabel15.Name = "FlatLabel15";
            this.FlatLabel15.Size = new global::System.Drawing.Size(90, 25);
            this.FlatLabel15.TabIndex = 31;
            this.FlatLabel15.Text = "ราคาสินค้า";
            //
            //FlatLabel4
            //
            this.FlatLabel4.AutoSize = true;
            this.FlatLabel4.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel4.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel4.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel4.Location = new global::System.Drawing.Point(93, 117);
            this.FlatLabel4.Name = "FlatLabel4";
            this.FlatLabel4.Size = new global::System.Drawing.Size(140, 21);
            this.FlatLabel4.TabIndex = 11;
            this.FlatLabel4.Text = "ส่วนลดให้ลูกค้า (ถ้ามี)";
            //
            //FlatLabel39
            //
            this.FlatLabel39.AutoSize = true;
            this.FlatLabel39.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel39.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel39.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel39.Location = new global::System.Drawing.Point(795, 384);
            this.FlatLabel39.Name = "FlatLabel39";
            this.FlatLabel39.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel39.TabIndex = 57;
            this.FlatLabel39.Text = "0";
            //
            //FlatLabel41
            //
            this.FlatLabel41.AutoSize = true;
            this.FlatLabel41.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel41.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel41.ForeColor = global::System.Drawing.Color.FromArgb(192, 255, 255);
            this.FlatLabel41.Location = new global::System.Drawing.Point(707, 248);
            this.FlatLabel41.Name = "FlatLabel41";
            this.FlatLabel41.Size = new global::System.Drawing.Size(17, 13);
            this.FlatLabel41.TabIndex = 62;
            this.FlatLabel41.Text = "(-)";
            //
            //TextBox4
            //
            this.TextBox4.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox4.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox4.ForeColor = global::System.Drawing.Color.White;
            this.TextBox4.Location = new global::System.Drawing.Point(239, 116);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox4.TabIndex = 4;
            this.TextBox4.Text = "0";
            //
            //FlatLabel12
            //
            this.FlatLabel12.AutoSize = true;
            this.FlatLabel12.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel12.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel12.ForeColor = global::System.Drawing.Color.FromArgb(192, 192, 255);
            this.FlatLabel12.Location = new global::System.Drawing.Point(935, 248);
            this.FlatLabel12.Name = "FlatLabel12";
            this.FlatLabel12.Size = new global::System.Drawing.Size(225, 42);
            this.FlatLabel12.TabIndex = 27;
            this.FlatLabel12.Text = "ทดลองคิดค่าธรรมเนียมการขาย 2% \r\nกรณีไม่ใช่ร้าน MALL (เริ่ม 10ต.ต.)";
            //
            //FlatButton2
            //
            this.FlatButton2.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatButton2.BaseColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatButton2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatButton2.Font = new System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatButton2.Location = new global::System.Drawing.Point(810, 492);
            this.FlatButton2.Name = "FlatButton2";
            this.FlatButton2.Rounded = false;
            this.FlatButton2.Size = new global::System.Drawing.Size(106, 22);
            this.FlatButton2.TabIndex = 61;
            this.FlatButton2.Text = "บันทึกภาพหน้าจอ";
            this.FlatButton2.TextColor = global::System.Drawing.Color.FromArgb(243, 243, 243);
            //
            //TabPage1
            //
            this.TabPage1.BackColor = global::System.Drawing.Color.FromArgb(60, 70, 73);
            this.TabPage1.Controls.Add(this.FlatLabel60);
            this.TabPage1.Controls.Add(this.FlatComboBox5);
            this.TabPage1.Controls.Add(this.FlatLabel106);
            this.TabPage1.Controls.Add(this.FlatLabel81);
            this.TabPage1.Controls.Add(this.FlatLabel119);
            this.TabPage1.Controls.Add(this.FlatLabel80);
            this.TabPage1.Controls.Add(this.FlatLabel120);
            this.TabPage1.Controls.Add(this.FlatLabel84);
            this.TabPage1.Controls.Add(this.FlatLabel115);
            this.TabPage1.Controls.Add(this.FlatLabel79);
            this.TabPage1.Controls.Add(this.TextBox17);
            this.TabPage1.Controls.Add(this.FlatLabel95);
            this.TabPage1.Controls.Add(this.FlatLabel117);
            this.TabPage1.Controls.Add(this.FlatLabel78);
            this.TabPage1.Controls.Add(this.FlatLabel118);
            this.TabPage1.Controls.Add(this.FlatLabel96);
            this.TabPage1.Controls.Add(this.FlatLabel72);
            this.TabPage1.Controls.Add(this.FlatLabel77);
            this.TabPage1.Controls.Add(this.TextBox16);
            this.TabPage1.Controls.Add(this.FlatLabel97);
            this.TabPage1.Controls.Add(this.FlatLabel82);
            this.TabPage1.Controls.Add(this.FlatLabel76);
            this.TabPage1.Controls.Add(this.FlatLabel116);
            this.TabPage1.Controls.Add(this.FlatLabel98);
            this.TabPage1.Controls.Add(this.FlatLabel75);
            this.TabPage1.Controls.Add(this.TextBox14);
            this.TabPage1.Controls.Add(this.FlatLabel99);
            this.TabPage1.Controls.Add(this.FlatLabel74);
            this.TabPage1.Controls.Add(this.FlatLabel114);
            this.TabPage1.Controls.Add(this.FlatLabel100);
            this.TabPage1.Controls.Add(this.FlatLabel42);
            this.TabPage1.Controls.Add(this.FlatLabel73);
            this.TabPage1.Controls.Add(this.TextBox13);
            this.TabPage1.Controls.Add(this.FlatLabel101);
            this.TabPage1.Controls.Add(this.FlatButton1);
            this.TabPage1.Controls.Add(this.FlatLabel113);
            this.TabPage1.Controls.Add(this.FlatLabel102);
            this.TabPage1.Controls.Add(this.FlatLabel61);
            this.TabPage1.Controls.Add(this.FlatLabel71);
            this.TabPage1.Controls.Add(this.FlatLabel112);
            this.TabPage1.Controls.Add(this.FlatLabel103);
            this.TabPage1.Controls.Add(this.FlatLabel62);
            this.TabPage1.Controls.Add(this.FlatComboBox4);
            this.TabPage1.Controls.Add(this.FlatLabel111);
            this.TabPage1.Controls.Add(this.FlatLabel104);
            this.TabPage1.Controls.Add(this.FlatLabel63);
            this.TabPage1.Controls.Add(this.FlatLabel70);
            this.TabPage1.Controls.Add(this.FlatLabel110);
            this.TabPage1.Controls.Add(this.FlatLabel105);
            this.TabPage1.Controls.Add(this.FlatLabel64);
            this.TabPage1.Controls.Add(this.TextBox8);
            this.TabPage1.Controls.Add(this.TextBox12);
            this.TabPage1.Controls.Add(this.FlatLabel107);
            this.TabPage1.Controls.Add(this.FlatLabel65);
            this.TabPage1.Controls.Add(this.FlatLabel69);
            this.TabPage1.Controls.Add(this.FlatLabel109);
            this.TabPage1.Controls.Add(this.TextBox10);
            this.TabPage1.Controls.Add(this.FlatLabel66);
            this.TabPage1.Controls.Add(this.FlatLabel68);
            this.TabPage1.Controls.Add(this.FlatLabel108);
            this.TabPage1.Controls.Add(this.TextBox11);
            this.TabPage1.Controls.Add(this.FlatLabel67);
            this.TabPage1.Controls.Add(this.btnRound3);
            this.TabPage1.Controls.Add(this.btnRound4);
            this.TabPage1.ImageIndex = 1;
            this.TabPage1.Location = new global::System.Drawing.Point(140, 4);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new global::System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new global::System.Drawing.Size(918, 518);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Lazada";
            //
            //FlatLabel60
            //
            this.FlatLabel60.AutoSize = true;
            this.FlatLabel60.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel60.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel60.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
            this.FlatLabel60.Location = new global::System.Drawing.Point(707, 328);
            this.FlatLabel60.Name = "FlatLabel60";
            this.FlatLabel60.Size = new global::System.Drawing.Size(17, 13);
            this.FlatLabel60.TabIndex = 158;
            this.FlatLabel60.Text = "(-)";
            //
            //FlatComboBox5
            //
            this.FlatComboBox5.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 48);
            this.FlatComboBox5.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatComboBox5.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FlatComboBox5.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlatComboBox5.Font = new System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatComboBox5.ForeColor = global::System.Drawing.Color.White;
            this.FlatComboBox5.FormattingEnabled = true;
            this.FlatComboBox5.HoverColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatComboBox5.ItemHeight = 18;
            this.FlatComboBox5.Items.AddRange(new object[] { "ไม่เข้าร่วมโปรแกรมใดๆ", "Free Shipping Max", "Daily Cashback", "Free Shipping Max & Daily Cashback" });
            this.FlatComboBox5.Location = new global::System.Drawing.Point(238, 236);
            this.FlatComboBox5.Name = "FlatComboBox5";
            this.FlatComboBox5.Size = new global::System.Drawing.Size(284, 24);
            this.FlatComboBox5.TabIndex = 156;
            //
            //FlatLabel106
            //
            this.FlatLabel106.AutoSize = true;
            this.FlatLabel106.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel106.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.FlatLabel106.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel106.Location = new global::System.Drawing.Point(6, 23);
            this.FlatLabel106.Name = "FlatLabel106";
            this.FlatLabel106.Size = new global::System.Drawing.Size(224, 25);
            this.FlatLabel106.TabIndex = 83;
            this.FlatLabel106.Text = "ราคาที่คิดว่าจะขายบน Lazada*";
            //
            //FlatLabel81
            //
            this.FlatLabel81.AutoSize = true;
            this.FlatLabel81.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel81.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel81.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel81.Location = new global::System.Drawing.Point(572, 229);
            this.FlatLabel81.Name = "FlatLabel81";
            this.FlatLabel81.Size = new global::System.Drawing.Size(136, 21);
            this.FlatLabel81.TabIndex = 123;
            this.FlatLabel81.Text = "ค่าธรรมเนียมการขาย";
            //
            //FlatLabel119
            //
            this.FlatLabel119.AutoSize = true;
            this.FlatLabel119.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel119.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel119.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel119.Location = new global::System.Drawing.Point(120, 236);
            this.FlatLabel119.Name = "FlatLabel119";
            this.FlatLabel119.Size = new global::System.Drawing.Size(114, 21);
            this.FlatLabel119.TabIndex = 157;
            this.FlatLabel119.Text = "เลือกโปรที่เข้าร่วม";
            //
            //FlatLabel80
            //
            this.FlatLabel80.AutoSize = true;
            this.FlatLabel80.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel80.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel80.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel80.Location = new global::System.Drawing.Point(705, 228);
            this.FlatLabel80.Name = "FlatLabel80";
            this.FlatLabel80.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel80.TabIndex = 124;
            this.FlatLabel80.Text = "0";
            //
            //FlatLabel120
            //
            this.FlatLabel120.AutoSize = true;
            this.FlatLabel120.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel120.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel120.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel120.Location = new global::System.Drawing.Point(105, 206);
            this.FlatLabel120.Name = "FlatLabel120";
            this.FlatLabel120.Size = new global::System.Drawing.Size(129, 21);
            this.FlatLabel120.TabIndex = 99;
            this.FlatLabel120.Text = "ค่าใช้จ่ายอื่นๆ (ถ้ามี)";
            //
            //FlatLabel84
            //
            this.FlatLabel84.AutoSize = true;
            this.FlatLabel84.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel84.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel84.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel84.Location = new global::System.Drawing.Point(705, 202);
            this.FlatLabel84.Name = "FlatLabel84";
            this.FlatLabel84.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel84.TabIndex = 120;
            this.FlatLabel84.Text = "0";
            //
            //FlatLabel115
            //
            this.FlatLabel115.AutoSize = true;
            this.FlatLabel115.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel115.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel115.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel115.Location = new global::System.Drawing.Point(705, 281);
            this.FlatLabel115.Name = "FlatLabel115";
            this.FlatLabel115.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel115.TabIndex = 155;
            this.FlatLabel115.Text = "0";
            //
            //FlatLabel79
            //
            this.FlatLabel79.AutoSize = true;
            this.FlatLabel79.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel79.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel79.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel79.Location = new global::System.Drawing.Point(542, 338);
            this.FlatLabel79.Name = "FlatLabel79";
            this.FlatLabel79.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel79.TabIndex = 125;
            this.FlatLabel79.Text = "--------------------------------------------------------";
            //
            //TextBox17
            //
            this.TextBox17.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox17.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox17.ForeColor = global::System.Drawing.Color.White;
            this.TextBox17.Location = new global::System.Drawing.Point(239, 206);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox17.TabIndex = 90;
            this.TextBox17.Text = "0";
            //
            //FlatLabel95
            //
            this.FlatLabel95.AutoSize = true;
            this.FlatLabel95.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel95.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel95.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel95.Location = new global::System.Drawing.Point(558, 203);
            this.FlatLabel95.Name = "FlatLabel95";
            this.FlatLabel95.Size = new global::System.Drawing.Size(150, 21);
            this.FlatLabel95.TabIndex = 119;
            this.FlatLabel95.Text = "ค่าธุระกรรมการชำระเงิน";
            //
            //FlatLabel117
            //
            this.FlatLabel117.AutoSize = true;
            this.FlatLabel117.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel117.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel117.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel117.Location = new global::System.Drawing.Point(559, 282);
            this.FlatLabel117.Name = "FlatLabel117";
            this.FlatLabel117.Size = new global::System.Drawing.Size(148, 21);
            this.FlatLabel117.TabIndex = 154;
            this.FlatLabel117.Text = "ค่าธรรมเนียมโปรเงินคืน";
            //
            //FlatLabel78
            //
            this.FlatLabel78.AutoSize = true;
            this.FlatLabel78.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel78.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel78.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
            this.FlatLabel78.Location = new global::System.Drawing.Point(552, 304);
            this.FlatLabel78.Name = "FlatLabel78";
            this.FlatLabel78.Size = new global::System.Drawing.Size(156, 25);
            this.FlatLabel78.TabIndex = 126;
            this.FlatLabel78.Text = "รวมหักค่าธรรมเนียม";
            //
            //FlatLabel118
            //
            this.FlatLabel118.AutoSize = true;
            this.FlatLabel118.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel118.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel118.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel118.Location = new global::System.Drawing.Point(84, 176);
            this.FlatLabel118.Name = "FlatLabel118";
            this.FlatLabel118.Size = new global::System.Drawing.Size(149, 21);
            this.FlatLabel118.TabIndex = 98;
            this.FlatLabel118.Text = "ค่าแพ็คเกจสินค้า (ถ้ามี)";
            //
            //FlatLabel96
            //
            this.FlatLabel96.AutoSize = true;
            this.FlatLabel96.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel96.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel96.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel96.Location = new global::System.Drawing.Point(704, 158);
            this.FlatLabel96.Name = "FlatLabel96";
            this.FlatLabel96.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel96.TabIndex = 118;
            this.FlatLabel96.Text = "0";
            //
            //FlatLabel72
            //
            this.FlatLabel72.AutoSize = true;
            this.FlatLabel72.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel72.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel72.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel72.Location = new global::System.Drawing.Point(705, 256);
            this.FlatLabel72.Name = "FlatLabel72";
            this.FlatLabel72.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel72.TabIndex = 152;
            this.FlatLabel72.Text = "0";
            //
            //FlatLabel77
            //
            this.FlatLabel77.AutoSize = true;
            this.FlatLabel77.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel77.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel77.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 255);
            this.FlatLabel77.Location = new global::System.Drawing.Point(704, 302);
            this.FlatLabel77.Name = "FlatLabel77";
            this.FlatLabel77.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel77.TabIndex = 127;
            this.FlatLabel77.Text = "0";
            //
            //TextBox16
            //
            this.TextBox16.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox16.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox16.ForeColor = global::System.Drawing.Color.White;
            this.TextBox16.Location = new global::System.Drawing.Point(239, 176);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox16.TabIndex = 88;
            this.TextBox16.Text = "0";
            //
            //FlatLabel97
            //
            this.FlatLabel97.AutoSize = true;
            this.FlatLabel97.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel97.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel97.ForeColor = global::System.Drawing.Color.FromArgb(128, 255, 255);
            this.FlatLabel97.Location = new global::System.Drawing.Point(551, 160);
            this.FlatLabel97.Name = "FlatLabel97";
            this.FlatLabel97.Size = new global::System.Drawing.Size(159, 25);
            this.FlatLabel97.TabIndex = 117;
            this.FlatLabel97.Text = "การชำระเงินของผู้ซื้อ";
            //
            //FlatLabel82
            //
            this.FlatLabel82.AutoSize = true;
            this.FlatLabel82.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel82.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel82.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel82.Location = new global::System.Drawing.Point(563, 257);
            this.FlatLabel82.Name = "FlatLabel82";
            this.FlatLabel82.Size = new global::System.Drawing.Size(143, 21);
            this.FlatLabel82.TabIndex = 151;
            this.FlatLabel82.Text = "ค่าธรรมเนียมโปรส่งฟรี";
            //
            //FlatLabel76
            //
            this.FlatLabel76.AutoSize = true;
            this.FlatLabel76.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel76.Font = new System.Drawing.Font("Tahoma", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel76.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel76.Location = new global::System.Drawing.Point(546, 354);
            this.FlatLabel76.Name = "FlatLabel76";
            this.FlatLabel76.Size = new global::System.Drawing.Size(219, 25);
            this.FlatLabel76.TabIndex = 128;
            this.FlatLabel76.Text = "รวมยอดที่ร้านค้าจะได้รับ";
            //
            //FlatLabel116
            //
            this.FlatLabel116.AutoSize = true;
            this.FlatLabel116.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel116.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel116.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel116.Location = new global::System.Drawing.Point(136, 146);
            this.FlatLabel116.Name = "FlatLabel116";
            this.FlatLabel116.Size = new global::System.Drawing.Size(97, 21);
            this.FlatLabel116.TabIndex = 97;
            this.FlatLabel116.Text = "ค่ากล่อง (ถ้ามี)";
            //
            //FlatLabel98
            //
            this.FlatLabel98.AutoSize = true;
            this.FlatLabel98.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel98.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel98.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel98.Location = new global::System.Drawing.Point(542, 185);
            this.FlatLabel98.Name = "FlatLabel98";
            this.FlatLabel98.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel98.TabIndex = 116;
            this.FlatLabel98.Text = "--------------------------------------------------------";
            //
            //FlatLabel75
            //
            this.FlatLabel75.AutoSize = true;
            this.FlatLabel75.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel75.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel75.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel75.Location = new global::System.Drawing.Point(759, 352);
            this.FlatLabel75.Name = "FlatLabel75";
            this.FlatLabel75.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel75.TabIndex = 129;
            this.FlatLabel75.Text = "0";
            //
            //TextBox14
            //
            this.TextBox14.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox14.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox14.ForeColor = global::System.Drawing.Color.White;
            this.TextBox14.Location = new global::System.Drawing.Point(239, 146);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox14.TabIndex = 87;
            this.TextBox14.Text = "0";
            //
            //FlatLabel99
            //
            this.FlatLabel99.AutoSize = true;
            this.FlatLabel99.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel99.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel99.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel99.Location = new global::System.Drawing.Point(529, 8);
            this.FlatLabel99.Name = "FlatLabel99";
            this.FlatLabel99.Size = new global::System.Drawing.Size(16, 399);
            this.FlatLabel99.TabIndex = 115;
            this.FlatLabel99.Text = "-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-";
            //
            //FlatLabel74
            //
            this.FlatLabel74.AutoSize = true;
            this.FlatLabel74.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel74.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel74.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel74.Location = new global::System.Drawing.Point(546, 394);
            this.FlatLabel74.Name = "FlatLabel74";
            this.FlatLabel74.Size = new global::System.Drawing.Size(254, 30);
            this.FlatLabel74.TabIndex = 130;
            this.FlatLabel74.Text = "กำไรที่เราจะได้จากสินค้าชิ้นนี้";
            //
            //FlatLabel114
            //
            this.FlatLabel114.AutoSize = true;
            this.FlatLabel114.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel114.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel114.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel114.Location = new global::System.Drawing.Point(93, 117);
            this.FlatLabel114.Name = "FlatLabel114";
            this.FlatLabel114.Size = new global::System.Drawing.Size(140, 21);
            this.FlatLabel114.TabIndex = 95;
            this.FlatLabel114.Text = "ส่วนลดให้ลูกค้า (ถ้ามี)";
            //
            //FlatLabel100
            //
            this.FlatLabel100.AutoSize = true;
            this.FlatLabel100.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel100.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel100.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel100.Location = new global::System.Drawing.Point(705, 130);
            this.FlatLabel100.Name = "FlatLabel100";
            this.FlatLabel100.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel100.TabIndex = 114;
            this.FlatLabel100.Text = "0";
            //
            //FlatLabel42
            //
            this.FlatLabel42.AutoSize = true;
            this.FlatLabel42.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel42.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel42.ForeColor = global::System.Drawing.Color.FromArgb(0, 192, 0);
            this.FlatLabel42.Location = new global::System.Drawing.Point(797, 421);
            this.FlatLabel42.Name = "FlatLabel42";
            this.FlatLabel42.Size = new global::System.Drawing.Size(17, 13);
            this.FlatLabel42.TabIndex = 148;
            this.FlatLabel42.Text = "(-)";
            //
            //FlatLabel73
            //
            this.FlatLabel73.AutoSize = true;
            this.FlatLabel73.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel73.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel73.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel73.Location = new global::System.Drawing.Point(795, 394);
            this.FlatLabel73.Name = "FlatLabel73";
            this.FlatLabel73.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel73.TabIndex = 131;
            this.FlatLabel73.Text = "0";
            //
            //TextBox13
            //
            this.TextBox13.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox13.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox13.ForeColor = global::System.Drawing.Color.White;
            this.TextBox13.Location = new global::System.Drawing.Point(239, 116);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox13.TabIndex = 86;
            this.TextBox13.Text = "0";
            //
            //FlatLabel101
            //
            this.FlatLabel101.AutoSize = true;
            this.FlatLabel101.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel101.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel101.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel101.Location = new global::System.Drawing.Point(615, 131);
            this.FlatLabel101.Name = "FlatLabel101";
            this.FlatLabel101.Size = new global::System.Drawing.Size(94, 21);
            this.FlatLabel101.TabIndex = 113;
            this.FlatLabel101.Text = "ค่าใช้จ่ายอื่นๆ ";
            //
            //FlatButton1
            //
            this.FlatButton1.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatButton1.BaseColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatButton1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatButton1.Font = new System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatButton1.Location = new global::System.Drawing.Point(810, 492);
            this.FlatButton1.Name = "FlatButton1";
            this.FlatButton1.Rounded = false;
            this.FlatButton1.Size = new global::System.Drawing.Size(106, 22);
            this.FlatButton1.TabIndex = 132;
            this.FlatButton1.Text = "บันทึกภาพหน้าจอ";
            this.FlatButton1.TextColor = global::System.Drawing.Color.FromArgb(243, 243, 243);
            //
            //FlatLabel113
            //
            this.FlatLabel113.AutoSize = true;
            this.FlatLabel113.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel113.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel113.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel113.Location = new global::System.Drawing.Point(620, 10);
            this.FlatLabel113.Name = "FlatLabel113";
            this.FlatLabel113.Size = new global::System.Drawing.Size(90, 25);
            this.FlatLabel113.TabIndex = 105;
            this.FlatLabel113.Text = "ราคาสินค้า";
            //
            //FlatLabel102
            //
            this.FlatLabel102.AutoSize = true;
            this.FlatLabel102.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel102.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel102.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel102.Location = new global::System.Drawing.Point(705, 100);
            this.FlatLabel102.Name = "FlatLabel102";
            this.FlatLabel102.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel102.TabIndex = 112;
            this.FlatLabel102.Text = "0";
            //
            //FlatLabel61
            //
            this.FlatLabel61.AutoSize = true;
            this.FlatLabel61.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel61.Font = new System.Drawing.Font("Tahoma", 8.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel61.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel61.Location = new global::System.Drawing.Point(407, 495);
            this.FlatLabel61.Name = "FlatLabel61";
            this.FlatLabel61.Size = new global::System.Drawing.Size(0, 13);
            this.FlatLabel61.TabIndex = 146;
            //
            //FlatLabel71
            //
            this.FlatLabel71.AutoSize = true;
            this.FlatLabel71.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel71.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel71.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel71.Location = new global::System.Drawing.Point(86, 264);
            this.FlatLabel71.Name = "FlatLabel71";
            this.FlatLabel71.Size = new global::System.Drawing.Size(147, 25);
            this.FlatLabel71.TabIndex = 134;
            this.FlatLabel71.Text = "รูปแบบการคำนวณ";
            //
            //FlatLabel112
            //
            this.FlatLabel112.AutoSize = true;
            this.FlatLabel112.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel112.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel112.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel112.Location = new global::System.Drawing.Point(549, 6);
            this.FlatLabel112.Name = "FlatLabel112";
            this.FlatLabel112.Size = new global::System.Drawing.Size(57, 21);
            this.FlatLabel112.TabIndex = 104;
            this.FlatLabel112.Text = "ผลลัพธ์";
            //
            //FlatLabel103
            //
            this.FlatLabel103.AutoSize = true;
            this.FlatLabel103.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel103.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel103.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel103.Location = new global::System.Drawing.Point(608, 101);
            this.FlatLabel103.Name = "FlatLabel103";
            this.FlatLabel103.Size = new global::System.Drawing.Size(101, 21);
            this.FlatLabel103.TabIndex = 111;
            this.FlatLabel103.Text = "ส่วนลดให้ลูกค้า";
            //
            //FlatLabel62
            //
            this.FlatLabel62.AutoSize = true;
            this.FlatLabel62.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel62.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel62.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel62.Location = new global::System.Drawing.Point(537, 455);
            this.FlatLabel62.Name = "FlatLabel62";
            this.FlatLabel62.Size = new global::System.Drawing.Size(179, 30);
            this.FlatLabel62.TabIndex = 145;
            this.FlatLabel62.Text = "ได้กำไรโดยประมาณ";
            //
            //FlatComboBox4
            //
            this.FlatComboBox4.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 48);
            this.FlatComboBox4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatComboBox4.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FlatComboBox4.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlatComboBox4.Font = new System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatComboBox4.ForeColor = global::System.Drawing.Color.White;
            this.FlatComboBox4.FormattingEnabled = true;
            this.FlatComboBox4.HoverColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatComboBox4.ItemHeight = 18;
            this.FlatComboBox4.Items.AddRange(new object[] { "คำนวณปกติ", "คำนวณจากกำไร %" });
            this.FlatComboBox4.Location = new global::System.Drawing.Point(238, 266);
            this.FlatComboBox4.Name = "FlatComboBox4";
            this.FlatComboBox4.Size = new global::System.Drawing.Size(143, 24);
            this.FlatComboBox4.TabIndex = 135;
            //
            //FlatLabel111
            //
            this.FlatLabel111.AutoSize = true;
            this.FlatLabel111.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel111.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel111.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel111.Location = new global::System.Drawing.Point(136, 87);
            this.FlatLabel111.Name = "FlatLabel111";
            this.FlatLabel111.Size = new global::System.Drawing.Size(100, 21);
            this.FlatLabel111.TabIndex = 93;
            this.FlatLabel111.Text = "ค่าจัดส่งสินค้า*";
            //
            //FlatLabel104
            //
            this.FlatLabel104.AutoSize = true;
            this.FlatLabel104.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel104.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel104.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel104.Location = new global::System.Drawing.Point(705, 68);
            this.FlatLabel104.Name = "FlatLabel104";
            this.FlatLabel104.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel104.TabIndex = 110;
            this.FlatLabel104.Text = "0";
            //
            //FlatLabel63
            //
            this.FlatLabel63.AutoSize = true;
            this.FlatLabel63.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel63.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel63.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel63.Location = new global::System.Drawing.Point(713, 457);
            this.FlatLabel63.Name = "FlatLabel63";
            this.FlatLabel63.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel63.TabIndex = 144;
            this.FlatLabel63.Text = "0";
            //
            //FlatLabel70
            //
            this.FlatLabel70.AutoSize = true;
            this.FlatLabel70.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel70.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel70.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel70.Location = new global::System.Drawing.Point(85, 296);
            this.FlatLabel70.Name = "FlatLabel70";
            this.FlatLabel70.Size = new global::System.Drawing.Size(146, 21);
            this.FlatLabel70.TabIndex = 136;
            this.FlatLabel70.Text = "เปอร์เซ็นกำไรที่ต้องการ";
            //
            //FlatLabel110
            //
            this.FlatLabel110.AutoSize = true;
            this.FlatLabel110.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel110.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel110.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel110.Location = new global::System.Drawing.Point(705, 10);
            this.FlatLabel110.Name = "FlatLabel110";
            this.FlatLabel110.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel110.TabIndex = 106;
            this.FlatLabel110.Text = "0";
            //
            //FlatLabel105
            //
            this.FlatLabel105.AutoSize = true;
            this.FlatLabel105.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel105.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel105.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel105.Location = new global::System.Drawing.Point(588, 69);
            this.FlatLabel105.Name = "FlatLabel105";
            this.FlatLabel105.Size = new global::System.Drawing.Size(122, 21);
            this.FlatLabel105.TabIndex = 109;
            this.FlatLabel105.Text = "ค่าขนส่ง ลูกค้าจ่าย";
            //
            //FlatLabel64
            //
            this.FlatLabel64.AutoSize = true;
            this.FlatLabel64.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel64.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel64.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel64.Location = new global::System.Drawing.Point(541, 423);
            this.FlatLabel64.Name = "FlatLabel64";
            this.FlatLabel64.Size = new global::System.Drawing.Size(148, 30);
            this.FlatLabel64.TabIndex = 143;
            this.FlatLabel64.Text = "ราคาที่แนะนำคือ";
            //
            //TextBox8
            //
            this.TextBox8.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox8.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox8.ForeColor = global::System.Drawing.Color.White;
            this.TextBox8.Location = new global::System.Drawing.Point(238, 295);
            this.TextBox8.MaxLength = 4;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new global::System.Drawing.Size(47, 24);
            this.TextBox8.TabIndex = 137;
            this.TextBox8.Text = "30";
            this.TextBox8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TextBox12
            //
            this.TextBox12.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox12.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox12.ForeColor = global::System.Drawing.Color.White;
            this.TextBox12.Location = new global::System.Drawing.Point(239, 86);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox12.TabIndex = 85;
            this.TextBox12.Text = "0";
            //
            //FlatLabel107
            //
            this.FlatLabel107.AutoSize = true;
            this.FlatLabel107.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel107.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel107.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel107.Location = new global::System.Drawing.Point(705, 38);
            this.FlatLabel107.Name = "FlatLabel107";
            this.FlatLabel107.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel107.TabIndex = 108;
            this.FlatLabel107.Text = "0";
            //
            //FlatLabel65
            //
            this.FlatLabel65.AutoSize = true;
            this.FlatLabel65.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel65.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel65.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel65.Location = new global::System.Drawing.Point(683, 425);
            this.FlatLabel65.Name = "FlatLabel65";
            this.FlatLabel65.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel65.TabIndex = 142;
            this.FlatLabel65.Text = "0";
            //
            //FlatLabel69
            //
            this.FlatLabel69.AutoSize = true;
            this.FlatLabel69.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel69.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel69.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel69.Location = new global::System.Drawing.Point(287, 297);
            this.FlatLabel69.Name = "FlatLabel69";
            this.FlatLabel69.Size = new global::System.Drawing.Size(23, 21);
            this.FlatLabel69.TabIndex = 138;
            this.FlatLabel69.Text = "%";
            //
            //FlatLabel109
            //
            this.FlatLabel109.AutoSize = true;
            this.FlatLabel109.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel109.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.FlatLabel109.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel109.Location = new global::System.Drawing.Point(100, 54);
            this.FlatLabel109.Name = "FlatLabel109";
            this.FlatLabel109.Size = new global::System.Drawing.Size(136, 25);
            this.FlatLabel109.TabIndex = 89;
            this.FlatLabel109.Text = "ราคาต้นทุนสินค้า*";
            //
            //TextBox10
            //
            this.TextBox10.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox10.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox10.ForeColor = global::System.Drawing.Color.White;
            this.TextBox10.Location = new global::System.Drawing.Point(239, 26);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox10.TabIndex = 82;
            this.TextBox10.Text = "0";
            //
            //FlatLabel66
            //
            this.FlatLabel66.AutoSize = true;
            this.FlatLabel66.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel66.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel66.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel66.Location = new global::System.Drawing.Point(738, 394);
            this.FlatLabel66.Name = "FlatLabel66";
            this.FlatLabel66.Size = new global::System.Drawing.Size(43, 30);
            this.FlatLabel66.TabIndex = 141;
            this.FlatLabel66.Text = "0%";
            //
            //FlatLabel68
            //
            this.FlatLabel68.AutoSize = true;
            this.FlatLabel68.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel68.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel68.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel68.Location = new global::System.Drawing.Point(542, 377);
            this.FlatLabel68.Name = "FlatLabel68";
            this.FlatLabel68.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel68.TabIndex = 139;
            this.FlatLabel68.Text = "--------------------------------------------------------";
            //
            //FlatLabel108
            //
            this.FlatLabel108.AutoSize = true;
            this.FlatLabel108.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel108.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel108.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel108.Location = new global::System.Drawing.Point(612, 38);
            this.FlatLabel108.Name = "FlatLabel108";
            this.FlatLabel108.Size = new global::System.Drawing.Size(97, 25);
            this.FlatLabel108.TabIndex = 107;
            this.FlatLabel108.Text = "ต้นทุนสินค้า";
            //
            //TextBox11
            //
            this.TextBox11.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox11.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox11.ForeColor = global::System.Drawing.Color.White;
            this.TextBox11.Location = new global::System.Drawing.Point(239, 56);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox11.TabIndex = 84;
            this.TextBox11.Text = "0";
            //
            //FlatLabel67
            //
            this.FlatLabel67.AutoSize = true;
            this.FlatLabel67.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel67.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel67.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel67.Location = new global::System.Drawing.Point(541, 393);
            this.FlatLabel67.Name = "FlatLabel67";
            this.FlatLabel67.Size = new global::System.Drawing.Size(204, 30);
            this.FlatLabel67.TabIndex = 140;
            this.FlatLabel67.Text = "หากต้องการกำไรสินค้า";
            //
            //btnRound3
            //
            this.btnRound3.BackColor = global::System.Drawing.Color.RoyalBlue;
            this.btnRound3.Font = new System.Drawing.Font("Tahoma", 8.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.btnRound3.ForeColor = global::System.Drawing.Color.White;
            this.btnRound3.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.weighing_machine_1__4_;
            this.btnRound3.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRound3.Location = new global::System.Drawing.Point(345, 87);
            this.btnRound3.Name = "btnRound3";
            this.btnRound3.Size = new global::System.Drawing.Size(87, 23);
            this.btnRound3.TabIndex = 150;
            this.btnRound3.Text = "คำนวณค่าส่ง";
            this.btnRound3.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnRound3.UseVisualStyleBackColor = false;
            this.btnRound3.Visible = false;
            //
            //btnRound4
            //
            this.btnRound4.BackColor = global::System.Drawing.Color.RoyalBlue;
            this.btnRound4.Enabled = false;
            this.btnRound4.Font = new System.Drawing.Font("Tahoma", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.btnRound4.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.calculator_1__1_;
            this.btnRound4.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRound4.Location = new global::System.Drawing.Point(236, 325);
            this.btnRound4.Name = "btnRound4";
            this.btnRound4.Size = new global::System.Drawing.Size(102, 37);
            this.btnRound4.TabIndex = 149;
            this.btnRound4.Text = "คำนวณ";
            this.btnRound4.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnRound4.UseVisualStyleBackColor = false;
            //
            //TabPage3
            //
            this.TabPage3.BackColor = global::System.Drawing.Color.FromArgb(60, 70, 73);
            this.TabPage3.Controls.Add(this.FlatLabel171);
            this.TabPage3.Controls.Add(this.FlatLabel131);
            this.TabPage3.Controls.Add(this.FlatLabel121);
            this.TabPage3.Controls.Add(this.TextBox26);
            this.TabPage3.Controls.Add(this.TextBox19);
            this.TabPage3.Controls.Add(this.FlatLabel132);
            this.TabPage3.Controls.Add(this.FlatLabel122);
            this.TabPage3.Controls.Add(this.FlatLabel83);
            this.TabPage3.Controls.Add(this.TextBox18);
            this.TabPage3.Controls.Add(this.FlatLabel169);
            this.TabPage3.Controls.Add(this.TextBox20);
            this.TabPage3.Controls.Add(this.FlatLabel133);
            this.TabPage3.Controls.Add(this.FlatLabel123);
            this.TabPage3.Controls.Add(this.FlatLabel134);
            this.TabPage3.Controls.Add(this.FlatLabel127);
            this.TabPage3.Controls.Add(this.FlatLabel135);
            this.TabPage3.Controls.Add(this.TextBox21);
            this.TabPage3.Controls.Add(this.FlatLabel136);
            this.TabPage3.Controls.Add(this.TextBox24);
            this.TabPage3.Controls.Add(this.FlatLabel137);
            this.TabPage3.Controls.Add(this.FlatLabel124);
            this.TabPage3.Controls.Add(this.FlatLabel138);
            this.TabPage3.Controls.Add(this.FlatLabel130);
            this.TabPage3.Controls.Add(this.FlatLabel139);
            this.TabPage3.Controls.Add(this.TextBox22);
            this.TabPage3.Controls.Add(this.FlatLabel140);
            this.TabPage3.Controls.Add(this.FlatComboBox6);
            this.TabPage3.Controls.Add(this.FlatLabel141);
            this.TabPage3.Controls.Add(this.FlatLabel125);
            this.TabPage3.Controls.Add(this.FlatLabel142);
            this.TabPage3.Controls.Add(this.FlatLabel129);
            this.TabPage3.Controls.Add(this.FlatLabel143);
            this.TabPage3.Controls.Add(this.TextBox23);
            this.TabPage3.Controls.Add(this.FlatLabel144);
            this.TabPage3.Controls.Add(this.TextBox25);
            this.TabPage3.Controls.Add(this.FlatLabel145);
            this.TabPage3.Controls.Add(this.FlatLabel126);
            this.TabPage3.Controls.Add(this.FlatLabel146);
            this.TabPage3.Controls.Add(this.FlatLabel128);
            this.TabPage3.Controls.Add(this.FlatLabel147);
            this.TabPage3.Controls.Add(this.FlatLabel148);
            this.TabPage3.Controls.Add(this.FlatLabel170);
            this.TabPage3.Controls.Add(this.FlatLabel149);
            this.TabPage3.Controls.Add(this.FlatLabel168);
            this.TabPage3.Controls.Add(this.FlatLabel150);
            this.TabPage3.Controls.Add(this.FlatLabel167);
            this.TabPage3.Controls.Add(this.FlatLabel151);
            this.TabPage3.Controls.Add(this.FlatLabel166);
            this.TabPage3.Controls.Add(this.FlatLabel152);
            this.TabPage3.Controls.Add(this.FlatLabel165);
            this.TabPage3.Controls.Add(this.FlatButton3);
            this.TabPage3.Controls.Add(this.FlatLabel164);
            this.TabPage3.Controls.Add(this.FlatLabel153);
            this.TabPage3.Controls.Add(this.FlatLabel163);
            this.TabPage3.Controls.Add(this.FlatLabel154);
            this.TabPage3.Controls.Add(this.FlatLabel162);
            this.TabPage3.Controls.Add(this.FlatLabel155);
            this.TabPage3.Controls.Add(this.FlatLabel161);
            this.TabPage3.Controls.Add(this.FlatLabel156);
            this.TabPage3.Controls.Add(this.FlatLabel160);
            this.TabPage3.Controls.Add(this.FlatLabel157);
            this.TabPage3.Controls.Add(this.FlatLabel159);
            this.TabPage3.Controls.Add(this.FlatLabel158);
            this.TabPage3.Controls.Add(this.btnRound5);
            this.TabPage3.ImageIndex = 2;
            this.TabPage3.Location = new global::System.Drawing.Point(140, 4);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new global::System.Drawing.Size(918, 518);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Tiktok";
            //
            //FlatLabel171
            //
            this.FlatLabel171.AutoSize = true;
            this.FlatLabel171.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel171.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel171.ForeColor = global::System.Drawing.Color.Silver;
            this.FlatLabel171.Location = new global::System.Drawing.Point(305, 246);
            this.FlatLabel171.Name = "FlatLabel171";
            this.FlatLabel171.Size = new global::System.Drawing.Size(127, 13);
            this.FlatLabel171.TabIndex = 218;
            this.FlatLabel171.Text = "(เช่น 10=10% หรือ 0=ไม่มี)";
            //
            //FlatLabel131
            //
            this.FlatLabel131.AutoSize = true;
            this.FlatLabel131.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel131.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel131.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel131.Location = new global::System.Drawing.Point(286, 237);
            this.FlatLabel131.Name = "FlatLabel131";
            this.FlatLabel131.Size = new global::System.Drawing.Size(23, 21);
            this.FlatLabel131.TabIndex = 217;
            this.FlatLabel131.Text = "%";
            //
            //FlatLabel121
            //
            this.FlatLabel121.AutoSize = true;
            this.FlatLabel121.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel121.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.FlatLabel121.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel121.Location = new global::System.Drawing.Point(16, 23);
            this.FlatLabel121.Name = "FlatLabel121";
            this.FlatLabel121.Size = new global::System.Drawing.Size(218, 25);
            this.FlatLabel121.TabIndex = 152;
            this.FlatLabel121.Text = "ราคาที่คิดว่าจะขายบน Tiktok*";
            //
            //TextBox26
            //
            this.TextBox26.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox26.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox26.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox26.ForeColor = global::System.Drawing.Color.White;
            this.TextBox26.Location = new global::System.Drawing.Point(239, 237);
            this.TextBox26.MaxLength = 2;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Size = new global::System.Drawing.Size(47, 24);
            this.TextBox26.TabIndex = 216;
            this.TextBox26.Text = "0";
            this.TextBox26.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            //
            //TextBox19
            //
            this.TextBox19.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox19.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox19.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox19.ForeColor = global::System.Drawing.Color.White;
            this.TextBox19.Location = new global::System.Drawing.Point(239, 56);
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox19.TabIndex = 153;
            this.TextBox19.Text = "0";
            //
            //FlatLabel132
            //
            this.FlatLabel132.AutoSize = true;
            this.FlatLabel132.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel132.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel132.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel132.Location = new global::System.Drawing.Point(89, 236);
            this.FlatLabel132.Name = "FlatLabel132";
            this.FlatLabel132.Size = new global::System.Drawing.Size(145, 21);
            this.FlatLabel132.TabIndex = 214;
            this.FlatLabel132.Text = "หักค่าคอม % พันธมิตร";
            //
            //FlatLabel122
            //
            this.FlatLabel122.AutoSize = true;
            this.FlatLabel122.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel122.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.FlatLabel122.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel122.Location = new global::System.Drawing.Point(100, 54);
            this.FlatLabel122.Name = "FlatLabel122";
            this.FlatLabel122.Size = new global::System.Drawing.Size(136, 25);
            this.FlatLabel122.TabIndex = 158;
            this.FlatLabel122.Text = "ราคาต้นทุนสินค้า*";
            //
            //FlatLabel83
            //
            this.FlatLabel83.AutoSize = true;
            this.FlatLabel83.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel83.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel83.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel83.Location = new global::System.Drawing.Point(574, 135);
            this.FlatLabel83.Name = "FlatLabel83";
            this.FlatLabel83.Size = new global::System.Drawing.Size(133, 21);
            this.FlatLabel83.TabIndex = 212;
            this.FlatLabel83.Text = "ค่าคำสั่งซื้อขนาดเล็ก";
            //
            //TextBox18
            //
            this.TextBox18.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox18.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox18.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox18.ForeColor = global::System.Drawing.Color.White;
            this.TextBox18.Location = new global::System.Drawing.Point(239, 26);
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox18.TabIndex = 151;
            this.TextBox18.Text = "0";
            //
            //FlatLabel169
            //
            this.FlatLabel169.AutoSize = true;
            this.FlatLabel169.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel169.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel169.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel169.Location = new global::System.Drawing.Point(706, 134);
            this.FlatLabel169.Name = "FlatLabel169";
            this.FlatLabel169.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel169.TabIndex = 213;
            this.FlatLabel169.Text = "0";
            //
            //TextBox20
            //
            this.TextBox20.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox20.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox20.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox20.ForeColor = global::System.Drawing.Color.White;
            this.TextBox20.Location = new global::System.Drawing.Point(239, 86);
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox20.TabIndex = 154;
            this.TextBox20.Text = "0";
            //
            //FlatLabel133
            //
            this.FlatLabel133.AutoSize = true;
            this.FlatLabel133.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel133.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel133.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel133.Location = new global::System.Drawing.Point(706, 257);
            this.FlatLabel133.Name = "FlatLabel133";
            this.FlatLabel133.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel133.TabIndex = 209;
            this.FlatLabel133.Text = "0";
            //
            //FlatLabel123
            //
            this.FlatLabel123.AutoSize = true;
            this.FlatLabel123.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel123.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel123.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel123.Location = new global::System.Drawing.Point(95, 87);
            this.FlatLabel123.Name = "FlatLabel123";
            this.FlatLabel123.Size = new global::System.Drawing.Size(140, 21);
            this.FlatLabel123.TabIndex = 159;
            this.FlatLabel123.Text = "ส่วนลดให้ลูกค้า (ถ้ามี)";
            //
            //FlatLabel134
            //
            this.FlatLabel134.AutoSize = true;
            this.FlatLabel134.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel134.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel134.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel134.Location = new global::System.Drawing.Point(599, 258);
            this.FlatLabel134.Name = "FlatLabel134";
            this.FlatLabel134.Size = new global::System.Drawing.Size(106, 21);
            this.FlatLabel134.TabIndex = 208;
            this.FlatLabel134.Text = "ค่าคอมพันธมิตร";
            //
            //FlatLabel127
            //
            this.FlatLabel127.AutoSize = true;
            this.FlatLabel127.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel127.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel127.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel127.Location = new global::System.Drawing.Point(105, 206);
            this.FlatLabel127.Name = "FlatLabel127";
            this.FlatLabel127.Size = new global::System.Drawing.Size(129, 21);
            this.FlatLabel127.TabIndex = 164;
            this.FlatLabel127.Text = "ค่าใช้จ่ายอื่นๆ (ถ้ามี)";
            //
            //FlatLabel135
            //
            this.FlatLabel135.AutoSize = true;
            this.FlatLabel135.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel135.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel135.ForeColor = global::System.Drawing.Color.FromArgb(0, 192, 0);
            this.FlatLabel135.Location = new global::System.Drawing.Point(798, 408);
            this.FlatLabel135.Name = "FlatLabel135";
            this.FlatLabel135.Size = new global::System.Drawing.Size(17, 13);
            this.FlatLabel135.TabIndex = 207;
            this.FlatLabel135.Text = "(-)";
            //
            //TextBox21
            //
            this.TextBox21.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox21.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox21.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox21.ForeColor = global::System.Drawing.Color.White;
            this.TextBox21.Location = new global::System.Drawing.Point(239, 116);
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox21.TabIndex = 155;
            this.TextBox21.Text = "0";
            //
            //FlatLabel136
            //
            this.FlatLabel136.AutoSize = true;
            this.FlatLabel136.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel136.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatLabel136.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
            this.FlatLabel136.Location = new global::System.Drawing.Point(708, 310);
            this.FlatLabel136.Name = "FlatLabel136";
            this.FlatLabel136.Size = new global::System.Drawing.Size(17, 13);
            this.FlatLabel136.TabIndex = 206;
            this.FlatLabel136.Text = "(-)";
            //
            //TextBox24
            //
            this.TextBox24.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox24.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox24.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox24.ForeColor = global::System.Drawing.Color.White;
            this.TextBox24.Location = new global::System.Drawing.Point(239, 206);
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox24.TabIndex = 163;
            this.TextBox24.Text = "0";
            //
            //FlatLabel137
            //
            this.FlatLabel137.AutoSize = true;
            this.FlatLabel137.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel137.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel137.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel137.Location = new global::System.Drawing.Point(621, 4);
            this.FlatLabel137.Name = "FlatLabel137";
            this.FlatLabel137.Size = new global::System.Drawing.Size(90, 25);
            this.FlatLabel137.TabIndex = 172;
            this.FlatLabel137.Text = "ราคาสินค้า";
            //
            //FlatLabel124
            //
            this.FlatLabel124.AutoSize = true;
            this.FlatLabel124.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel124.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel124.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel124.Location = new global::System.Drawing.Point(32, 117);
            this.FlatLabel124.Name = "FlatLabel124";
            this.FlatLabel124.Size = new global::System.Drawing.Size(208, 21);
            this.FlatLabel124.TabIndex = 160;
            this.FlatLabel124.Text = " ส่วนลดจาก TikTok Shop(ถ้ามี) ";
            //
            //FlatLabel138
            //
            this.FlatLabel138.AutoSize = true;
            this.FlatLabel138.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel138.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel138.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel138.Location = new global::System.Drawing.Point(550, 7);
            this.FlatLabel138.Name = "FlatLabel138";
            this.FlatLabel138.Size = new global::System.Drawing.Size(57, 21);
            this.FlatLabel138.TabIndex = 171;
            this.FlatLabel138.Text = "ผลลัพธ์";
            //
            //FlatLabel130
            //
            this.FlatLabel130.AutoSize = true;
            this.FlatLabel130.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel130.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel130.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel130.Location = new global::System.Drawing.Point(87, 267);
            this.FlatLabel130.Name = "FlatLabel130";
            this.FlatLabel130.Size = new global::System.Drawing.Size(147, 25);
            this.FlatLabel130.TabIndex = 165;
            this.FlatLabel130.Text = "รูปแบบการคำนวณ";
            //
            //FlatLabel139
            //
            this.FlatLabel139.AutoSize = true;
            this.FlatLabel139.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel139.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel139.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel139.Location = new global::System.Drawing.Point(538, 442);
            this.FlatLabel139.Name = "FlatLabel139";
            this.FlatLabel139.Size = new global::System.Drawing.Size(179, 30);
            this.FlatLabel139.TabIndex = 205;
            this.FlatLabel139.Text = "ได้กำไรโดยประมาณ";
            //
            //TextBox22
            //
            this.TextBox22.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox22.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox22.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox22.ForeColor = global::System.Drawing.Color.White;
            this.TextBox22.Location = new global::System.Drawing.Point(239, 146);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox22.TabIndex = 156;
            this.TextBox22.Text = "0";
            //
            //FlatLabel140
            //
            this.FlatLabel140.AutoSize = true;
            this.FlatLabel140.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel140.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel140.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel140.Location = new global::System.Drawing.Point(714, 444);
            this.FlatLabel140.Name = "FlatLabel140";
            this.FlatLabel140.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel140.TabIndex = 204;
            this.FlatLabel140.Text = "0";
            //
            //FlatComboBox6
            //
            this.FlatComboBox6.BackColor = global::System.Drawing.Color.FromArgb(45, 45, 48);
            this.FlatComboBox6.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatComboBox6.DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FlatComboBox6.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FlatComboBox6.Font = new System.Drawing.Font("Tahoma", 9.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatComboBox6.ForeColor = global::System.Drawing.Color.White;
            this.FlatComboBox6.FormattingEnabled = true;
            this.FlatComboBox6.HoverColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatComboBox6.ItemHeight = 18;
            this.FlatComboBox6.Items.AddRange(new object[] { "คำนวณปกติ", "คำนวณจากกำไร %" });
            this.FlatComboBox6.Location = new global::System.Drawing.Point(239, 269);
            this.FlatComboBox6.Name = "FlatComboBox6";
            this.FlatComboBox6.Size = new global::System.Drawing.Size(143, 24);
            this.FlatComboBox6.TabIndex = 166;
            //
            //FlatLabel141
            //
            this.FlatLabel141.AutoSize = true;
            this.FlatLabel141.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel141.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel141.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel141.Location = new global::System.Drawing.Point(706, 4);
            this.FlatLabel141.Name = "FlatLabel141";
            this.FlatLabel141.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel141.TabIndex = 173;
            this.FlatLabel141.Text = "0";
            //
            //FlatLabel125
            //
            this.FlatLabel125.AutoSize = true;
            this.FlatLabel125.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel125.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel125.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel125.Location = new global::System.Drawing.Point(136, 146);
            this.FlatLabel125.Name = "FlatLabel125";
            this.FlatLabel125.Size = new global::System.Drawing.Size(97, 21);
            this.FlatLabel125.TabIndex = 161;
            this.FlatLabel125.Text = "ค่ากล่อง (ถ้ามี)";
            //
            //FlatLabel142
            //
            this.FlatLabel142.AutoSize = true;
            this.FlatLabel142.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel142.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel142.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel142.Location = new global::System.Drawing.Point(542, 410);
            this.FlatLabel142.Name = "FlatLabel142";
            this.FlatLabel142.Size = new global::System.Drawing.Size(148, 30);
            this.FlatLabel142.TabIndex = 203;
            this.FlatLabel142.Text = "ราคาที่แนะนำคือ";
            //
            //FlatLabel129
            //
            this.FlatLabel129.AutoSize = true;
            this.FlatLabel129.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel129.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel129.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel129.Location = new global::System.Drawing.Point(86, 299);
            this.FlatLabel129.Name = "FlatLabel129";
            this.FlatLabel129.Size = new global::System.Drawing.Size(146, 21);
            this.FlatLabel129.TabIndex = 167;
            this.FlatLabel129.Text = "เปอร์เซ็นกำไรที่ต้องการ";
            //
            //FlatLabel143
            //
            this.FlatLabel143.AutoSize = true;
            this.FlatLabel143.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel143.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel143.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel143.Location = new global::System.Drawing.Point(684, 412);
            this.FlatLabel143.Name = "FlatLabel143";
            this.FlatLabel143.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel143.TabIndex = 202;
            this.FlatLabel143.Text = "0";
            //
            //TextBox23
            //
            this.TextBox23.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox23.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox23.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox23.ForeColor = global::System.Drawing.Color.White;
            this.TextBox23.Location = new global::System.Drawing.Point(239, 176);
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Size = new global::System.Drawing.Size(100, 24);
            this.TextBox23.TabIndex = 157;
            this.TextBox23.Text = "0";
            //
            //FlatLabel144
            //
            this.FlatLabel144.AutoSize = true;
            this.FlatLabel144.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel144.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel144.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel144.Location = new global::System.Drawing.Point(739, 381);
            this.FlatLabel144.Name = "FlatLabel144";
            this.FlatLabel144.Size = new global::System.Drawing.Size(43, 30);
            this.FlatLabel144.TabIndex = 201;
            this.FlatLabel144.Text = "0%";
            //
            //TextBox25
            //
            this.TextBox25.BackColor = global::System.Drawing.Color.DimGray;
            this.TextBox25.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.TextBox25.Font = new System.Drawing.Font("Segoe UI", 13.0f);
            this.TextBox25.ForeColor = global::System.Drawing.Color.White;
            this.TextBox25.Location = new global::System.Drawing.Point(239, 298);
            this.TextBox25.MaxLength = 4;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new global::System.Drawing.Size(47, 24);
            this.TextBox25.TabIndex = 168;
            this.TextBox25.Text = "30";
            this.TextBox25.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            //
            //FlatLabel145
            //
            this.FlatLabel145.AutoSize = true;
            this.FlatLabel145.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel145.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel145.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel145.Location = new global::System.Drawing.Point(613, 30);
            this.FlatLabel145.Name = "FlatLabel145";
            this.FlatLabel145.Size = new global::System.Drawing.Size(97, 25);
            this.FlatLabel145.TabIndex = 174;
            this.FlatLabel145.Text = "ต้นทุนสินค้า";
            //
            //FlatLabel126
            //
            this.FlatLabel126.AutoSize = true;
            this.FlatLabel126.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel126.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel126.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel126.Location = new global::System.Drawing.Point(84, 176);
            this.FlatLabel126.Name = "FlatLabel126";
            this.FlatLabel126.Size = new global::System.Drawing.Size(149, 21);
            this.FlatLabel126.TabIndex = 162;
            this.FlatLabel126.Text = "ค่าแพ็คเกจสินค้า (ถ้ามี)";
            //
            //FlatLabel146
            //
            this.FlatLabel146.AutoSize = true;
            this.FlatLabel146.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel146.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel146.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel146.Location = new global::System.Drawing.Point(542, 380);
            this.FlatLabel146.Name = "FlatLabel146";
            this.FlatLabel146.Size = new global::System.Drawing.Size(204, 30);
            this.FlatLabel146.TabIndex = 200;
            this.FlatLabel146.Text = "หากต้องการกำไรสินค้า";
            //
            //FlatLabel128
            //
            this.FlatLabel128.AutoSize = true;
            this.FlatLabel128.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel128.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel128.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel128.Location = new global::System.Drawing.Point(286, 300);
            this.FlatLabel128.Name = "FlatLabel128";
            this.FlatLabel128.Size = new global::System.Drawing.Size(23, 21);
            this.FlatLabel128.TabIndex = 169;
            this.FlatLabel128.Text = "%";
            //
            //FlatLabel147
            //
            this.FlatLabel147.AutoSize = true;
            this.FlatLabel147.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel147.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel147.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel147.Location = new global::System.Drawing.Point(543, 362);
            this.FlatLabel147.Name = "FlatLabel147";
            this.FlatLabel147.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel147.TabIndex = 199;
            this.FlatLabel147.Text = "--------------------------------------------------------";
            //
            //FlatLabel148
            //
            this.FlatLabel148.AutoSize = true;
            this.FlatLabel148.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel148.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel148.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel148.Location = new global::System.Drawing.Point(706, 30);
            this.FlatLabel148.Name = "FlatLabel148";
            this.FlatLabel148.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel148.TabIndex = 175;
            this.FlatLabel148.Text = "0";
            //
            //FlatLabel170
            //
            this.FlatLabel170.AutoSize = true;
            this.FlatLabel170.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel170.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel170.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel170.Location = new global::System.Drawing.Point(615, 230);
            this.FlatLabel170.Name = "FlatLabel170";
            this.FlatLabel170.Size = new global::System.Drawing.Size(91, 21);
            this.FlatLabel170.TabIndex = 189;
            this.FlatLabel170.Text = "ค่าคอมมิชชั่น";
            //
            //FlatLabel149
            //
            this.FlatLabel149.AutoSize = true;
            this.FlatLabel149.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel149.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel149.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel149.Location = new global::System.Drawing.Point(608, 57);
            this.FlatLabel149.Name = "FlatLabel149";
            this.FlatLabel149.Size = new global::System.Drawing.Size(101, 21);
            this.FlatLabel149.TabIndex = 176;
            this.FlatLabel149.Text = "ส่วนลดให้ลูกค้า";
            //
            //FlatLabel168
            //
            this.FlatLabel168.AutoSize = true;
            this.FlatLabel168.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel168.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel168.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel168.Location = new global::System.Drawing.Point(706, 229);
            this.FlatLabel168.Name = "FlatLabel168";
            this.FlatLabel168.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel168.TabIndex = 190;
            this.FlatLabel168.Text = "0";
            //
            //FlatLabel150
            //
            this.FlatLabel150.AutoSize = true;
            this.FlatLabel150.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel150.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel150.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel150.Location = new global::System.Drawing.Point(706, 56);
            this.FlatLabel150.Name = "FlatLabel150";
            this.FlatLabel150.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel150.TabIndex = 177;
            this.FlatLabel150.Text = "0";
            //
            //FlatLabel167
            //
            this.FlatLabel167.AutoSize = true;
            this.FlatLabel167.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel167.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel167.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel167.Location = new global::System.Drawing.Point(706, 203);
            this.FlatLabel167.Name = "FlatLabel167";
            this.FlatLabel167.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel167.TabIndex = 187;
            this.FlatLabel167.Text = "0";
            //
            //FlatLabel151
            //
            this.FlatLabel151.AutoSize = true;
            this.FlatLabel151.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel151.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel151.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel151.Location = new global::System.Drawing.Point(544, 83);
            this.FlatLabel151.Name = "FlatLabel151";
            this.FlatLabel151.Size = new global::System.Drawing.Size(164, 21);
            this.FlatLabel151.TabIndex = 178;
            this.FlatLabel151.Text = "ส่วนลดจาก Tiktok Shop";
            //
            //FlatLabel166
            //
            this.FlatLabel166.AutoSize = true;
            this.FlatLabel166.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel166.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel166.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel166.Location = new global::System.Drawing.Point(543, 320);
            this.FlatLabel166.Name = "FlatLabel166";
            this.FlatLabel166.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel166.TabIndex = 191;
            this.FlatLabel166.Text = "--------------------------------------------------------";
            //
            //FlatLabel152
            //
            this.FlatLabel152.AutoSize = true;
            this.FlatLabel152.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel152.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel152.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel152.Location = new global::System.Drawing.Point(706, 82);
            this.FlatLabel152.Name = "FlatLabel152";
            this.FlatLabel152.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel152.TabIndex = 179;
            this.FlatLabel152.Text = "0";
            //
            //FlatLabel165
            //
            this.FlatLabel165.AutoSize = true;
            this.FlatLabel165.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel165.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel165.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel165.Location = new global::System.Drawing.Point(571, 204);
            this.FlatLabel165.Name = "FlatLabel165";
            this.FlatLabel165.Size = new global::System.Drawing.Size(136, 21);
            this.FlatLabel165.TabIndex = 186;
            this.FlatLabel165.Text = "ค่าธรรมเนียมการขาย";
            //
            //FlatButton3
            //
            this.FlatButton3.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatButton3.BaseColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatButton3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.FlatButton3.Font = new System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatButton3.Location = new global::System.Drawing.Point(810, 492);
            this.FlatButton3.Name = "FlatButton3";
            this.FlatButton3.Rounded = false;
            this.FlatButton3.Size = new global::System.Drawing.Size(106, 22);
            this.FlatButton3.TabIndex = 198;
            this.FlatButton3.Text = "บันทึกภาพหน้าจอ";
            this.FlatButton3.TextColor = global::System.Drawing.Color.FromArgb(243, 243, 243);
            //
            //FlatLabel164
            //
            this.FlatLabel164.AutoSize = true;
            this.FlatLabel164.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel164.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel164.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 128);
            this.FlatLabel164.Location = new global::System.Drawing.Point(553, 286);
            this.FlatLabel164.Name = "FlatLabel164";
            this.FlatLabel164.Size = new global::System.Drawing.Size(156, 25);
            this.FlatLabel164.TabIndex = 192;
            this.FlatLabel164.Text = "รวมหักค่าธรรมเนียม";
            //
            //FlatLabel153
            //
            this.FlatLabel153.AutoSize = true;
            this.FlatLabel153.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel153.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel153.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel153.Location = new global::System.Drawing.Point(616, 109);
            this.FlatLabel153.Name = "FlatLabel153";
            this.FlatLabel153.Size = new global::System.Drawing.Size(94, 21);
            this.FlatLabel153.TabIndex = 180;
            this.FlatLabel153.Text = "ค่าใช้จ่ายอื่นๆ ";
            //
            //FlatLabel163
            //
            this.FlatLabel163.AutoSize = true;
            this.FlatLabel163.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel163.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel163.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel163.Location = new global::System.Drawing.Point(705, 160);
            this.FlatLabel163.Name = "FlatLabel163";
            this.FlatLabel163.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel163.TabIndex = 185;
            this.FlatLabel163.Text = "0";
            //
            //FlatLabel154
            //
            this.FlatLabel154.AutoSize = true;
            this.FlatLabel154.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel154.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel154.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel154.Location = new global::System.Drawing.Point(796, 381);
            this.FlatLabel154.Name = "FlatLabel154";
            this.FlatLabel154.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel154.TabIndex = 197;
            this.FlatLabel154.Text = "0";
            //
            //FlatLabel162
            //
            this.FlatLabel162.AutoSize = true;
            this.FlatLabel162.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel162.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel162.ForeColor = global::System.Drawing.Color.FromArgb(255, 128, 255);
            this.FlatLabel162.Location = new global::System.Drawing.Point(705, 284);
            this.FlatLabel162.Name = "FlatLabel162";
            this.FlatLabel162.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel162.TabIndex = 193;
            this.FlatLabel162.Text = "0";
            //
            //FlatLabel155
            //
            this.FlatLabel155.AutoSize = true;
            this.FlatLabel155.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel155.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel155.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel155.Location = new global::System.Drawing.Point(706, 108);
            this.FlatLabel155.Name = "FlatLabel155";
            this.FlatLabel155.Size = new global::System.Drawing.Size(22, 25);
            this.FlatLabel155.TabIndex = 181;
            this.FlatLabel155.Text = "0";
            //
            //FlatLabel161
            //
            this.FlatLabel161.AutoSize = true;
            this.FlatLabel161.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel161.Font = new System.Drawing.Font("Segoe UI", 14.0f);
            this.FlatLabel161.ForeColor = global::System.Drawing.Color.FromArgb(128, 255, 255);
            this.FlatLabel161.Location = new global::System.Drawing.Point(551, 161);
            this.FlatLabel161.Name = "FlatLabel161";
            this.FlatLabel161.Size = new global::System.Drawing.Size(159, 25);
            this.FlatLabel161.TabIndex = 184;
            this.FlatLabel161.Text = "การชำระเงินของผู้ซื้อ";
            //
            //FlatLabel156
            //
            this.FlatLabel156.AutoSize = true;
            this.FlatLabel156.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel156.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel156.ForeColor = global::System.Drawing.Color.Cyan;
            this.FlatLabel156.Location = new global::System.Drawing.Point(547, 381);
            this.FlatLabel156.Name = "FlatLabel156";
            this.FlatLabel156.Size = new global::System.Drawing.Size(254, 30);
            this.FlatLabel156.TabIndex = 196;
            this.FlatLabel156.Text = "กำไรที่เราจะได้จากสินค้าชิ้นนี้";
            //
            //FlatLabel160
            //
            this.FlatLabel160.AutoSize = true;
            this.FlatLabel160.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel160.Font = new System.Drawing.Font("Tahoma", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel160.ForeColor = global::System.Drawing.Color.Lime;
            this.FlatLabel160.Location = new global::System.Drawing.Point(547, 339);
            this.FlatLabel160.Name = "FlatLabel160";
            this.FlatLabel160.Size = new global::System.Drawing.Size(219, 25);
            this.FlatLabel160.TabIndex = 194;
            this.FlatLabel160.Text = "รวมยอดที่ร้านค้าจะได้รับ";
            //
            //FlatLabel157
            //
            this.FlatLabel157.AutoSize = true;
            this.FlatLabel157.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel157.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel157.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel157.Location = new global::System.Drawing.Point(530, 9);
            this.FlatLabel157.Name = "FlatLabel157";
            this.FlatLabel157.Size = new global::System.Drawing.Size(16, 399);
            this.FlatLabel157.TabIndex = 182;
            this.FlatLabel157.Text = "-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-\r\n-";
            //
            //FlatLabel159
            //
            this.FlatLabel159.AutoSize = true;
            this.FlatLabel159.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel159.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel159.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel159.Location = new global::System.Drawing.Point(543, 187);
            this.FlatLabel159.Name = "FlatLabel159";
            this.FlatLabel159.Size = new global::System.Drawing.Size(346, 21);
            this.FlatLabel159.TabIndex = 183;
            this.FlatLabel159.Text = "--------------------------------------------------------";
            //
            //FlatLabel158
            //
            this.FlatLabel158.AutoSize = true;
            this.FlatLabel158.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel158.Font = new System.Drawing.Font("Segoe UI", 16.0f);
            this.FlatLabel158.ForeColor = global::System.Drawing.Color.Yellow;
            this.FlatLabel158.Location = new global::System.Drawing.Point(760, 337);
            this.FlatLabel158.Name = "FlatLabel158";
            this.FlatLabel158.Size = new global::System.Drawing.Size(25, 30);
            this.FlatLabel158.TabIndex = 195;
            this.FlatLabel158.Text = "0";
            //
            //btnRound5
            //
            this.btnRound5.BackColor = global::System.Drawing.Color.RoyalBlue;
            this.btnRound5.Enabled = false;
            this.btnRound5.Font = new System.Drawing.Font("Tahoma", 12.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.btnRound5.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.calculator_1__1_;
            this.btnRound5.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRound5.Location = new global::System.Drawing.Point(237, 328);
            this.btnRound5.Name = "btnRound5";
            this.btnRound5.Size = new global::System.Drawing.Size(102, 37);
            this.btnRound5.TabIndex = 170;
            this.btnRound5.Text = "คำนวณ";
            this.btnRound5.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnRound5.UseVisualStyleBackColor = false;
            //
            //TabPage4
            //
            this.TabPage4.BackColor = global::System.Drawing.Color.FromArgb(60, 70, 73);
            this.TabPage4.Controls.Add(this.FlatLabel59);
            this.TabPage4.Controls.Add(this.FlatLabel48);
            this.TabPage4.Controls.Add(this.FlatLabel51);
            this.TabPage4.Controls.Add(this.LinkLabel1);
            this.TabPage4.Controls.Add(this.FlatLabel52);
            this.TabPage4.Controls.Add(this.FlatLabel50);
            this.TabPage4.Controls.Add(this.FlatLabel58);
            this.TabPage4.Controls.Add(this.FlatLabel53);
            this.TabPage4.Controls.Add(this.Button2);
            this.TabPage4.Controls.Add(this.ListView1);
            this.TabPage4.Controls.Add(this.TextBox9);
            this.TabPage4.Controls.Add(this.FlatLabel57);
            this.TabPage4.Controls.Add(this.FlatLabel54);
            this.TabPage4.Controls.Add(this.FlatLabel49);
            this.TabPage4.Controls.Add(this.FlatLabel56);
            this.TabPage4.Controls.Add(this.FlatLabel55);
            this.TabPage4.Controls.Add(this.Button1);
            this.TabPage4.Controls.Add(this.PictureBox1);
            this.TabPage4.ImageIndex = 3;
            this.TabPage4.Location = new global::System.Drawing.Point(140, 4);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new global::System.Drawing.Size(918, 518);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "ซื้อ Key";
            //
            //FlatLabel59
            //
            this.FlatLabel59.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel59.Font = new System.Drawing.Font("Segoe UI", 10.0f);
            this.FlatLabel59.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel59.Location = new global::System.Drawing.Point(614, 434);
            this.FlatLabel59.Name = "FlatLabel59";
            this.FlatLabel59.Size = new global::System.Drawing.Size(291, 21);
            this.FlatLabel59.TabIndex = 125;
            this.FlatLabel59.Text = "Email: support@feecalc.example";
            this.FlatLabel59.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            //
            //FlatLabel48
            //
            this.FlatLabel48.AutoSize = true;
            this.FlatLabel48.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel48.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel48.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel48.Location = new global::System.Drawing.Point(3, 3);
            this.FlatLabel48.Name = "FlatLabel48";
            this.FlatLabel48.Size = new global::System.Drawing.Size(159, 21);
            this.FlatLabel48.TabIndex = 110;
            this.FlatLabel48.Text = "ประวัติการลงทะเบียน Key";
            //
            //FlatLabel51
            //
            this.FlatLabel51.AutoSize = true;
            this.FlatLabel51.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel51.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel51.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel51.Location = new global::System.Drawing.Point(614, 107);
            this.FlatLabel51.Name = "FlatLabel51";
            this.FlatLabel51.Size = new global::System.Drawing.Size(292, 21);
            this.FlatLabel51.TabIndex = 115;
            this.FlatLabel51.Text = "-----------------------------------------------";
            //
            //LinkLabel1
            //
            this.LinkLabel1.ActiveLinkColor = global::System.Drawing.Color.FromArgb(128, 255, 128);
            this.LinkLabel1.LinkColor = global::System.Drawing.Color.Cyan;
            this.LinkLabel1.Location = new global::System.Drawing.Point(618, 417);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new global::System.Drawing.Size(287, 16);
            this.LinkLabel1.TabIndex = 123;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "www.feecalc.example";
            this.LinkLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            //
            //FlatLabel52
            //
            this.FlatLabel52.AutoSize = true;
            this.FlatLabel52.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel52.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel52.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel52.Location = new global::System.Drawing.Point(625, 152);
            this.FlatLabel52.Name = "FlatLabel52";
            this.FlatLabel52.Size = new global::System.Drawing.Size(264, 21);
            this.FlatLabel52.TabIndex = 116;
            this.FlatLabel52.Text = "1. สามารถใช้ 1 Key ต่อ 1 เครื่องเท่านั้นและ";
            //
            //FlatLabel50
            //
            this.FlatLabel50.AutoSize = true;
            this.FlatLabel50.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel50.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel50.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel50.Location = new global::System.Drawing.Point(614, 128);
            this.FlatLabel50.Name = "FlatLabel50";
            this.FlatLabel50.Size = new global::System.Drawing.Size(139, 21);
            this.FlatLabel50.TabIndex = 114;
            this.FlatLabel50.Text = "เงื่อนไขและรายละเอียด";
            //
            //FlatLabel58
            //
            this.FlatLabel58.AutoSize = true;
            this.FlatLabel58.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel58.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel58.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel58.Location = new global::System.Drawing.Point(614, 258);
            this.FlatLabel58.Name = "FlatLabel58";
            this.FlatLabel58.Size = new global::System.Drawing.Size(136, 21);
            this.FlatLabel58.TabIndex = 122;
            this.FlatLabel58.Text = "กับ Shopee ทุกกรณี";
            //
            //FlatLabel53
            //
            this.FlatLabel53.AutoSize = true;
            this.FlatLabel53.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel53.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel53.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel53.Location = new global::System.Drawing.Point(614, 175);
            this.FlatLabel53.Name = "FlatLabel53";
            this.FlatLabel53.Size = new global::System.Drawing.Size(143, 21);
            this.FlatLabel53.TabIndex = 117;
            this.FlatLabel53.Text = "ไม่สามารถย้ายเครื่องได้";
            //
            //Button2
            //
            this.Button2.BackColor = global::System.Drawing.Color.FromArgb(0, 192, 192);
            this.Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.Button2.Font = new System.Drawing.Font("Tahoma", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.Button2.ForeColor = global::System.Drawing.Color.White;
            this.Button2.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.key_1_;
            this.Button2.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.Button2.Location = new global::System.Drawing.Point(754, 65);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(100, 39);
            this.Button2.TabIndex = 108;
            this.Button2.Text = "ซื้อ KEY";
            this.Button2.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.Button2.UseVisualStyleBackColor = false;
            //
            //ListView1
            //
            this.ListView1.BackColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            this.ListView1.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] { this.ColumnHeader1, this.ColumnHeader2, this.ColumnHeader3, this.ColumnHeader4 });
            this.ListView1.ForeColor = global::System.Drawing.Color.White;
            this.ListView1.FullRowSelect = true;
            this.ListView1.HideSelection = false;
            this.ListView1.Location = new global::System.Drawing.Point(5, 27);
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new global::System.Drawing.Size(603, 488);
            this.ListView1.TabIndex = 109;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = global::System.Windows.Forms.View.Details;
            //
            //ColumnHeader1
            //
            this.ColumnHeader1.Text = "No.";
            this.ColumnHeader1.Width = 53;
            //
            //ColumnHeader2
            //
            this.ColumnHeader2.Text = "Key";
            this.ColumnHeader2.Width = 221;
            //
            //ColumnHeader3
            //
            this.ColumnHeader3.Text = "Type";
            this.ColumnHeader3.Width = 136;
            //
            //ColumnHeader4
            //
            this.ColumnHeader4.Text = "Time";
            this.ColumnHeader4.Width = 150;
            //
            //TextBox9
            //
            this.TextBox9.Font = new System.Drawing.Font("Tahoma", 15.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.TextBox9.Location = new global::System.Drawing.Point(629, 27);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new global::System.Drawing.Size(273, 32);
            this.TextBox9.TabIndex = 112;
            //
            //FlatLabel57
            //
            this.FlatLabel57.AutoSize = true;
            this.FlatLabel57.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel57.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel57.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel57.Location = new global::System.Drawing.Point(624, 235);
            this.FlatLabel57.Name = "FlatLabel57";
            this.FlatLabel57.Size = new global::System.Drawing.Size(220, 21);
            this.FlatLabel57.TabIndex = 121;
            this.FlatLabel57.Text = "3. โปรแกรมนี้ไม่มีความเกี่ยวข้องใดๆ";
            //
            //FlatLabel54
            //
            this.FlatLabel54.AutoSize = true;
            this.FlatLabel54.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel54.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel54.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel54.Location = new global::System.Drawing.Point(624, 205);
            this.FlatLabel54.Name = "FlatLabel54";
            this.FlatLabel54.Size = new global::System.Drawing.Size(274, 21);
            this.FlatLabel54.TabIndex = 118;
            this.FlatLabel54.Text = "2. ไม่สามารถยกเลิก หรือขอคืนเงินได้ทุกกรณี";
            //
            //FlatLabel49
            //
            this.FlatLabel49.AutoSize = true;
            this.FlatLabel49.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel49.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel49.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel49.Location = new global::System.Drawing.Point(625, 3);
            this.FlatLabel49.Name = "FlatLabel49";
            this.FlatLabel49.Size = new global::System.Drawing.Size(100, 21);
            this.FlatLabel49.TabIndex = 111;
            this.FlatLabel49.Text = "ลงทะเบียน KEY";
            //
            //FlatLabel56
            //
            this.FlatLabel56.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel56.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel56.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel56.Location = new global::System.Drawing.Point(618, 393);
            this.FlatLabel56.Name = "FlatLabel56";
            this.FlatLabel56.Size = new global::System.Drawing.Size(287, 21);
            this.FlatLabel56.TabIndex = 120;
            this.FlatLabel56.Text = "CyveDex ผู้พัฒนา";
            this.FlatLabel56.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            //
            //FlatLabel55
            //
            this.FlatLabel55.AutoSize = true;
            this.FlatLabel55.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel55.Font = new System.Drawing.Font("Segoe UI", 12.0f);
            this.FlatLabel55.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel55.Location = new global::System.Drawing.Point(616, 279);
            this.FlatLabel55.Name = "FlatLabel55";
            this.FlatLabel55.Size = new global::System.Drawing.Size(292, 21);
            this.FlatLabel55.TabIndex = 119;
            this.FlatLabel55.Text = "-----------------------------------------------";
            //
            //Button1
            //
            this.Button1.BackColor = global::System.Drawing.Color.Green;
            this.Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.Button1.Font = new System.Drawing.Font("Tahoma", 12.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.Button1.ForeColor = global::System.Drawing.Color.White;
            this.Button1.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.key_card_1_;
            this.Button1.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            this.Button1.Location = new global::System.Drawing.Point(629, 65);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(120, 39);
            this.Button1.TabIndex = 113;
            this.Button1.Text = "ลงทะเบียน";
            this.Button1.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.Button1.UseVisualStyleBackColor = false;
            //
            //PictureBox1
            //
            this.PictureBox1.BackColor = global::System.Drawing.Color.Transparent;
            this.PictureBox1.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.logo;
            this.PictureBox1.Location = new global::System.Drawing.Point(728, 318);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(70, 70);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 124;
            this.PictureBox1.TabStop = false;
            //
            //TabPage5
            //
            this.TabPage5.BackColor = global::System.Drawing.Color.FromArgb(60, 70, 73);
            this.TabPage5.Controls.Add(this.FlatLabel175);
            this.TabPage5.Controls.Add(this.FlatLabel174);
            this.TabPage5.Controls.Add(this.PictureBox5);
            this.TabPage5.Controls.Add(this.FlatLabel173);
            this.TabPage5.Controls.Add(this.PictureBox4);
            this.TabPage5.Controls.Add(this.FlatLabel172);
            this.TabPage5.Controls.Add(this.PictureBox3);
            this.TabPage5.Controls.Add(this.PictureBox2);
            this.TabPage5.ImageIndex = 4;
            this.TabPage5.Location = new global::System.Drawing.Point(140, 4);
            this.TabPage5.Margin = new global::System.Windows.Forms.Padding(0);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Size = new global::System.Drawing.Size(918, 518);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "ติดต่อ";
            //
            //FlatLabel175
            //
            this.FlatLabel175.AutoSize = true;
            this.FlatLabel175.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel175.Font = new System.Drawing.Font("Tahoma", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel175.ForeColor = global::System.Drawing.Color.FromArgb(255, 255, 128);
            this.FlatLabel175.Location = new global::System.Drawing.Point(217, 459);
            this.FlatLabel175.Name = "FlatLabel175";
            this.FlatLabel175.Size = new global::System.Drawing.Size(141, 29);
            this.FlatLabel175.TabIndex = 7;
            this.FlatLabel175.Text = "@feecalc01 ";
            //
            //FlatLabel174
            //
            this.FlatLabel174.AutoSize = true;
            this.FlatLabel174.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel174.Font = new System.Drawing.Font("Tahoma", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel174.ForeColor = global::System.Drawing.Color.FromArgb(192, 192, 255);
            this.FlatLabel174.Location = new global::System.Drawing.Point(56, 459);
            this.FlatLabel174.Name = "FlatLabel174";
            this.FlatLabel174.Size = new global::System.Drawing.Size(177, 29);
            this.FlatLabel174.TabIndex = 6;
            this.FlatLabel174.Text = "ผ่าน Line@ ID: ";
            //
            //PictureBox5
            //
            this.PictureBox5.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.number_2;
            this.PictureBox5.Location = new global::System.Drawing.Point(14, 455);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new global::System.Drawing.Size(40, 40);
            this.PictureBox5.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox5.TabIndex = 5;
            this.PictureBox5.TabStop = false;
            //
            //FlatLabel173
            //
            this.FlatLabel173.AutoSize = true;
            this.FlatLabel173.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel173.Font = new System.Drawing.Font("Tahoma", 18.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel173.ForeColor = global::System.Drawing.Color.FromArgb(192, 192, 255);
            this.FlatLabel173.Location = new global::System.Drawing.Point(56, 414);
            this.FlatLabel173.Name = "FlatLabel173";
            this.FlatLabel173.Size = new global::System.Drawing.Size(269, 29);
            this.FlatLabel173.TabIndex = 4;
            this.FlatLabel173.Text = "ผ่าน Facebook คลิกเลย!!";
            //
            //PictureBox4
            //
            this.PictureBox4.Image = global::Shopee_Calculate_Profit.My.Resources.Resources._1;
            this.PictureBox4.Location = new global::System.Drawing.Point(14, 410);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new global::System.Drawing.Size(40, 40);
            this.PictureBox4.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 3;
            this.PictureBox4.TabStop = false;
            //
            //FlatLabel172
            //
            this.FlatLabel172.AutoSize = true;
            this.FlatLabel172.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel172.Font = new System.Drawing.Font("Tahoma", 20.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel172.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel172.Location = new global::System.Drawing.Point(7, 374);
            this.FlatLabel172.Name = "FlatLabel172";
            this.FlatLabel172.Size = new global::System.Drawing.Size(685, 33);
            this.FlatLabel172.TabIndex = 2;
            this.FlatLabel172.Text = "มีปัญหาการใช้งาน หรืออยากแนะนำบริการ สามารถติดต่อได้ที่";
            //
            //PictureBox3
            //
            this.PictureBox3.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.ช่องทางการใช้งาน_เครื่องมือคำนวณค่าธรรมเนียม_1_;
            this.PictureBox3.Location = new global::System.Drawing.Point(457, 11);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new global::System.Drawing.Size(452, 349);
            this.PictureBox3.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 1;
            this.PictureBox3.TabStop = false;
            //
            //PictureBox2
            //
            this.PictureBox2.Image = global::Shopee_Calculate_Profit.My.Resources.Resources.Tiktok_เตรียมขึ้นค่าธรรมเนียมใหม่_5_;
            this.PictureBox2.Location = new global::System.Drawing.Point(14, 11);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new global::System.Drawing.Size(437, 349);
            this.PictureBox2.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 0;
            this.PictureBox2.TabStop = false;
            //
            //ImageList1
            //
            this.ImageList1.ImageStream = (global::System.Windows.Forms.ImageListStreamer)resources.GetObject("ImageList1.ImageStream");
            this.ImageList1.TransparentColor = global::System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(0, "S(1).png");
            this.ImageList1.Images.SetKeyName(1, "laz(1).png");
            this.ImageList1.Images.SetKeyName(2, "tiktok-icon(1).png");
            this.ImageList1.Images.SetKeyName(3, "buy(1).png");
            this.ImageList1.Images.SetKeyName(4, "help-desk(1).png");
            //
            //FlatLabel45
            //
            this.FlatLabel45.AutoSize = true;
            this.FlatLabel45.BackColor = global::System.Drawing.Color.Maroon;
            this.FlatLabel45.Font = new System.Drawing.Font("Tahoma", 8.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel45.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel45.Location = new global::System.Drawing.Point(998, 575);
            this.FlatLabel45.Name = "FlatLabel45";
            this.FlatLabel45.Size = new global::System.Drawing.Size(11, 13);
            this.FlatLabel45.TabIndex = 76;
            this.FlatLabel45.Text = "-";
            //
            //FlatLabel43
            //
            this.FlatLabel43.AutoSize = true;
            this.FlatLabel43.BackColor = global::System.Drawing.Color.Transparent;
            this.FlatLabel43.Font = new System.Drawing.Font("Tahoma", 8.0f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte("0"));
            this.FlatLabel43.ForeColor = global::System.Drawing.Color.White;
            this.FlatLabel43.Location = new global::System.Drawing.Point(881, 575);
            this.FlatLabel43.Name = "FlatLabel43";
            this.FlatLabel43.Size = new global::System.Drawing.Size(116, 13);
            this.FlatLabel43.TabIndex = 75;
            this.FlatLabel43.Text = "ฐานข้อมูลค่าธรรมเนียม:";
            //
            //FlatStatusBar1
            //
            this.FlatStatusBar1.BaseColor = global::System.Drawing.Color.FromArgb(45, 47, 49);
            this.FlatStatusBar1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.FlatStatusBar1.Font = new System.Drawing.Font("Segoe UI", 8.0f);
            this.FlatStatusBar1.ForeColor = global::System.Drawing.Color.White;
            this.FlatStatusBar1.Location = new global::System.Drawing.Point(0, 571);
            this.FlatStatusBar1.Name = "FlatStatusBar1";
            this.FlatStatusBar1.RectColor = global::System.Drawing.Color.FromArgb(35, 168, 109);
            this.FlatStatusBar1.ShowTimeDate = false;
            this.FlatStatusBar1.Size = new global::System.Drawing.Size(1063, 23);
            this.FlatStatusBar1.TabIndex = 28;
            this.FlatStatusBar1.Text = "โปรแกรมคำนวณค่าธรรมเนียม By feecalc.example V2.0 || สิทธิ์การใช้งานคงเหลือ: -";
            this.FlatStatusBar1.TextColor = global::System.Drawing.Color.White;
            //
            //FlatMini1
            //
            this.FlatMini1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.FlatMini1.BackColor = global::System.Drawing.Color.White;
            this.FlatMini1.BaseColor = global::System.Drawing.Color.FromArgb(45, 47, 49);
            this.FlatMini1.Font = new System.Drawing.Font("Marlett", 12.0f);
            this.FlatMini1.Location = new global::System.Drawing.Point(1018, 3);
            this.FlatMini1.Name = "FlatMini1";
            this.FlatMini1.Size = new global::System.Drawing.Size(18, 18);
            this.FlatMini1.TabIndex = 1;
            this.FlatMini1.Text = "FlatMini1";
            this.FlatMini1.TextColor = global::System.Drawing.Color.FromArgb(243, 243, 243);
            //
            //FlatClose1
            //
            this.FlatClose1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.FlatClose1.BackColor = global::System.Drawing.Color.White;
            this.FlatClose1.BaseColor = global::System.Drawing.Color.FromArgb(168, 35, 35);
            this.FlatClose1.Font = new System.Drawing.Font("Marlett", 10.0f);
            this.FlatClose1.Location = new global::System.Drawing.Point(1042, 3);
            this.FlatClose1.Name = "FlatClose1";
            this.FlatClose1.Size = new global::System.Drawing.Size(18, 18);
            this.FlatClose1.TabIndex = 0;
            this.FlatClose1.Text = "FlatClose1";
            this.FlatClose1.TextColor = global::System.Drawing.Color.FromArgb(243, 243, 243);
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1063, 594);
            this.Controls.Add(this.FormSkin1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "โปรแกรมคำนวณค่าธรรมเนียมสำหรับ Shopee,Lazada และ Tiktok";
            this.TransparencyKey = global::System.Drawing.Color.Fuchsia;
            this.FormSkin1.ResumeLayout(false);
            this.FormSkin1.PerformLayout();
            this.DotNetBarTabcontrol1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
