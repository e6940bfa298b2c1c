/*
 * Holds part of the main form's logic: license key registration against a remote server, a
 * timer-driven background "user online" report, input formatting for the numeric text boxes, and a
 * fee and profit calculator driven by btnRound4_Click. Key registration reads and rewrites a date
 * value under HKEY_LOCAL_MACHINE, sets total_timelife, and then restarts the application.
 * app_useronline later sends the absolute value of total_timelife to the server. The calculator
 * reads prices, costs and percentage rates from text boxes and config_*_lazada fields, stores
 * intermediate totals in form-level fields, and writes formatted results into labels, with
 * FlatComboBox4 and FlatComboBox5 choosing which fees and results apply.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Shopee_Calculate_Profit;

public partial class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// Sends the key in TextBox9 to the server's check-key endpoint with comname and hwid, then
    /// acts on the JSON reply. A key that is valid and not yet used moves the stored date forward
    /// by key_day days and restarts the program. Every network, parse or conversion failure ends in
    /// the single catch below with a generic error box.
    /// </summary>
    private void Button1_Click(object sender, EventArgs e)
    {
        // Despite its name, keyboxEmpty is true only when both the typed key and hwid are
        // non-empty; otherwise the else branch asks the user to enter a key.
        bool keyboxEmpty = !string.IsNullOrEmpty(TextBox9.Text) & !string.IsNullOrEmpty(hwid);
        if (keyboxEmpty)
        {
            try
            {
                // The WebClient is disposed in the finally block, whether the request succeeds or
                // throws.
                var client = new System.Net.WebClient();
                try
                {
                    var reqparm = new System.Collections.Specialized.NameValueCollection();
                    reqparm.Add("act", "check");
                    reqparm.Add("comname", comname);
                    reqparm.Add("hwid", hwid);
                    reqparm.Add("key_gen", TextBox9.Text);
                    // UploadValues blocks the UI thread until the POST completes. The form fields
                    // act, comname, hwid and key_gen must match what the server script expects.
                    var responsebytes = client.UploadValues("https://" + myserver + "/api/check-key.php", "POST", reqparm);
                    string responsebody;
                    {
                        var withBlock = new System.Text.UTF8Encoding();
                        responsebody = withBlock.GetString(responsebytes);
                    }

                    // The reply is parsed once, serialized back to text and parsed again, so json
                    // holds the same content as jsonObj. An invalid JSON body throws here and is
                    // handled by the outer catch.
                    var jsonObj = Newtonsoft.Json.Linq.JObject.Parse(responsebody);
                    var json = Newtonsoft.Json.Linq.JObject.Parse(jsonObj.ToString());
                    // The direct children of a JObject are its properties, which is why the loop
                    // below can cast each token to JProperty.
                    var source = json.Children();
                    // Creaes an empty list and add token to the list
                    var getKeylist = source.ToList();
                    {
                        var withBlock = getKeylist;

                        // Enumarate each token
                        foreach (Newtonsoft.Json.Linq.JProperty jtp in withBlock)
                        {
                            {
                                var withBlock1 = jtp;
                                withBlock1.CreateReader();
                                // Only a top-level property named "data" is acted on. Any other
                                // property is skipped, and a reply without "data" shows no message
                                // at all.
                                switch (withBlock1.Name ?? "")
                                {
                                    case "data":
                                        {
                                            // Each element of "data" is read as an object with
                                            // have_key, use_key and key_day. If have_key or
                                            // use_key is missing, the indexer returns null, the
                                            // ToString call throws, and the outer catch reports
                                            // it.
                                            foreach (var c in withBlock1.Value)
                                            {
                                                // "no" means the server does not know the key. "yes"
                                                // goes on to check whether the key has already been
                                                // used. Any other value does nothing.
                                                switch (c["have_key"].ToString() ?? "")
                                                {
                                                    case "no":
                                                        {
                                                            MessageBox.Show("Key ไม่ถูกต้อง", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                            break;
                                                        }

                                                    case "yes":
                                                        {
                                                            // A key only extends the date when use_key is "no".
                                                            // An already-used key only shows an error.
                                                            switch (c["use_key"].ToString() ?? "")
                                                            {
                                                                case "no":
                                                                    {
                                                                        // FirstRun is treated as the expiry date.
                                                                        // Conversions.ToDate throws if the value is missing
                                                                        // or not a date, and that exception reaches the
                                                                        // outer catch.
                                                                        firstRunDate = Conversions.ToDate(My.MyProject.Computer.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Calculate_profit_shopee", "FirstRun", null));
                                                                        // TimeSpan.Days keeps whole days and truncates
                                                                        // toward zero. A date 3.5 days in the past gives 3,
                                                                        // one 10 days ahead gives -10, and one 12 hours in
                                                                        // the past gives 0.
                                                                        timelife = Conversions.ToString((DateAndTime.Now - firstRunDate).Days);
                                                                        total_timelife = Conversions.ToInteger(timelife);
                                                                        // A positive count means the stored date is at least
                                                                        // one full day in the past, so the new period starts
                                                                        // from now. For example, 3 days ago with key_day 30
                                                                        // gives now plus 30 days. A zero or negative count
                                                                        // extends from the stored date instead: 10 days
                                                                        // ahead plus 30 gives 40 days ahead.
                                                                        if (total_timelife > 0)
                                                                        {
                                                                            DateTime startDate = DateAndTime.Now;
                                                                            DateTime NewExpiredDate = startDate.AddDays(Conversions.ToDouble(c["key_day"].ToString()));
                                                                            My.MyProject.Computer.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Calculate_profit_shopee", "FirstRun", NewExpiredDate);
                                                                        }
                                                                        else
                                                                        {
                                                                            firstRunDate = Conversions.ToDate(My.MyProject.Computer.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Calculate_profit_shopee", "FirstRun", null));
                                                                            // The date is read again here rather than reusing
                                                                            // firstRunDate from above. Both reads return the
                                                                            // same registry value because nothing writes to it
                                                                            // in between.
                                                                            var NewExpiredDate = firstRunDate.AddDays(Conversions.ToDouble(c["key_day"].ToString()));
                                                                            My.MyProject.Computer.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Calculate_profit_shopee", "FirstRun", NewExpiredDate);
                                                                        }

                                                                        // Re-reads the value just written, so firstRunDate
                                                                        // holds the new expiry before the restart.
                                                                        firstRunDate = Conversions.ToDate(My.MyProject.Computer.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Calculate_profit_shopee", "FirstRun", null));
                                                                        MessageBox.Show("เพิ่มวันใช้งานเรียบร้อย โปรแกรมจะ Restart", "สำเร็จ", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                                                        // Application.Restart closes the current instance
                                                                        // and starts a new one. The new instance picks up
                                                                        // the extended date on its own start-up.
                                                                        System.Windows.Forms.Application.Restart();
                                                                        break;
                                                                    }
                                                                case "yes":
                                                                    {
                                                                        MessageBox.Show("Key ถูกใช้แล้ว", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                                        break;
                                                                    }
                                                            }

                                                            break;
                                                        }
                                                }
                                            }

                                            break;
                                        }
                                }
                            }
                        }

                        // The key box is cleared after the reply has been processed, whatever the
                        // outcome, unless an exception skipped this line.
                        TextBox9.Text = "";
                    }
                }
                finally
                {
                    ((IDisposable)client).Dispose();
                }
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic Err state in step
                // with the caught exception. The user sees only a generic error message.
                ProjectData.SetProjectError(ex);
                var errLowBalance = ex;
                MessageBox.Show("พบข้อผิดพลาด โปรดลองใหม่อีกครั้ง", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ProjectData.ClearProjectError();
            }
        }
        else
        {
            // Reached when either the key text or hwid is empty.
            MessageBox.Show("โปรดกรอก Key เพื่อลงทะเบียน", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Selecting all text on click lets the user overwrite the whole value with a single paste or
    /// typing. The other *_Click handlers below follow the same pattern.
    /// </summary>
    private void TextBox9_Click(object sender, EventArgs e)
    {
        TextBox9.SelectAll();
    }

    /// <summary>
    /// Each tick starts a new thread for app_useronline, so a slow request does not block the UI.
    /// If a request takes longer than the timer interval, several threads can overlap. Exceptions
    /// from creating or starting the thread are ignored.
    /// </summary>
    private void timer_useronline_Tick(object sender, EventArgs e)
    {
        try
        {
            Thread thr = new Thread(new ThreadStart(app_useronline));
            Control.CheckForIllegalCrossThreadCalls = false;
            thr.Start();
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Runs on a background thread and reports this machine as online to the server, including its
    /// remaining-days figure. Its result is discarded and any failure is swallowed, so the report
    /// has no visible effect on the form.
    /// </summary>
    private void app_useronline()
    {
        try
        {
            using (var client = new System.Net.WebClient())
            {
                var reqparm = new System.Collections.Specialized.NameValueCollection();
                reqparm.Add("act", "useronline");
                reqparm.Add("platform", "shopee");
                reqparm.Add("comname", comname);
                reqparm.Add("hwid", hwid);
                // Math.Abs sends the magnitude of total_timelife. A value of -10 (expiry 10 days
                // ahead) and one of 10 (10 days past) are both sent as 10.
                reqparm.Add("timelife", Conversions.ToString(Math.Abs(total_timelife)));
                client.UploadValues("https://" + myserver + "/api/app-useronline.php", "POST", reqparm);
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Shows the project's default Form3 instance. Clicking again while it is open re-shows the
    /// same instance instead of opening a second one.
    /// </summary>
    private void btnRound2_Click(object sender, EventArgs e)
    {
        My.MyProject.Forms.Form3.Show();
    }

    private void FlatToggle2_CheckedChanged(object sender)
    {
    }

    /// <summary>
    /// Switches the result panel between two modes. Index 0 shows the profit amount and percent
    /// labels (73, 74, 42). Index 1 hides those and shows the markup input TextBox8 with its
    /// labels. Other indexes leave visibility unchanged. btnRound4_Click uses the same index to
    /// decide which results to compute.
    /// </summary>
    private void FlatComboBox4_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (FlatComboBox4.SelectedIndex == 0)
        {
            FlatLabel70.Visible = false;
            TextBox8.Visible = false;
            FlatLabel69.Visible = false;
            FlatLabel67.Visible = false;
            FlatLabel66.Visible = false;
            FlatLabel64.Visible = false;
            FlatLabel65.Visible = false;
            FlatLabel62.Visible = false;
            FlatLabel63.Visible = false;
            FlatLabel74.Visible = true;
            FlatLabel73.Visible = true;
            FlatLabel42.Visible = true;
        }
        else if (FlatComboBox4.SelectedIndex == 1)
        {
            FlatLabel70.Visible = true;
            TextBox8.Visible = true;
            FlatLabel69.Visible = true;
            FlatLabel67.Visible = true;
            FlatLabel66.Visible = true;
            FlatLabel64.Visible = true;
            FlatLabel65.Visible = true;
            FlatLabel62.Visible = true;
            FlatLabel63.Visible = true;
            FlatLabel74.Visible = false;
            FlatLabel73.Visible = false;
            FlatLabel42.Visible = false;
        }
    }

    /// <summary>
    /// Mirrors the markup text into FlatLabel66 with a percent sign, without validating it. A
    /// non-numeric value only fails later, at calculation time.
    /// </summary>
    private void TextBox8_TextChanged(object sender, EventArgs e)
    {
        FlatLabel66.Text = TextBox8.Text + "%";
    }

    private void TextBox8_Click(object sender, EventArgs e)
    {
        TextBox8.SelectAll();
    }

    private void TextBox10_Click(object sender, EventArgs e)
    {
        TextBox10.SelectAll();
    }

    /// <summary>
    /// On leaving the box, re-renders the number with thousands separators and at most two
    /// decimals. For example, "1234.567" becomes "1,234.57" and "1234.5" becomes "1,234.5".
    /// btnRound4_Click later parses these formatted strings back, and the current culture's number
    /// parsing accepts the separators.
    /// </summary>
    private void TextBox10_LostFocus(object sender, EventArgs e)
    {
        try
        {
            // "0" is left untouched. Other text that converts to zero is rewritten as "0" by the
            // format pattern.
            if (TextBox10.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox10.Text);
                TextBox10.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            // Text that cannot be converted to a number is replaced with "0", so the calculator
            // never sees it.
            TextBox10.Text = Conversions.ToString(0);
        }
    }

    private void TextBox11_Click(object sender, EventArgs e)
    {
        TextBox11.SelectAll();
    }

    /// <summary>
    /// Same formatting rule as TextBox10. btnRound4_Click uses this value as the product cost, both
    /// in the profit subtraction and as the divisor of the profit percent.
    /// </summary>
    private void TextBox11_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox11.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox11.Text);
                TextBox11.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox11.Text = Conversions.ToString(0);
        }
    }

    private void TextBox12_Click(object sender, EventArgs e)
    {
        TextBox12.SelectAll();
    }

    /// <summary>
    /// Same formatting rule. btnRound4_Click adds this value to the discounted price to get the
    /// total the customer pays.
    /// </summary>
    private void TextBox12_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox12.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox12.Text);
                TextBox12.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox12.Text = Conversions.ToString(0);
        }
    }

    private void TextBox13_Click(object sender, EventArgs e)
    {
        TextBox13.SelectAll();
    }

    /// <summary>
    /// Same formatting rule. btnRound4_Click subtracts this value from the price as the promotion
    /// amount.
    /// </summary>
    private void TextBox13_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox13.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox13.Text);
                TextBox13.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox13.Text = Conversions.ToString(0);
        }
    }

    private void TextBox14_Click(object sender, EventArgs e)
    {
        TextBox14.SelectAll();
    }

    /// <summary>
    /// Same formatting rule. This box, TextBox16 and TextBox17 are summed into total_cost_lazada.
    /// </summary>
    private void TextBox14_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox14.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox14.Text);
                TextBox14.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox14.Text = Conversions.ToString(0);
        }
    }

    private void TextBox16_Click(object sender, EventArgs e)
    {
        TextBox16.SelectAll();
    }

    /// <summary>
    /// Same formatting rule as the other numeric boxes. The value is one of the three parts of
    /// total_cost_lazada.
    /// </summary>
    private void TextBox16_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox16.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox16.Text);
                TextBox16.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox16.Text = Conversions.ToString(0);
        }
    }

    private void TextBox17_Click(object sender, EventArgs e)
    {
        TextBox17.SelectAll();
    }

    /// <summary>
    /// Same formatting rule as the other numeric boxes. The value is the third part of
    /// total_cost_lazada.
    /// </summary>
    private void TextBox17_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox17.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox17.Text);
                TextBox17.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox17.Text = Conversions.ToString(0);
        }
    }

    /// <summary>
    /// Computes fees and profit for one sale and writes each intermediate value to a label. A
    /// worked example with price 1000, promo 100, shipping 50, cost 500, extra costs 20, rates of
    /// 3% and 4%, and FlatComboBox5 at index 1 with a 5% rate is traced through the steps below.
    /// </summary>
    private void btnRound4_Click(object sender, EventArgs e)
    {
        // The price must be non-empty. Cost and shipping must be non-empty and not exactly "0".
        // The & operator evaluates every test. Promo and the three extra-cost boxes are not
        // checked here, so an empty one fails conversion and lands in the catch.
        if (!string.IsNullOrEmpty(TextBox10.Text) & (!string.IsNullOrEmpty(TextBox11.Text) & TextBox11.Text != "0") & (!string.IsNullOrEmpty(TextBox12.Text) & TextBox12.Text != "0"))
        {
            try
            {
                double cost_com = 0d;
                double cost_program = 0d;


                // ## Total Cost
                double box_cost = Convert.ToDouble(TextBox14.Text);

                double package_cost = Convert.ToDouble(TextBox16.Text);

                double other_cost = Convert.ToDouble(TextBox17.Text);

                // Example: box 10 + package 5 + other 5 gives a total_cost_lazada of 20.
                total_cost_lazada = box_cost + package_cost + other_cost;
                // ## Total Cost


                // ## Calculate Price and determine Promotion and Total Price after discount
                price_lazada = Conversions.ToDouble(TextBox10.Text);

                promo_lazada = Conversions.ToDouble(TextBox13.Text);

                // Example: 1000 - 100 gives 900, the discounted price on which the platform and
                // program percentages are charged.
                total_price_lazada = price_lazada - promo_lazada;
                // ## Calculate Price and determine Promotion and Total Price after discount


                // ## Calculate the total price
                total_price_customer_lazada = total_price_lazada + Conversions.ToDouble(TextBox12.Text);
                // ## Calculate the total price


                // ## Bind the amount to the display
                FlatLabel110.Text = TextBox10.Text + "฿";

                FlatLabel107.Text = TextBox11.Text + "฿";

                FlatLabel104.Text = TextBox12.Text + "฿";

                FlatLabel102.Text = TextBox13.Text + "฿";

                // This label uses the default number format, with no thousands separator, unlike
                // the other amounts.
                FlatLabel100.Text = Conversions.ToString(total_cost_lazada) + "฿";

                // With the "#,###.##" pattern, a value of exactly zero formats as an empty string,
                // leaving only the currency sign.
                FlatLabel96.Text = total_price_customer_lazada.ToString("#,###.##") + "฿";
                // ## Bind the amount to the display


                // Transactions, platforms, programs, and total/percent costs
                double costTran = total_price_customer_lazada * config_payment_1_lazada / 100d;

                // The platform fee is charged on the discounted price, without shipping. Example:
                // 900 × 4 / 100 = 36.
                double costPlat = total_price_lazada * config_payment_2_lazada / 100d;

                try
                {
                    FlatLabel84.Text = costTran.ToString("#,###.##");
                }
                catch (Exception)
                {
                    FlatLabel84.Text = Conversions.ToString(0) + "฿";
                }

                try
                {
                    FlatLabel80.Text = costPlat.ToString("#,###.##") + "฿";
                }
                catch (Exception)
                {
                    FlatLabel80.Text = Conversions.ToString(0) + "฿";
                }


                // Selects which optional fees apply. Index 0 applies none, 1 applies cost_com
                // only, 2 applies cost_program only, and 3 applies both. Any other index leaves
                // both at their initial 0 and does not update their labels.
                if (FlatComboBox5.SelectedIndex == 0)
                {
                    FlatLabel72.Text = Conversions.ToString(0);


                    FlatLabel115.Text = Conversions.ToString(0);
                }
                else if (FlatComboBox5.SelectedIndex == 1)
                {
                    cost_com = total_price_lazada * config_program_1_lazada / 100d;

                    try
                    {
                        // cost_com is capped at 199. Example: 900 × 5 / 100 = 45 stays 45, while a
                        // 10000 price at 5% would give 500, reduced to 199.
                        if (cost_com > 199d)
                            cost_com = 199d;
                        FlatLabel72.Text = cost_com.ToString("#,###.##") + "฿";
                    }
                    catch (Exception)
                    {
                        FlatLabel72.Text = Conversions.ToString(0) + "฿";
                    }


                    FlatLabel115.Text = Conversions.ToString(0) + "฿";


                    cost_program = 0d;
                }
                else if (FlatComboBox5.SelectedIndex == 2)
                {
                    // cost_program is charged on the discounted price and capped at 100 in the
                    // step below.
                    cost_program = total_price_lazada * config_program_2_lazada / 100d;

                    try
                    {
                        if (cost_program > 100d)
                            cost_program = 100d;
                        FlatLabel115.Text = cost_program.ToString("#,###.##") + "฿";
                    }
                    catch (Exception)
                    {
                        FlatLabel115.Text = Conversions.ToString(0) + "฿";
                    }


                    FlatLabel72.Text = Conversions.ToString(0) + "฿";


                    cost_com = 0d;
                }
                else if (FlatComboBox5.SelectedIndex == 3)
                {
                    // Index 3 applies both caps, 199 and 100, independently of each other.
                    cost_com = total_price_lazada * config_program_1_lazada / 100d;


                    cost_program = total_price_lazada * config_program_2_lazada / 100d;


                    // ## Maintain consistency (bug on Shopee site, calculate by own)
                    if (cost_com > 199d)
                        cost_com = 199d;

                    if (cost_program > 100d)
                        cost_program = 100d;
                    // ## Maintain consistency (bug on Shopee site, calculate by own)


                    try
                    {
                        FlatLabel72.Text = cost_com.ToString("#,###.##") + "฿";
                    }
                    catch (Exception)
                    {
                        FlatLabel72.Text = Conversions.ToString(0) + "฿";
                    }

                    try
                    {
                        FlatLabel115.Text = cost_program.ToString("#,###.##") + "฿";
                    }
                    catch (Exception)
                    {
                        FlatLabel115.Text = Conversions.ToString(0) + "฿";
                    }
                }

                // Example: 28.5 + 36 + 45 + 0 = 109.5.
                total_fee_lazada = costTran + costPlat + cost_com + cost_program;


                FlatLabel77.Text = total_fee_lazada.ToString("#,###.##") + "฿";


                // ## calculate percent fee
                fee_percent_lazada = total_fee_lazada / total_price_customer_lazada * 100d;

                FlatLabel60.Text = "(" + Math.Round(fee_percent_lazada).ToString("#,###.##") + "%)";
                // ## calculate percent fee


                // ## total/percent cost calculation
                total_price_lazada = price_lazada - promo_lazada - total_fee_lazada;
                FlatLabel75.Text = total_price_lazada.ToString("#,###.##") + "฿";

                // Example: 790.5 - 500 - 20 = 270.5 profit. The cost text is parsed again here, so
                // a value that fails here fails the whole calculation.
                total_sum_cost_lazada = total_price_lazada - Conversions.ToDouble(TextBox11.Text) - total_cost_lazada;

                // The profit percent is relative to the cost. Example: 270.5 / 500 × 100 = 54.1,
                // which displays as "(54%)".
                cost_percent_lazada = total_sum_cost_lazada / Convert.ToDouble(TextBox11.Text) * 100d;
                // ## total/percent cost calculation


                // ## Result of total/percent cost
                if (FlatComboBox4.SelectedIndex == 0)
                {
                    if (TextBox11.Text == "0")
                    {
                        FlatLabel73.Text = Conversions.ToString(0) + "฿";
                    }
                    else
                    {
                        try
                        {
                            FlatLabel73.Text = total_sum_cost_lazada.ToString("#,###.##") + "฿";
                            FlatLabel42.Text = "(" + Math.Round(cost_percent_lazada).ToString("#,###.##") + "%)";
                        }
                        catch (Exception)
                        {
                            FlatLabel73.Text = Conversions.ToString(0) + "฿";
                            FlatLabel42.Text = "(-)";
                        }
                    }
                }
                else if (FlatComboBox4.SelectedIndex == 1)
                {
                    // ## Operating Cost
                    double operating_cost = total_sum_cost_lazada + Convert.ToDouble(TextBox11.Text);
                    // ## Operating Cost


                    // ## Price to resell
                    double price_for_resell = Convert.ToDouble(TextBox8.Text) * operating_cost / 100d + Convert.ToDouble(TextBox11.Text);
                    // ## Price to resell


                    // ## Calculate cost for specified profit
                    double calcPercentProfit = price_for_resell - Convert.ToDouble(TextBox11.Text);
                    // ## Calculate cost for specified profit


                    FlatLabel65.Text = price_for_resell.ToString("#,###.##") + "฿";
                    // In mode 1, operating_cost is the profit plus cost, which equals the net
                    // amount. Example: 270.5 + 500 = 770.5. A 20% markup gives 20 × 770.5 / 100 +
                    // 500 = 654.1 as the resale price and 154.1 as the amount above cost.
                    FlatLabel63.Text = calcPercentProfit.ToString("#,###.##") + "฿";


                    FlatLabel73.Text = total_sum_cost_lazada.ToString("#,###.##") + "฿";
                }
                // ## Result of total/percent cost
            }
            catch (Exception)
            {
                // Any conversion failure in the calculation, including an empty or non-numeric
                // markup in mode 1, ends here. Labels already written keep their new values.
                MessageBox.Show("ข้อมูลไม่ถูกต้อง กรุณาตรวจสอบตัวเลขที่กรอก", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        else
        {
            // Lists the three required inputs on separate lines, joined with carriage return and
            // line feed characters.
            MessageBox.Show("โปรดกรอกข้อมูลเหล่านี้ให้ครบถ้วน" + '\r' + '\n' + "- ราคาสินค้า" + '\r' + '\n' + "- ราคาต้นทุน" + '\r' + '\n' + "- ค่าขนส่งโดยประมาณ", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    private void TextBox18_Click(object sender, EventArgs e)
    {
        TextBox18.SelectAll();
    }

    /// <summary>
    /// Same LostFocus formatting as TextBox10: thousands separators, up to two decimals, and "0"
    /// for text that does not convert.
    /// </summary>
    private void TextBox18_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox18.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox18.Text);
                TextBox18.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox18.Text = Conversions.ToString(0);
        }
    }

    private void TextBox19_Click(object sender, EventArgs e)
    {
        TextBox19.SelectAll();
    }

    /// <summary>
    /// Same LostFocus formatting as TextBox10: "0" is left as is, and text that does not convert
    /// becomes "0".
    /// </summary>
    private void TextBox19_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox19.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox19.Text);
                TextBox19.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox19.Text = Conversions.ToString(0);
        }
    }

    private void TextBox20_Click(object sender, EventArgs e)
    {
        TextBox20.SelectAll();
    }

    /// <summary>
    /// Same LostFocus formatting as TextBox10, with at most two decimal places kept after rounding.
    /// </summary>
    private void TextBox20_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox20.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox20.Text);
                TextBox20.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox20.Text = Conversions.ToString(0);
        }
    }

    private void TextBox21_Click(object sender, EventArgs e)
    {
        TextBox21.SelectAll();
    }

    /// <summary>
    /// Same LostFocus formatting as TextBox10, applied when this box loses focus.
    /// </summary>
    private void TextBox21_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox21.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox21.Text);
                TextBox21.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox21.Text = Conversions.ToString(0);
        }
    }

    private void TextBox22_Click(object sender, EventArgs e)
    {
        TextBox22.SelectAll();
    }

    /// <summary>
    /// Same LostFocus formatting as TextBox10, applied when this box loses focus.
    /// </summary>
    private void TextBox22_LostFocus(object sender, EventArgs e)
    {
        try
        {
            if (TextBox22.Text != "0")
            {
                double _orgnumber = Conversions.ToDouble(TextBox22.Text);
                TextBox22.Text = _orgnumber.ToString("#,##0.##");
            }
        }
        catch (Exception)
        {
            TextBox22.Text = Conversions.ToString(0);
        }
    }

    /// <summary>
    /// Click-to-select-all like the other input boxes, so a new value replaces the old one.
    /// </summary>
    private void TextBox23_Click(object sender, EventArgs e)
    {
        TextBox23.SelectAll();
    }
}
