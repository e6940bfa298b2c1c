namespace Shopee_Calculate_Profit
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form3 : global::System.Windows.Forms.Form
    {

        public Form3()
        {
            base.Load += new global::System.EventHandler(Form3_Load);
            // Placeholder rates, to be replaced by the carrier's published rates: the first
            // kilogram by shop area (row) and customer area (column), in the order of the two
            // lists, and each further started kilogram.
            first_kg_price = new double[,] { { 30.0, 40.0, 70.0 }, { 40.0, 40.0, 70.0 }, { 70.0, 70.0, 80.0 } };
            next_kg_price = 10.0;
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
            FlatLabel9 = new FlatLabel();
            FlatLabel8 = new FlatLabel();
            FlatLabel25 = new FlatLabel();
            FlatLabel7 = new FlatLabel();
            FlatButton2 = new FlatButton();
            FlatLabel5 = new FlatLabel();
            FlatLabel6 = new FlatLabel();
            FlatStatusBar1 = new FlatStatusBar();
            TextBox1 = new System.Windows.Forms.TextBox();
            FlatLabel4 = new FlatLabel();
            FlatComboBox2 = new FlatComboBox();
            FlatLabel2 = new FlatLabel();
            FlatComboBox1 = new FlatComboBox();
            FlatLabel1 = new FlatLabel();
            btnRound = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // FlatLabel9
            // 
            FlatLabel9.AutoSize = true;
            FlatLabel9.BackColor = System.Drawing.Color.Transparent;
            FlatLabel9.Font = new System.Drawing.Font("Segoe UI", 12F);
            FlatLabel9.ForeColor = System.Drawing.Color.White;
            FlatLabel9.Location = new System.Drawing.Point(197, 163);
            FlatLabel9.Name = "FlatLabel9";
            FlatLabel9.Size = new System.Drawing.Size(112, 21);
            FlatLabel9.TabIndex = 108;
            FlatLabel9.Text = "-----------------";
            // 
            // FlatLabel8
            // 
            FlatLabel8.AutoSize = true;
            FlatLabel8.BackColor = System.Drawing.Color.Transparent;
            FlatLabel8.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatLabel8.ForeColor = System.Drawing.Color.White;
            FlatLabel8.Location = new System.Drawing.Point(116, 162);
            FlatLabel8.Name = "FlatLabel8";
            FlatLabel8.Size = new System.Drawing.Size(82, 21);
            FlatLabel8.TabIndex = 107;
            FlatLabel8.Text = "ผลคำนวณ";
            // 
            // FlatLabel25
            // 
            FlatLabel25.AutoSize = true;
            FlatLabel25.BackColor = System.Drawing.Color.Transparent;
            FlatLabel25.Font = new System.Drawing.Font("Segoe UI", 12F);
            FlatLabel25.ForeColor = System.Drawing.Color.White;
            FlatLabel25.Location = new System.Drawing.Point(4, 163);
            FlatLabel25.Name = "FlatLabel25";
            FlatLabel25.Size = new System.Drawing.Size(112, 21);
            FlatLabel25.TabIndex = 106;
            FlatLabel25.Text = "-----------------";
            // 
            // FlatLabel7
            // 
            FlatLabel7.AutoSize = true;
            FlatLabel7.BackColor = System.Drawing.Color.Transparent;
            FlatLabel7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatLabel7.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            FlatLabel7.Location = new System.Drawing.Point(106, 117);
            FlatLabel7.Name = "FlatLabel7";
            FlatLabel7.Size = new System.Drawing.Size(67, 13);
            FlatLabel7.TabIndex = 105;
            FlatLabel7.Text = "Kg (เช่น 0.4)";
            // 
            // FlatButton2
            // 
            FlatButton2.BackColor = System.Drawing.Color.Transparent;
            FlatButton2.BaseColor = System.Drawing.Color.FromArgb(35, 168, 109);
            FlatButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatButton2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatButton2.Location = new System.Drawing.Point(198, 310);
            FlatButton2.Name = "FlatButton2";
            FlatButton2.Rounded = false;
            FlatButton2.Size = new System.Drawing.Size(106, 18);
            FlatButton2.TabIndex = 104;
            FlatButton2.Text = "บันทึกภาพหน้าจอ";
            FlatButton2.TextColor = System.Drawing.Color.FromArgb(243, 243, 243);
            // 
            // FlatLabel5
            // 
            FlatLabel5.BackColor = System.Drawing.Color.Transparent;
            FlatLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            FlatLabel5.Font = new System.Drawing.Font("Segoe UI", 20F);
            FlatLabel5.ForeColor = System.Drawing.Color.Lime;
            FlatLabel5.Location = new System.Drawing.Point(8, 185);
            FlatLabel5.Name = "FlatLabel5";
            FlatLabel5.Size = new System.Drawing.Size(291, 40);
            FlatLabel5.TabIndex = 103;
            FlatLabel5.Text = "-";
            FlatLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FlatLabel6
            // 
            FlatLabel6.AutoSize = true;
            FlatLabel6.BackColor = System.Drawing.Color.Transparent;
            FlatLabel6.Font = new System.Drawing.Font("Segoe UI", 14F);
            FlatLabel6.ForeColor = System.Drawing.Color.Yellow;
            FlatLabel6.Location = new System.Drawing.Point(117, 223);
            FlatLabel6.Name = "FlatLabel6";
            FlatLabel6.Size = new System.Drawing.Size(71, 25);
            FlatLabel6.TabIndex = 102;
            FlatLabel6.Text = "ค่าขนส่ง";
            // 
            // FlatStatusBar1
            // 
            FlatStatusBar1.BaseColor = System.Drawing.Color.FromArgb(45, 47, 49);
            FlatStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            FlatStatusBar1.Font = new System.Drawing.Font("Segoe UI", 8F);
            FlatStatusBar1.ForeColor = System.Drawing.Color.White;
            FlatStatusBar1.Location = new System.Drawing.Point(0, 251);
            FlatStatusBar1.Name = "FlatStatusBar1";
            FlatStatusBar1.RectColor = System.Drawing.Color.FromArgb(35, 168, 109);
            FlatStatusBar1.ShowTimeDate = false;
            FlatStatusBar1.Size = new System.Drawing.Size(308, 23);
            FlatStatusBar1.TabIndex = 101;
            FlatStatusBar1.Text = "ระบบคำนวณค่าขนส่ง Lazada";
            FlatStatusBar1.TextColor = System.Drawing.Color.White;
            // 
            // TextBox1
            // 
            TextBox1.BackColor = System.Drawing.Color.DimGray;
            TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox1.Font = new System.Drawing.Font("Segoe UI", 13F);
            TextBox1.ForeColor = System.Drawing.Color.White;
            TextBox1.Location = new System.Drawing.Point(15, 134);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new System.Drawing.Size(98, 24);
            TextBox1.TabIndex = 99;
            TextBox1.Text = "0.0";
            // 
            // FlatLabel4
            // 
            FlatLabel4.AutoSize = true;
            FlatLabel4.BackColor = System.Drawing.Color.Transparent;
            FlatLabel4.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatLabel4.ForeColor = System.Drawing.Color.White;
            FlatLabel4.Location = new System.Drawing.Point(11, 111);
            FlatLabel4.Name = "FlatLabel4";
            FlatLabel4.Size = new System.Drawing.Size(102, 21);
            FlatLabel4.TabIndex = 98;
            FlatLabel4.Text = "น้ำหนักสินค้า ";
            // 
            // FlatComboBox2
            // 
            FlatComboBox2.BackColor = System.Drawing.Color.FromArgb(45, 45, 48);
            FlatComboBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            FlatComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatComboBox2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatComboBox2.ForeColor = System.Drawing.Color.White;
            FlatComboBox2.FormattingEnabled = true;
            FlatComboBox2.HoverColor = System.Drawing.Color.FromArgb(35, 168, 109);
            FlatComboBox2.ItemHeight = 18;
            FlatComboBox2.Items.AddRange(new object[] { "กรุงเทพฯ และใกล้เคียง", "ไม่ใช่กรุงเทพฯ และปริมณฑล", "พื้นที่ห่างไกล" });
            FlatComboBox2.Location = new System.Drawing.Point(15, 83);
            FlatComboBox2.Name = "FlatComboBox2";
            FlatComboBox2.Size = new System.Drawing.Size(284, 24);
            FlatComboBox2.TabIndex = 95;
            // 
            // FlatLabel2
            // 
            FlatLabel2.AutoSize = true;
            FlatLabel2.BackColor = System.Drawing.Color.Transparent;
            FlatLabel2.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatLabel2.ForeColor = System.Drawing.Color.White;
            FlatLabel2.Location = new System.Drawing.Point(11, 59);
            FlatLabel2.Name = "FlatLabel2";
            FlatLabel2.Size = new System.Drawing.Size(115, 21);
            FlatLabel2.TabIndex = 94;
            FlatLabel2.Text = "ปลายทางลูกค้า";
            // 
            // FlatComboBox1
            // 
            FlatComboBox1.BackColor = System.Drawing.Color.FromArgb(45, 45, 48);
            FlatComboBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            FlatComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatComboBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatComboBox1.ForeColor = System.Drawing.Color.White;
            FlatComboBox1.FormattingEnabled = true;
            FlatComboBox1.HoverColor = System.Drawing.Color.FromArgb(35, 168, 109);
            FlatComboBox1.ItemHeight = 18;
            FlatComboBox1.Items.AddRange(new object[] { "กรุงเทพฯ และใกล้เคียง", "ไม่ใช่กรุงเทพฯ และปริมณฑล", "พื้นที่ห่างไกล" });
            FlatComboBox1.Location = new System.Drawing.Point(15, 28);
            FlatComboBox1.Name = "FlatComboBox1";
            FlatComboBox1.Size = new System.Drawing.Size(284, 24);
            FlatComboBox1.TabIndex = 93;
            // 
            // FlatLabel1
            // 
            FlatLabel1.AutoSize = true;
            FlatLabel1.BackColor = System.Drawing.Color.Transparent;
            FlatLabel1.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FlatLabel1.ForeColor = System.Drawing.Color.White;
            FlatLabel1.Location = new System.Drawing.Point(11, 4);
            FlatLabel1.Name = "FlatLabel1";
            FlatLabel1.Size = new System.Drawing.Size(87, 21);
            FlatLabel1.TabIndex = 92;
            FlatLabel1.Text = "พื้นที่ร้านค้า";
            // 
            // btnRound
            // 
            btnRound.BackColor = System.Drawing.Color.RoyalBlue;
            btnRound.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnRound.Image = (System.Drawing.Image)My.Resources.Resources.calculator_1__1_;
            btnRound.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnRound.Location = new System.Drawing.Point(197, 127);
            btnRound.Name = "btnRound";
            btnRound.Size = new System.Drawing.Size(102, 37);
            btnRound.TabIndex = 100;
            btnRound.Text = "คำนวณ";
            btnRound.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnRound.UseVisualStyleBackColor = false;
            // 
            // Form3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(308, 274);
            Controls.Add(FlatLabel9);
            Controls.Add(FlatLabel8);
            Controls.Add(FlatLabel25);
            Controls.Add(FlatLabel7);
            Controls.Add(FlatButton2);
            Controls.Add(FlatLabel5);
            Controls.Add(FlatLabel6);
            Controls.Add(FlatStatusBar1);
            Controls.Add(btnRound);
            Controls.Add(TextBox1);
            Controls.Add(FlatLabel4);
            Controls.Add(FlatComboBox2);
            Controls.Add(FlatLabel2);
            Controls.Add(FlatComboBox1);
            Controls.Add(FlatLabel1);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 222);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form3";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "ระบบคำนวณค่าขนส่ง Lazada";
            ResumeLayout(false);
            PerformLayout();
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel9")]
        private FlatLabel _FlatLabel9;

        internal virtual FlatLabel FlatLabel9
        {
            get
            {
                return _FlatLabel9;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel9 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel8")]
        private FlatLabel _FlatLabel8;

        internal virtual FlatLabel FlatLabel8
        {
            get
            {
                return _FlatLabel8;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel8 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel25")]
        private FlatLabel _FlatLabel25;

        internal virtual FlatLabel FlatLabel25
        {
            get
            {
                return _FlatLabel25;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel25 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel7")]
        private FlatLabel _FlatLabel7;

        internal virtual FlatLabel FlatLabel7
        {
            get
            {
                return _FlatLabel7;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel7 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatButton2")]
        private FlatButton _FlatButton2;

        internal virtual FlatButton FlatButton2
        {
            get
            {
                return _FlatButton2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatButton2 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel5")]
        private FlatLabel _FlatLabel5;

        internal virtual FlatLabel FlatLabel5
        {
            get
            {
                return _FlatLabel5;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel5 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel6")]
        private FlatLabel _FlatLabel6;

        internal virtual FlatLabel FlatLabel6
        {
            get
            {
                return _FlatLabel6;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel6 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatStatusBar1")]
        private FlatStatusBar _FlatStatusBar1;

        internal virtual FlatStatusBar FlatStatusBar1
        {
            get
            {
                return _FlatStatusBar1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatStatusBar1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnRound")]
        private global::System.Windows.Forms.Button _btnRound;

        internal virtual global::System.Windows.Forms.Button btnRound
        {
            get
            {
                return _btnRound;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(btnRound_Click);
                if (_btnRound != null)
                {
                    _btnRound.Click -= clickHandler;
                }

                _btnRound = value;
                if (_btnRound != null)
                {
                    _btnRound.Click += clickHandler;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel4")]
        private FlatLabel _FlatLabel4;

        internal virtual FlatLabel FlatLabel4
        {
            get
            {
                return _FlatLabel4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel4 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatComboBox2")]
        private FlatComboBox _FlatComboBox2;

        internal virtual FlatComboBox FlatComboBox2
        {
            get
            {
                return _FlatComboBox2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatComboBox2 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel2")]
        private FlatLabel _FlatLabel2;

        internal virtual FlatLabel FlatLabel2
        {
            get
            {
                return _FlatLabel2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel2 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatComboBox1")]
        private FlatComboBox _FlatComboBox1;

        internal virtual FlatComboBox FlatComboBox1
        {
            get
            {
                return _FlatComboBox1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatComboBox1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FlatLabel1")]
        private FlatLabel _FlatLabel1;

        internal virtual FlatLabel FlatLabel1
        {
            get
            {
                return _FlatLabel1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel1 = value;
            }
        }
    }
}
