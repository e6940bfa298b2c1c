using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Shopee_Calculate_Profit
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Plain labels carry no event handlers. The calculation methods only write their Text.
        /// </summary>
        internal virtual FlatLabel FlatLabel80 { get; set; }

        internal virtual FlatLabel FlatLabel81 { get; set; }

        internal virtual FlatLabel FlatLabel84 { get; set; }

        internal virtual FlatLabel FlatLabel95 { get; set; }

        internal virtual FlatLabel FlatLabel96 { get; set; }

        internal virtual FlatLabel FlatLabel97 { get; set; }

        internal virtual FlatLabel FlatLabel98 { get; set; }

        internal virtual FlatLabel FlatLabel99 { get; set; }

        internal virtual FlatLabel FlatLabel100 { get; set; }

        internal virtual FlatLabel FlatLabel101 { get; set; }

        internal virtual FlatLabel FlatLabel102 { get; set; }

        internal virtual FlatLabel FlatLabel103 { get; set; }

        internal virtual FlatLabel FlatLabel104 { get; set; }

        internal virtual FlatLabel FlatLabel105 { get; set; }

        internal virtual FlatLabel FlatLabel106 { get; set; }

        internal virtual FlatLabel FlatLabel107 { get; set; }

        /// <summary>
        /// Setting the control moves the Click and LostFocus handlers from the old instance to the
        /// new one. Reassigning therefore never double-subscribes, and setting null just detaches.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            get
            {
                return _TextBox10;
            }

            // On an instance member, Synchronized locks on the form for the whole setter.
            // Concurrent assignments cannot interleave the unhook and hook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox10_Click;
                EventHandler obj2 = TextBox10_LostFocus;
                // The old control is unhooked before the field changes. Without this step it would
                // keep calling this form's handlers.
                var textBox = _TextBox10;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox10 = value;
                textBox = _TextBox10;
                // The new value is hooked only if it is non-null, so clearing the property leaves
                // nothing subscribed.
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        /// <summary>
        /// Cost box. The same handler swap as TextBox10 keeps select-on-click and reformat-on-leave
        /// attached to whichever instance is current.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox11
        {
            get
            {
                return _TextBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox11_Click;
                EventHandler obj2 = TextBox11_LostFocus;
                var textBox = _TextBox11;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox11 = value;
                textBox = _TextBox11;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel108 { get; set; }

        internal virtual FlatLabel FlatLabel109 { get; set; }

        /// <summary>
        /// Shipping box. It uses the same swap pattern, and btnRound4 requires it to be non-empty
        /// and not "0".
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox12
        {
            get
            {
                return _TextBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox12_Click;
                EventHandler obj2 = TextBox12_LostFocus;
                var textBox = _TextBox12;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox12 = value;
                textBox = _TextBox12;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel110 { get; set; }

        internal virtual FlatLabel FlatLabel111 { get; set; }

        internal virtual FlatLabel FlatLabel112 { get; set; }

        internal virtual FlatLabel FlatLabel113 { get; set; }

        /// <summary>
        /// Discount box. It is subtracted from the price before any fee is computed.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox13
        {
            get
            {
                return _TextBox13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox13_Click;
                EventHandler obj2 = TextBox13_LostFocus;
                var textBox = _TextBox13;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox13 = value;
                textBox = _TextBox13;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel114 { get; set; }

        /// <summary>
        /// TextBox14, 16, and 17 are summed into total_cost_lazada. They share the same Click and
        /// LostFocus wiring.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox14
        {
            get
            {
                return _TextBox14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox14_Click;
                EventHandler obj2 = TextBox14_LostFocus;
                var textBox = _TextBox14;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox14 = value;
                textBox = _TextBox14;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel116 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox16
        {
            get
            {
                return _TextBox16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox16_Click;
                EventHandler obj2 = TextBox16_LostFocus;
                var textBox = _TextBox16;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox16 = value;
                textBox = _TextBox16;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel118 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox17
        {
            get
            {
                return _TextBox17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox17_Click;
                EventHandler obj2 = TextBox17_LostFocus;
                var textBox = _TextBox17;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox17 = value;
                textBox = _TextBox17;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel120 { get; set; }

        internal virtual FlatLabel FlatLabel72 { get; set; }

        internal virtual FlatLabel FlatLabel82 { get; set; }

        internal virtual FlatLabel FlatLabel115 { get; set; }

        internal virtual FlatLabel FlatLabel117 { get; set; }

        /// <summary>
        /// Has no handler. Changing the selection does not recalculate, and its value is read only
        /// when btnRound4 is clicked.
        /// </summary>
        internal virtual FlatComboBox FlatComboBox5 { get; set; }

        internal virtual FlatLabel FlatLabel119 { get; set; }

        /// <summary>
        /// Only Click is wired. Reassigning the button moves that one subscription.
        /// </summary>
        internal virtual System.Windows.Forms.Button btnRound5
        {
            get
            {
                return _btnRound5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = btnRound5_Click;
                var button = _btnRound5;
                if (button != null)
                {
                    button.Click -= obj;
                }

                _btnRound5 = value;
                button = _btnRound5;
                if (button != null)
                {
                    button.Click += obj;
                }
            }
        }

        internal virtual FlatLabel FlatLabel128 { get; set; }

        /// <summary>
        /// Unlike the other boxes, this one also wires TextChanged. All three handlers are removed
        /// and re-added together so they stay paired with one instance.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox25
        {
            get
            {
                return _TextBox25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox25_Click;
                EventHandler obj2 = TextBox25_TextChanged;
                EventHandler obj3 = TextBox25_LostFocus;
                var textBox = _TextBox25;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.TextChanged -= obj2;
                    textBox.LostFocus -= obj3;
                }

                _TextBox25 = value;
                textBox = _TextBox25;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.TextChanged += obj2;
                    textBox.LostFocus += obj3;
                }
            }
        }

        internal virtual FlatLabel FlatLabel129 { get; set; }

        /// <summary>
        /// SelectedIndexChanged is moved with the control, so the handler always follows the
        /// current combo box.
        /// </summary>
        internal virtual FlatComboBox FlatComboBox6
        {
            get
            {
                return _FlatComboBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = FlatComboBox6_SelectedIndexChanged;
                var flatComboBox = _FlatComboBox6;
                if (flatComboBox != null)
                {
                    flatComboBox.SelectedIndexChanged -= obj;
                }

                _FlatComboBox6 = value;
                flatComboBox = _FlatComboBox6;
                if (flatComboBox != null)
                {
                    flatComboBox.SelectedIndexChanged += obj;
                }
            }
        }

        internal virtual FlatLabel FlatLabel130 { get; set; }

        /// <summary>
        /// Same two-handler swap as the other numeric boxes.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox24
        {
            get
            {
                return _TextBox24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox24_Click;
                EventHandler obj2 = TextBox24_LostFocus;
                var textBox = _TextBox24;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox24 = value;
                textBox = _TextBox24;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel127 { get; set; }

        internal virtual FlatLabel FlatLabel121 { get; set; }

        /// <summary>
        /// TextBox18 to TextBox22 each get select-on-click and reformat-on-leave through the same
        /// unhook-then-hook sequence.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox18
        {
            get
            {
                return _TextBox18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox18_Click;
                EventHandler obj2 = TextBox18_LostFocus;
                var textBox = _TextBox18;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox18 = value;
                textBox = _TextBox18;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox19
        {
            get
            {
                return _TextBox19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox19_Click;
                EventHandler obj2 = TextBox19_LostFocus;
                var textBox = _TextBox19;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox19 = value;
                textBox = _TextBox19;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel122 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox20
        {
            get
            {
                return _TextBox20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox20_Click;
                EventHandler obj2 = TextBox20_LostFocus;
                var textBox = _TextBox20;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox20 = value;
                textBox = _TextBox20;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel123 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox21
        {
            get
            {
                return _TextBox21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox21_Click;
                EventHandler obj2 = TextBox21_LostFocus;
                var textBox = _TextBox21;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox21 = value;
                textBox = _TextBox21;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }

        internal virtual FlatLabel FlatLabel124 { get; set; }

        internal virtual System.Windows.Forms.TextBox TextBox22
        {
            get
            {
                return _TextBox22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = TextBox22_Click;
                EventHandler obj2 = TextBox22_LostFocus;
                var textBox = _TextBox22;
                if (textBox != null)
                {
                    textBox.Click -= obj;
                    textBox.LostFocus -= obj2;
                }

                _TextBox22 = value;
                textBox = _TextBox22;
                if (textBox != null)
                {
                    textBox.Click += obj;
                    textBox.LostFocus += obj2;
                }
            }
        }
    }
}
