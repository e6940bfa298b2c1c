using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Shopee_Calculate_Profit
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain accessors, with no events wired for FormSkin1 or FlatMini1, so replacing either
        /// control attaches nothing. MethodImplOptions.Synchronized locks on the form instance
        /// while the setter runs. The getter takes no lock.
        /// </summary>
        internal virtual FormSkin FormSkin1 { get { return _FormSkin1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FormSkin1 = value; } }
        internal virtual FlatMini FlatMini1 { get { return _FlatMini1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatMini1 = value; } }

        /// <summary>
        /// Swapping the control moves the Click subscription. The handler is removed from the old
        /// control before the field changes and added to the new one afterwards. Removal works with
        /// a freshly built delegate because delegates compare equal when they point at the same
        /// method on the same target.
        /// </summary>
        internal virtual FlatClose FlatClose1
        {
            get { return _FlatClose1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(FlatClose1_Click);
                // A null old value means nothing is attached yet, as on the first assignment.
                if (_FlatClose1 != null)
                {
                    _FlatClose1.Click -= clickHandler;
                }
                _FlatClose1 = value;
                // Assigning null leaves no close control subscribed.
                if (_FlatClose1 != null)
                {
                    _FlatClose1.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel1 { get { return _FlatLabel1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel1 = value; } }

        /// <summary>
        /// A box assigned here gets both the LostFocus formatting and the Click select-all. The
        /// previous box loses both.
        /// </summary>
        internal virtual TextBox TextBox1
        {
            get { return _TextBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = new EventHandler(TextBox1_LostFocus);
                EventHandler clickHandler = new EventHandler(TextBox1_Click);
                // Reassigning the same box removes and then re-adds each handler, so it stays
                // subscribed once rather than twice.
                if (_TextBox1 != null)
                {
                    _TextBox1.LostFocus -= lostFocusHandler;
                    _TextBox1.Click -= clickHandler;
                }
                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.LostFocus += lostFocusHandler;
                    _TextBox1.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Same wiring as TextBox1. The calculation divides by this box's value. LostFocus turns
        /// unparsable text into "0", and the calculation's guard then rejects it.
        /// </summary>
        internal virtual TextBox TextBox2
        {
            get { return _TextBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = new EventHandler(TextBox2_LostFocus);
                EventHandler clickHandler = new EventHandler(TextBox2_Click);
                if (_TextBox2 != null)
                {
                    _TextBox2.LostFocus -= lostFocusHandler;
                    _TextBox2.Click -= clickHandler;
                }
                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.LostFocus += lostFocusHandler;
                    _TextBox2.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel7 { get { return _FlatLabel7; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel7 = value; } }

        /// <summary>
        /// Same wiring as TextBox1. TextBox5, TextBox6 and TextBox7 are summed into total_cost.
        /// </summary>
        internal virtual TextBox TextBox7
        {
            get { return _TextBox7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = new EventHandler(TextBox7_LostFocus);
                EventHandler clickHandler = new EventHandler(TextBox7_Click);
                if (_TextBox7 != null)
                {
                    _TextBox7.LostFocus -= lostFocusHandler;
                    _TextBox7.Click -= clickHandler;
                }
                _TextBox7 = value;
                if (_TextBox7 != null)
                {
                    _TextBox7.LostFocus += lostFocusHandler;
                    _TextBox7.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel6 { get { return _FlatLabel6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel6 = value; } }

        /// <summary>
        /// Same wiring as TextBox1. Both handlers move together when the box is replaced.
        /// </summary>
        internal virtual TextBox TextBox6
        {
            get { return _TextBox6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = new EventHandler(TextBox6_LostFocus);
                EventHandler clickHandler = new EventHandler(TextBox6_Click);
                if (_TextBox6 != null)
                {
                    _TextBox6.LostFocus -= lostFocusHandler;
                    _TextBox6.Click -= clickHandler;
                }
                _TextBox6 = value;
                if (_TextBox6 != null)
                {
                    _TextBox6.LostFocus += lostFocusHandler;
                    _TextBox6.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel5 { get { return _FlatLabel5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel5 = value; } }

        /// <summary>
        /// Same wiring as TextBox1. Both handlers move together when the box is replaced.
        /// </summary>
        internal virtual TextBox TextBox5
        {
            get { return _TextBox5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = new EventHandler(TextBox5_LostFocus);
                EventHandler clickHandler = new EventHandler(TextBox5_Click);
                if (_TextBox5 != null)
                {
                    _TextBox5.LostFocus -= lostFocusHandler;
                    _TextBox5.Click -= clickHandler;
                }
                _TextBox5 = value;
                if (_TextBox5 != null)
                {
                    _TextBox5.LostFocus += lostFocusHandler;
                    _TextBox5.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel4 { get { return _FlatLabel4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel4 = value; } }

        /// <summary>
        /// Same wiring as TextBox1. This box holds the promo amount subtracted from the price, and
        /// a literal "0" shows as 0฿ in the results.
        /// </summary>
        internal virtual TextBox TextBox4
        {
            get { return _TextBox4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = new EventHandler(TextBox4_LostFocus);
                EventHandler clickHandler = new EventHandler(TextBox4_Click);
                if (_TextBox4 != null)
                {
                    _TextBox4.LostFocus -= lostFocusHandler;
                    _TextBox4.Click -= clickHandler;
                }
                _TextBox4 = value;
                if (_TextBox4 != null)
                {
                    _TextBox4.LostFocus += lostFocusHandler;
                    _TextBox4.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel3 { get { return _FlatLabel3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel3 = value; } }

        /// <summary>
        /// Same wiring as TextBox1. The calculation refuses to run while this box is empty or
        /// exactly "0".
        /// </summary>
        internal virtual TextBox TextBox3
        {
            get { return _TextBox3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler lostFocusHandler = new EventHandler(TextBox3_LostFocus);
                EventHandler clickHandler = new EventHandler(TextBox3_Click);
                if (_TextBox3 != null)
                {
                    _TextBox3.LostFocus -= lostFocusHandler;
                    _TextBox3.Click -= clickHandler;
                }
                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.LostFocus += lostFocusHandler;
                    _TextBox3.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel2 { get { return _FlatLabel2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel2 = value; } }
        /// <summary>
        /// Indices 0 to 3 choose the programme rate and name. No SelectedIndexChanged handler is
        /// attached, so a change takes effect only on the next calculation.
        /// </summary>
        internal virtual FlatComboBox FlatComboBox1 { get { return _FlatComboBox1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatComboBox1 = value; } }
        internal virtual FlatLabel FlatLabel9 { get { return _FlatLabel9; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel9 = value; } }
        /// <summary>
        /// When FlatToggle1 is off, indices 0 to 11 map to one of four payment rates. The value is
        /// read only during the calculation.
        /// </summary>
        internal virtual FlatComboBox FlatComboBox2 { get { return _FlatComboBox2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatComboBox2 = value; } }
        internal virtual FlatLabel FlatLabel8 { get { return _FlatLabel8; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel8 = value; } }
        internal virtual FlatLabel FlatLabel10 { get { return _FlatLabel10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel10 = value; } }
        /// <summary>
        /// Index 0 sets product 1 and index 1 sets product 2. Any other index leaves product
        /// unchanged.
        /// </summary>
        internal virtual FlatComboBox FlatComboBox3 { get { return _FlatComboBox3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatComboBox3 = value; } }
        internal virtual FlatLabel FlatLabel11 { get { return _FlatLabel11; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel11 = value; } }
        /// <summary>
        /// Read only during the calculation. When checked, it overrides FlatComboBox2 for the
        /// payment rate and picks the platform fee by product.
        /// </summary>
        internal virtual FlatToggle FlatToggle1 { get { return _FlatToggle1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatToggle1 = value; } }
        internal virtual FlatLabel FlatLabel12 { get { return _FlatLabel12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel12 = value; } }

        /// <summary>
        /// Uses the toggle's own CheckedChangedEventHandler delegate type rather than EventHandler,
        /// so the handler must match that signature.
        /// </summary>
        internal virtual FlatToggle FlatToggle2
        {
            get { return _FlatToggle2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                FlatToggle.CheckedChangedEventHandler checkedChangedHandler = new FlatToggle.CheckedChangedEventHandler(FlatToggle2_CheckedChanged);
                if (_FlatToggle2 != null)
                {
                    _FlatToggle2.CheckedChanged -= checkedChangedHandler;
                }
                _FlatToggle2 = value;
                if (_FlatToggle2 != null)
                {
                    _FlatToggle2.CheckedChanged += checkedChangedHandler;
                }
            }
        }

        internal virtual FlatStatusBar FlatStatusBar1 { get { return _FlatStatusBar1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatStatusBar1 = value; } }
        internal virtual FlatLabel FlatLabel14 { get { return _FlatLabel14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel14 = value; } }
        internal virtual FlatLabel FlatLabel17 { get { return _FlatLabel17; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel17 = value; } }
        internal virtual FlatLabel FlatLabel18 { get { return _FlatLabel18; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel18 = value; } }
        internal virtual FlatLabel FlatLabel16 { get { return _FlatLabel16; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel16 = value; } }
        internal virtual FlatLabel FlatLabel15 { get { return _FlatLabel15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel15 = value; } }
        internal virtual FlatLabel FlatLabel26 { get { return _FlatLabel26; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel26 = value; } }
        internal virtual FlatLabel FlatLabel27 { get { return _FlatLabel27; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel27 = value; } }
        internal virtual FlatLabel FlatLabel25 { get { return _FlatLabel25; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel25 = value; } }
        internal virtual FlatLabel FlatLabel24 { get { return _FlatLabel24; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel24 = value; } }
        internal virtual FlatLabel FlatLabel22 { get { return _FlatLabel22; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel22 = value; } }
        internal virtual FlatLabel FlatLabel23 { get { return _FlatLabel23; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel23 = value; } }
        internal virtual FlatLabel FlatLabel20 { get { return _FlatLabel20; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel20 = value; } }
        internal virtual FlatLabel FlatLabel21 { get { return _FlatLabel21; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel21 = value; } }
        internal virtual FlatLabel FlatLabel19 { get { return _FlatLabel19; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel19 = value; } }
        internal virtual FlatLabel FlatLabel13 { get { return _FlatLabel13; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel13 = value; } }
        internal virtual FlatLabel FlatLabel34 { get { return _FlatLabel34; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel34 = value; } }
        internal virtual FlatLabel FlatLabel35 { get { return _FlatLabel35; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel35 = value; } }
        internal virtual FlatLabel FlatLabel36 { get { return _FlatLabel36; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel36 = value; } }
        internal virtual FlatLabel FlatLabel32 { get { return _FlatLabel32; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel32 = value; } }

        /// <summary>
        /// One of three labels with click handlers, along with FlatLabel31 and FlatLabel29. Each
        /// setter moves only its own Click handler.
        /// </summary>
        internal virtual FlatLabel FlatLabel33
        {
            get { return _FlatLabel33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(FlatLabel33_Click);
                if (_FlatLabel33 != null)
                {
                    _FlatLabel33.Click -= clickHandler;
                }
                _FlatLabel33 = value;
                if (_FlatLabel33 != null)
                {
                    _FlatLabel33.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel30 { get { return _FlatLabel30; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel30 = value; } }

        internal virtual FlatLabel FlatLabel31
        {
            get { return _FlatLabel31; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(FlatLabel31_Click);
                if (_FlatLabel31 != null)
                {
                    _FlatLabel31.Click -= clickHandler;
                }
                _FlatLabel31 = value;
                if (_FlatLabel31 != null)
                {
                    _FlatLabel31.Click += clickHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel28 { get { return _FlatLabel28; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel28 = value; } }

        internal virtual FlatLabel FlatLabel29
        {
            get { return _FlatLabel29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(FlatLabel29_Click);
                if (_FlatLabel29 != null)
                {
                    _FlatLabel29.Click -= clickHandler;
                }
                _FlatLabel29 = value;
                if (_FlatLabel29 != null)
                {
                    _FlatLabel29.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Profit label. Its text also goes into the suggested file name for the screenshot.
        /// </summary>
        internal virtual FlatLabel FlatLabel39 { get { return _FlatLabel39; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel39 = value; } }
        internal virtual FlatLabel FlatLabel40 { get { return _FlatLabel40; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel40 = value; } }
        internal virtual FlatLabel FlatLabel37 { get { return _FlatLabel37; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel37 = value; } }
        internal virtual FlatLabel FlatLabel38 { get { return _FlatLabel38; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel38 = value; } }

        /// <summary>
        /// Click starts ScreenCopy, which captures the form area and then asks where to save.
        /// </summary>
        internal virtual FlatButton FlatButton2
        {
            get { return _FlatButton2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(FlatButton2_Click);
                if (_FlatButton2 != null)
                {
                    _FlatButton2.Click -= clickHandler;
                }
                _FlatButton2 = value;
                if (_FlatButton2 != null)
                {
                    _FlatButton2.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Receives program_name at the end of a complete calculation.
        /// </summary>
        internal virtual FlatLabel FlatLabel41 { get { return _FlatLabel41; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel41 = value; } }

        /// <summary>
        /// SelectedIndexChanged switches between the profit labels and the TextBox15 result labels.
        /// The calculation reads the same index, so both must agree on what 0 and 1 mean.
        /// </summary>
        internal virtual FlatComboBox FlatComboBox7
        {
            get { return _FlatComboBox7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = new EventHandler(FlatComboBox7_SelectedIndexChanged);
                if (_FlatComboBox7 != null)
                {
                    _FlatComboBox7.SelectedIndexChanged -= selectedIndexChangedHandler;
                }
                _FlatComboBox7 = value;
                if (_FlatComboBox7 != null)
                {
                    _FlatComboBox7.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        internal virtual FlatLabel FlatLabel85 { get { return _FlatLabel85; } [MethodImpl(MethodImplOptions.Synchronized)] set { _FlatLabel85 = value; } }
    }
}
