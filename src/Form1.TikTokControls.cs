using System;

namespace Shopee_Calculate_Profit
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Synchronized locks this form instance for the setter, so assignments to these properties
        /// run one at a time. The getters take no lock. Properties with no event handlers, like
        /// this one, only store the field.
        /// </summary>
        internal virtual FlatLabel FlatLabel125
        {
            get => _FlatLabel125;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel125 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox23
        {
            get => _TextBox23;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // New delegates are built on each set. Removal still matches the earlier
                // subscription because delegate equality compares the target and the method, not
                // the instance.
                var ev1 = new System.EventHandler(TextBox23_Click);
                var ev2 = new System.EventHandler(TextBox23_LostFocus);
                // Handlers come off the old control before the field changes and go onto the new
                // one afterwards. Replacing the control therefore never leaves a handler on both
                // or attaches it twice.
                var withBlock = _TextBox23;
                if (withBlock != null)
                {
                    withBlock.Click -= ev1;
                    withBlock.LostFocus -= ev2;
                }
                // Assigning null only detaches the handlers from the old control.
                _TextBox23 = value;
                withBlock = _TextBox23;
                if (withBlock != null)
                {
                    withBlock.Click += ev1;
                    withBlock.LostFocus += ev2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel126
        {
            get => _FlatLabel126;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel126 = value;
            }
        }

        /// <summary>
        /// btnRound5_Click writes the affiliate fee here. It adds ฿ only when showing 0.
        /// </summary>
        internal virtual FlatLabel FlatLabel133
        {
            get => _FlatLabel133;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel133 = value;
            }
        }

        internal virtual FlatLabel FlatLabel134
        {
            get => _FlatLabel134;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel134 = value;
            }
        }

        /// <summary>
        /// This holds the profit percent of cost in selection 0. Selection 1 hides it.
        /// </summary>
        internal virtual FlatLabel FlatLabel135
        {
            get => _FlatLabel135;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel135 = value;
            }
        }

        /// <summary>
        /// The fee share is written here as a rounded percent in brackets.
        /// </summary>
        internal virtual FlatLabel FlatLabel136
        {
            get => _FlatLabel136;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel136 = value;
            }
        }

        internal virtual FlatLabel FlatLabel137
        {
            get => _FlatLabel137;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel137 = value;
            }
        }

        internal virtual FlatLabel FlatLabel138
        {
            get => _FlatLabel138;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel138 = value;
            }
        }

        internal virtual FlatLabel FlatLabel139
        {
            get => _FlatLabel139;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel139 = value;
            }
        }

        /// <summary>
        /// In selection 1 this shows the profit part of the marked-up price. It is visible only in
        /// that selection.
        /// </summary>
        internal virtual FlatLabel FlatLabel140
        {
            get => _FlatLabel140;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel140 = value;
            }
        }

        internal virtual FlatLabel FlatLabel141
        {
            get => _FlatLabel141;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel141 = value;
            }
        }

        internal virtual FlatLabel FlatLabel142
        {
            get => _FlatLabel142;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel142 = value;
            }
        }

        /// <summary>
        /// In selection 1 this shows the marked-up price. It is visible only in that selection.
        /// </summary>
        internal virtual FlatLabel FlatLabel143
        {
            get => _FlatLabel143;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel143 = value;
            }
        }

        /// <summary>
        /// This label follows TextBox25 with a percent sign on each keystroke, before LostFocus
        /// reformats it.
        /// </summary>
        internal virtual FlatLabel FlatLabel144
        {
            get => _FlatLabel144;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel144 = value;
            }
        }

        internal virtual FlatLabel FlatLabel145
        {
            get => _FlatLabel145;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel145 = value;
            }
        }

        internal virtual FlatLabel FlatLabel146
        {
            get => _FlatLabel146;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel146 = value;
            }
        }

        internal virtual FlatLabel FlatLabel147
        {
            get => _FlatLabel147;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel147 = value;
            }
        }

        /// <summary>
        /// This echoes the product-cost text, which must not be "0" for the calculation to run.
        /// </summary>
        internal virtual FlatLabel FlatLabel148
        {
            get => _FlatLabel148;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel148 = value;
            }
        }

        internal virtual FlatLabel FlatLabel149
        {
            get => _FlatLabel149;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel149 = value;
            }
        }

        /// <summary>
        /// This echoes the first discount, which lowers both commission and settlement.
        /// </summary>
        internal virtual FlatLabel FlatLabel150
        {
            get => _FlatLabel150;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel150 = value;
            }
        }

        internal virtual FlatLabel FlatLabel151
        {
            get => _FlatLabel151;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel151 = value;
            }
        }

        /// <summary>
        /// This echoes shop_discount, which lowers the sales fee base and buyer payment but not
        /// settlement.
        /// </summary>
        internal virtual FlatLabel FlatLabel152
        {
            get => _FlatLabel152;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel152 = value;
            }
        }

        internal virtual FlatButton FlatButton3
        {
            get => _FlatButton3;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatButton3 = value;
            }
        }

        internal virtual FlatLabel FlatLabel153
        {
            get => _FlatLabel153;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel153 = value;
            }
        }

        /// <summary>
        /// This shows profit in both selections of FlatComboBox6, but selection 1 hides it.
        /// </summary>
        internal virtual FlatLabel FlatLabel154
        {
            get => _FlatLabel154;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel154 = value;
            }
        }

        /// <summary>
        /// This is the sum of box, package and other costs, written without number formatting.
        /// </summary>
        internal virtual FlatLabel FlatLabel155
        {
            get => _FlatLabel155;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel155 = value;
            }
        }

        internal virtual FlatLabel FlatLabel156
        {
            get => _FlatLabel156;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel156 = value;
            }
        }

        internal virtual FlatLabel FlatLabel157
        {
            get => _FlatLabel157;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel157 = value;
            }
        }

        /// <summary>
        /// Settlement goes here: sale price minus discount minus all fees.
        /// </summary>
        internal virtual FlatLabel FlatLabel158
        {
            get => _FlatLabel158;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel158 = value;
            }
        }

        internal virtual FlatLabel FlatLabel159
        {
            get => _FlatLabel159;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel159 = value;
            }
        }

        internal virtual FlatLabel FlatLabel160
        {
            get => _FlatLabel160;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel160 = value;
            }
        }

        internal virtual FlatLabel FlatLabel161
        {
            get => _FlatLabel161;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel161 = value;
            }
        }

        /// <summary>
        /// This is the sum of the sales, commission and affiliate fees.
        /// </summary>
        internal virtual FlatLabel FlatLabel162
        {
            get => _FlatLabel162;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel162 = value;
            }
        }

        /// <summary>
        /// This is what the buyer pays, including any small-order top-up.
        /// </summary>
        internal virtual FlatLabel FlatLabel163
        {
            get => _FlatLabel163;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel163 = value;
            }
        }

        internal virtual FlatLabel FlatLabel164
        {
            get => _FlatLabel164;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel164 = value;
            }
        }

        internal virtual FlatLabel FlatLabel165
        {
            get => _FlatLabel165;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel165 = value;
            }
        }

        internal virtual FlatLabel FlatLabel166
        {
            get => _FlatLabel166;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel166 = value;
            }
        }

        /// <summary>
        /// The sales fee appears here after the config_payment_3_tiktok floor is applied.
        /// </summary>
        internal virtual FlatLabel FlatLabel167
        {
            get => _FlatLabel167;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel167 = value;
            }
        }

        internal virtual FlatLabel FlatLabel168
        {
            get => _FlatLabel168;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel168 = value;
            }
        }

        internal virtual FlatLabel FlatLabel170
        {
            get => _FlatLabel170;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel170 = value;
            }
        }

        internal virtual FlatLabel FlatLabel83
        {
            get => _FlatLabel83;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel83 = value;
            }
        }

        /// <summary>
        /// The small-order top-up is written unformatted, so a whole number shows with no decimals.
        /// </summary>
        internal virtual FlatLabel FlatLabel169
        {
            get => _FlatLabel169;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel169 = value;
            }
        }

        internal virtual FlatLabel FlatLabel132
        {
            get => _FlatLabel132;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel132 = value;
            }
        }

        internal virtual FlatLabel FlatLabel131
        {
            get => _FlatLabel131;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel131 = value;
            }
        }

        /// <summary>
        /// This box is wired the same way as TextBox23. Its value is the affiliate percent, and 0
        /// means no affiliate fee.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox26
        {
            get => _TextBox26;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var ev1 = new System.EventHandler(TextBox26_Click);
                var ev2 = new System.EventHandler(TextBox26_LostFocus);
                var withBlock = (_TextBox26);
                if (withBlock != null)
                {
                    withBlock.Click -= ev1;
                    withBlock.LostFocus -= ev2;
                }
                _TextBox26 = value;
                withBlock = (_TextBox26);
                if (withBlock != null)
                {
                    withBlock.Click += ev1;
                    withBlock.LostFocus += ev2;
                }
            }
        }

        internal virtual DotNetBarTabcontrol DotNetBarTabcontrol1
        {
            get => _DotNetBarTabcontrol1;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DotNetBarTabcontrol1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            get => _TabPage2;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            get => _TabPage1;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage3
        {
            get => _TabPage3;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage3 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage4
        {
            get => _TabPage4;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        internal virtual System.Windows.Forms.ImageList ImageList1
        {
            get => _ImageList1;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ImageList1 = value;
            }
        }

        internal virtual FlatLabel FlatLabel60
        {
            get => _FlatLabel60;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel60 = value;
            }
        }

        internal virtual FlatLabel FlatLabel171
        {
            get => _FlatLabel171;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel171 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage5
        {
            get => _TabPage5;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage5 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            get => _PictureBox2;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            get => _PictureBox3;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        internal virtual FlatLabel FlatLabel172
        {
            get => _FlatLabel172;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel172 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox4
        {
            get => _PictureBox4;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox4 = value;
            }
        }

        /// <summary>
        /// Only Click is wired, and it opens an address through Process.Start.
        /// </summary>
        internal virtual FlatLabel FlatLabel173
        {
            get => _FlatLabel173;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var ev1 = new System.EventHandler(FlatLabel173_Click);
                var withBlock = _FlatLabel173;
                if (withBlock != null)
                {
                    withBlock.Click -= ev1;
                }
                _FlatLabel173 = value;
                withBlock = _FlatLabel173;
                if (withBlock != null)
                {
                    withBlock.Click += ev1;
                }
            }
        }

        internal virtual FlatLabel FlatLabel174
        {
            get => _FlatLabel174;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel174 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox5
        {
            get => _PictureBox5;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox5 = value;
            }
        }

        internal virtual FlatLabel FlatLabel175
        {
            get => _FlatLabel175;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel175 = value;
            }
        }
    }
}
