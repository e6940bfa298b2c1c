using System;

namespace Shopee_Calculate_Profit
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        internal virtual FlatLabel FlatLabel87
        {
            get
            {
                return _FlatLabel87;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel87 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox15
        {
            get
            {
                return _TextBox15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox15_TextChanged);
                EventHandler value_Click = new EventHandler(TextBox15_Click);
                if (_TextBox15 != null)
                {
                    _TextBox15.TextChanged -= value_TextChanged;
                    _TextBox15.Click -= value_Click;
                }

                _TextBox15 = value;
                if (_TextBox15 != null)
                {
                    _TextBox15.TextChanged += value_TextChanged;
                    _TextBox15.Click += value_Click;
                }
            }
        }

        internal virtual FlatLabel FlatLabel86
        {
            get
            {
                return _FlatLabel86;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel86 = value;
            }
        }

        internal virtual FlatLabel FlatLabel88
        {
            get
            {
                return _FlatLabel88;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel88 = value;
            }
        }

        internal virtual FlatLabel FlatLabel92
        {
            get
            {
                return _FlatLabel92;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel92 = value;
            }
        }

        internal virtual FlatLabel FlatLabel91
        {
            get
            {
                return _FlatLabel91;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel91 = value;
            }
        }

        internal virtual FlatLabel FlatLabel89
        {
            get
            {
                return _FlatLabel89;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel89 = value;
            }
        }

        internal virtual FlatLabel FlatLabel90
        {
            get
            {
                return _FlatLabel90;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel90 = value;
            }
        }

        internal virtual FlatLabel FlatLabel93
        {
            get
            {
                return _FlatLabel93;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel93 = value;
            }
        }

        internal virtual FlatLabel FlatLabel94
        {
            get
            {
                return _FlatLabel94;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel94 = value;
            }
        }

        internal virtual FlatLabel FlatLabel43
        {
            get
            {
                return _FlatLabel43;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel43 = value;
            }
        }

        internal virtual FlatLabel FlatLabel44
        {
            get
            {
                return _FlatLabel44;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel44 = value;
            }
        }

        internal virtual FlatLabel FlatLabel45
        {
            get
            {
                return _FlatLabel45;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel45 = value;
            }
        }

        internal virtual FlatLabel FlatLabel46
        {
            get
            {
                return _FlatLabel46;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel46 = value;
            }
        }

        internal virtual FlatLabel FlatLabel47
        {
            get
            {
                return _FlatLabel47;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel47 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= value_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnRound
        {
            get
            {
                return _btnRound;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnRound_Click);
                if (_btnRound != null)
                {
                    _btnRound.Click -= value_Click;
                }

                _btnRound = value;
                if (_btnRound != null)
                {
                    _btnRound.Click += value_Click;
                }
            }
        }

        internal virtual FlatLabel FlatLabel48
        {
            get
            {
                return _FlatLabel48;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel48 = value;
            }
        }

        internal virtual System.Windows.Forms.ListView ListView1
        {
            get
            {
                return _ListView1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListView1 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1
        {
            get
            {
                return _ColumnHeader1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader1 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2
        {
            get
            {
                return _ColumnHeader2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader2 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader3
        {
            get
            {
                return _ColumnHeader3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader3 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader4
        {
            get
            {
                return _ColumnHeader4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader4 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            get
            {
                return _TextBox9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(TextBox9_Click);
                if (_TextBox9 != null)
                {
                    _TextBox9.Click -= value_Click;
                }

                _TextBox9 = value;
                if (_TextBox9 != null)
                {
                    _TextBox9.Click += value_Click;
                }
            }
        }

        internal virtual FlatLabel FlatLabel49
        {
            get
            {
                return _FlatLabel49;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel49 = value;
            }
        }

        internal virtual FlatLabel FlatLabel51
        {
            get
            {
                return _FlatLabel51;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel51 = value;
            }
        }

        internal virtual FlatLabel FlatLabel50
        {
            get
            {
                return _FlatLabel50;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel50 = value;
            }
        }

        internal virtual FlatLabel FlatLabel52
        {
            get
            {
                return _FlatLabel52;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel52 = value;
            }
        }

        internal virtual FlatLabel FlatLabel54
        {
            get
            {
                return _FlatLabel54;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel54 = value;
            }
        }

        internal virtual FlatLabel FlatLabel53
        {
            get
            {
                return _FlatLabel53;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel53 = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel1 = value;
            }
        }

        internal virtual FlatLabel FlatLabel58
        {
            get
            {
                return _FlatLabel58;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel58 = value;
            }
        }

        internal virtual FlatLabel FlatLabel57
        {
            get
            {
                return _FlatLabel57;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel57 = value;
            }
        }

        internal virtual FlatLabel FlatLabel56
        {
            get
            {
                return _FlatLabel56;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel56 = value;
            }
        }

        internal virtual FlatLabel FlatLabel55
        {
            get
            {
                return _FlatLabel55;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel55 = value;
            }
        }

        internal virtual FlatLabel FlatLabel59
        {
            get
            {
                return _FlatLabel59;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel59 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer timer_useronline
        {
            get
            {
                return _timer_useronline;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = new EventHandler(timer_useronline_Tick);
                if (_timer_useronline != null)
                {
                    _timer_useronline.Tick -= value_Tick;
                }

                _timer_useronline = value;
                if (_timer_useronline != null)
                {
                    _timer_useronline.Tick += value_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnRound2
        {
            get
            {
                return _btnRound2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnRound2_Click);
                if (_btnRound2 != null)
                {
                    _btnRound2.Click -= value_Click;
                }

                _btnRound2 = value;
                if (_btnRound2 != null)
                {
                    _btnRound2.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnRound3
        {
            get
            {
                return _btnRound3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _btnRound3 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnRound4
        {
            get
            {
                return _btnRound4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btnRound4_Click);
                if (_btnRound4 != null)
                {
                    _btnRound4.Click -= value_Click;
                }

                _btnRound4 = value;
                if (_btnRound4 != null)
                {
                    _btnRound4.Click += value_Click;
                }
            }
        }

        internal virtual FlatLabel FlatLabel42
        {
            get
            {
                return _FlatLabel42;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel42 = value;
            }
        }

        internal virtual FlatLabel FlatLabel61
        {
            get
            {
                return _FlatLabel61;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel61 = value;
            }
        }

        internal virtual FlatLabel FlatLabel62
        {
            get
            {
                return _FlatLabel62;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel62 = value;
            }
        }

        internal virtual FlatLabel FlatLabel63
        {
            get
            {
                return _FlatLabel63;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel63 = value;
            }
        }

        internal virtual FlatLabel FlatLabel64
        {
            get
            {
                return _FlatLabel64;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel64 = value;
            }
        }

        internal virtual FlatLabel FlatLabel65
        {
            get
            {
                return _FlatLabel65;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel65 = value;
            }
        }

        internal virtual FlatLabel FlatLabel66
        {
            get
            {
                return _FlatLabel66;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel66 = value;
            }
        }

        internal virtual FlatLabel FlatLabel67
        {
            get
            {
                return _FlatLabel67;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel67 = value;
            }
        }

        internal virtual FlatLabel FlatLabel68
        {
            get
            {
                return _FlatLabel68;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel68 = value;
            }
        }

        internal virtual FlatLabel FlatLabel69
        {
            get
            {
                return _FlatLabel69;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel69 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            get
            {
                return _TextBox8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_TextChanged = new EventHandler(TextBox8_TextChanged);
                EventHandler value_Click = new EventHandler(TextBox8_Click);
                if (_TextBox8 != null)
                {
                    _TextBox8.TextChanged -= value_TextChanged;
                    _TextBox8.Click -= value_Click;
                }

                _TextBox8 = value;
                if (_TextBox8 != null)
                {
                    _TextBox8.TextChanged += value_TextChanged;
                    _TextBox8.Click += value_Click;
                }
            }
        }

        internal virtual FlatLabel FlatLabel70
        {
            get
            {
                return _FlatLabel70;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel70 = value;
            }
        }

        internal virtual FlatComboBox FlatComboBox4
        {
            get
            {
                return _FlatComboBox4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_SelectedIndexChanged = new EventHandler(FlatComboBox4_SelectedIndexChanged);
                if (_FlatComboBox4 != null)
                {
                    _FlatComboBox4.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _FlatComboBox4 = value;
                if (_FlatComboBox4 != null)
                {
                    _FlatComboBox4.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        internal virtual FlatLabel FlatLabel71
        {
            get
            {
                return _FlatLabel71;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel71 = value;
            }
        }

        internal virtual FlatButton FlatButton1
        {
            get
            {
                return _FlatButton1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatButton1 = value;
            }
        }

        internal virtual FlatLabel FlatLabel73
        {
            get
            {
                return _FlatLabel73;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel73 = value;
            }
        }

        internal virtual FlatLabel FlatLabel74
        {
            get
            {
                return _FlatLabel74;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel74 = value;
            }
        }

        internal virtual FlatLabel FlatLabel75
        {
            get
            {
                return _FlatLabel75;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel75 = value;
            }
        }

        internal virtual FlatLabel FlatLabel76
        {
            get
            {
                return _FlatLabel76;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel76 = value;
            }
        }

        internal virtual FlatLabel FlatLabel77
        {
            get
            {
                return _FlatLabel77;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel77 = value;
            }
        }

        internal virtual FlatLabel FlatLabel78
        {
            get
            {
                return _FlatLabel78;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel78 = value;
            }
        }

        internal virtual FlatLabel FlatLabel79
        {
            get
            {
                return _FlatLabel79;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FlatLabel79 = value;
            }
        }
    }
}
