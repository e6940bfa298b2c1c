/*
 * Fetches the fee and rate table from a remote settings script and decides which values the form's
 * 25 rate fields hold: freshly downloaded ones, or those saved in the application's user settings.
 * A form POST goes out first; if it fails, the saved values are loaded and the method returns.
 * Otherwise the JSON reply is parsed, and the version of each entry under its "data" array is
 * compared with the saved version. A difference prompts the user, and acceptance writes every rate
 * to both the field and the saved settings before storing the new version. FlatLabel45 reports the
 * outcome through its text and back color, and any later failure falls back to the saved values.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
namespace Shopee_Calculate_Profit
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs synchronously: the POST blocks the calling thread until it returns or fails, and a
        /// version mismatch opens a modal prompt. The rate fields get values only when one of the
        /// branches below runs. If the reply parses but has no "data" property, or its array is
        /// empty, no branch runs, and the fields and label keep whatever they held before the call.
        /// </summary>
        private void get_fee()
        {
            // The outer try covers parsing, conversion and every settings write. Only the download
            // has its own catch, so the label color tells the two kinds of failure apart.
            try
            {
                // Stays empty unless the download succeeds. The download catch returns before the
                // parse, so this initial value is never parsed.
                string data = "";
                try
                {
                    // The client is disposed on leaving the block, including when UploadValues
                    // throws.
                    using (var client = new WebClient())
                    {
                        // Holds the form fields for UploadValues; keys and values are URL-encoded
                        // when sent.
                        var values = new NameValueCollection();
                        // The request carries this single field. The reply is read as a JSON
                        // object whose "data" property lists fee entries.
                        values.Add("act", "list_fee");
                        // UploadValues sends the collection as a form body and returns the raw
                        // reply bytes. Network errors and non-success HTTP statuses surface as
                        // exceptions and land in the catch below, not the outer one.
                        var response = client.UploadValues("https://" + myserver + "/api/setting_api_profit_shopee.php", "POST", values);
                        // The bytes are decoded as UTF-8 whatever charset the server declares.
                        data = new UTF8Encoding().GetString(response);
                    }
                }
                catch (Exception)
                {
                    // Offline: the saved rates are used and the label stays dark cyan. Nothing
                    // was fetched, so there is nothing to parse.
                    FlatLabel45.Text = "-/-";
                    // Dark cyan marks a failed download. The outer catch uses the same "-/-" text
                    // on maroon, so the color alone separates the two cases.
                    FlatLabel45.BackColor = Color.DarkCyan;
                    // All 25 fields are loaded here because the method returns right after,
                    // skipping every later branch.
                    config_payment_1 = My.MySettingsProperty.Settings.config_payment_1;
                    config_payment_2 = My.MySettingsProperty.Settings.config_payment_2;
                    config_payment_3 = My.MySettingsProperty.Settings.config_payment_3;
                    config_payment_4 = My.MySettingsProperty.Settings.config_payment_4;
                    config_non_mall_fee_1 = My.MySettingsProperty.Settings.config_non_mall_fee_1;
                    config_non_mall_fee_2 = My.MySettingsProperty.Settings.config_non_mall_fee_2;
                    config_non_mall_fee_3 = My.MySettingsProperty.Settings.config_non_mall_fee_3;
                    config_non_mall_fee_4 = My.MySettingsProperty.Settings.config_non_mall_fee_4;
                    config_set_program_1_product_1 = My.MySettingsProperty.Settings.config_set_program_1_product_1;
                    config_set_program_2_product_1 = My.MySettingsProperty.Settings.config_set_program_2_product_1;
                    config_set_program_3_product_1 = My.MySettingsProperty.Settings.config_set_program_3_product_1;
                    config_set_program_4_product_1 = My.MySettingsProperty.Settings.config_set_program_4_product_1;
                    config_set_program_1_product_2 = My.MySettingsProperty.Settings.config_set_program_1_product_2;
                    config_set_program_2_product_2 = My.MySettingsProperty.Settings.config_set_program_2_product_2;
                    config_set_program_3_product_2 = My.MySettingsProperty.Settings.config_set_program_3_product_2;
                    config_set_program_4_product_2 = My.MySettingsProperty.Settings.config_set_program_4_product_2;
                    config_total_program_fee_max = My.MySettingsProperty.Settings.config_total_program_fee_max;
                    config_payment_1_lazada = My.MySettingsProperty.Settings.config_payment_1_lazada;
                    config_payment_2_lazada = My.MySettingsProperty.Settings.config_payment_2_lazada;
                    config_program_1_lazada = My.MySettingsProperty.Settings.config_program_1_lazada;
                    config_program_2_lazada = My.MySettingsProperty.Settings.config_program_2_lazada;
                    config_payment_1_tiktok = My.MySettingsProperty.Settings.config_payment_1_tiktok;
                    config_payment_2_tiktok = My.MySettingsProperty.Settings.config_payment_2_tiktok;
                    config_payment_3_tiktok = My.MySettingsProperty.Settings.config_payment_3_tiktok;
                    small_price_tiktok = My.MySettingsProperty.Settings.small_price_tiktok;
                    // Returning here skips the parse and the outer catch, so the label keeps its
                    // dark cyan.
                    return;
                }
                // JObject.Parse throws if the reply is not a JSON object, for example an HTML
                // error page or a top-level array. That failure goes to the outer catch and the
                // label turns maroon.
                var jObject = JObject.Parse(data);
                // The children of a JObject are its properties, so the cast holds. ToList takes a
                // snapshot before the loop.
                foreach (JProperty item in jObject.Children().ToList())
                {
                    // Binary, case-sensitive match: only a property named exactly "data" is read,
                    // and every other top-level property is ignored.
                    if (Operators.CompareString(item.Name, "data", false) == 0)
                    {
                        // Each element is handled on its own, so a reply with several entries can
                        // run several branches in turn. Example: with a saved version A and
                        // entries A then B, the first loads the saved values. The second then
                        // prompts, and if it is accepted the saved version becomes B.
                        foreach (JToken item2 in item.Value)
                        {
                            // Only the version strings are compared, exactly, so any difference
                            // counts as an update, whether the server's is newer or older. A
                            // missing version_fee key yields null, ToString then throws, and
                            // control ends in the outer catch.
                            if (Operators.CompareString(item2["version_fee"].ToString(), My.MySettingsProperty.Settings.config_version, false) != 0)
                            {
                                // Nothing has changed yet when the prompt appears; declining
                                // leaves the saved settings exactly as they were.
                                DialogResult dialogResult = MessageBox.Show("มีฐานข้อมูลค่าธรรมเนียมให้อัพเดต คุณต้องการอัพเดตหรือไม่?", "อัพเดตค่าธรรมเนียม", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                                // Only OK applies the update. Cancel, or closing the box, takes
                                // the else branch.
                                if (dialogResult == DialogResult.OK)
                                {
                                    // The label turns green before any rate is read. If a
                                    // conversion below throws, the outer catch overwrites it with
                                    // the maroon failure state.
                                    FlatLabel45.Text = "ปัจจุบันแล้ว";
                                    FlatLabel45.BackColor = Color.Green;

                                    config_payment_1 = Conversions.ToDouble(item2["config_payment_1"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_1 = Conversions.ToDouble(item2["config_payment_1"].ToString());
                                    // Saving after each rate means the keys before a failing one
                                    // stay persisted, even though the update stops there.
                                    My.MySettingsProperty.Settings.Save();
                                    // Reload replaces the in-memory settings with the persisted
                                    // ones. Following each Save, it keeps the two in step before
                                    // the next key is written.
                                    My.MySettingsProperty.Settings.Reload();

                                    config_payment_2 = Conversions.ToDouble(item2["config_payment_2"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_2 = Conversions.ToDouble(item2["config_payment_2"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_payment_3 = Conversions.ToDouble(item2["config_payment_3"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_3 = Conversions.ToDouble(item2["config_payment_3"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_payment_4 = Conversions.ToDouble(item2["config_payment_4"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_4 = Conversions.ToDouble(item2["config_payment_4"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_non_mall_fee_1 = Conversions.ToDouble(item2["config_non_mall_fee_1"].ToString());
                                    My.MySettingsProperty.Settings.config_non_mall_fee_1 = Conversions.ToDouble(item2["config_non_mall_fee_1"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_non_mall_fee_2 = Conversions.ToDouble(item2["config_non_mall_fee_2"].ToString());
                                    My.MySettingsProperty.Settings.config_non_mall_fee_2 = Conversions.ToDouble(item2["config_non_mall_fee_2"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_non_mall_fee_3 = Conversions.ToDouble(item2["config_non_mall_fee_3"].ToString());
                                    My.MySettingsProperty.Settings.config_non_mall_fee_3 = Conversions.ToDouble(item2["config_non_mall_fee_3"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_non_mall_fee_4 = Conversions.ToDouble(item2["config_non_mall_fee_4"].ToString());
                                    My.MySettingsProperty.Settings.config_non_mall_fee_4 = Conversions.ToDouble(item2["config_non_mall_fee_4"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    // The eight set-program values follow the same pattern:
                                    // programs 1 to 4 for product 1, then programs 1 to 4 for
                                    // product 2.
                                    config_set_program_1_product_1 = Conversions.ToDouble(item2["config_set_program_1_product_1"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_1_product_1 = Conversions.ToDouble(item2["config_set_program_1_product_1"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_set_program_2_product_1 = Conversions.ToDouble(item2["config_set_program_2_product_1"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_2_product_1 = Conversions.ToDouble(item2["config_set_program_2_product_1"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_set_program_3_product_1 = Conversions.ToDouble(item2["config_set_program_3_product_1"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_3_product_1 = Conversions.ToDouble(item2["config_set_program_3_product_1"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_set_program_4_product_1 = Conversions.ToDouble(item2["config_set_program_4_product_1"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_4_product_1 = Conversions.ToDouble(item2["config_set_program_4_product_1"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_set_program_1_product_2 = Conversions.ToDouble(item2["config_set_program_1_product_2"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_1_product_2 = Conversions.ToDouble(item2["config_set_program_1_product_2"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_set_program_2_product_2 = Conversions.ToDouble(item2["config_set_program_2_product_2"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_2_product_2 = Conversions.ToDouble(item2["config_set_program_2_product_2"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_set_program_3_product_2 = Conversions.ToDouble(item2["config_set_program_3_product_2"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_3_product_2 = Conversions.ToDouble(item2["config_set_program_3_product_2"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    config_set_program_4_product_2 = Conversions.ToDouble(item2["config_set_program_4_product_2"].ToString());
                                    My.MySettingsProperty.Settings.config_set_program_4_product_2 = Conversions.ToDouble(item2["config_set_program_4_product_2"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    // This single cap is read and stored exactly like the
                                    // per-program rates; this method applies no limit with it.
                                    config_total_program_fee_max = Conversions.ToDouble(item2["config_total_program_fee_max"].ToString());
                                    My.MySettingsProperty.Settings.config_total_program_fee_max = Conversions.ToDouble(item2["config_total_program_fee_max"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    // The four Lazada values come next, each still saved and
                                    // reloaded on its own.
                                    config_payment_1_lazada = Conversions.ToDouble(item2["config_payment_1_lazada"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_1_lazada = Conversions.ToDouble(item2["config_payment_1_lazada"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();
                                    // Because each key gets its own Save, a failure on this key
                                    // leaves the previous Lazada value persisted.
                                    config_payment_2_lazada = Conversions.ToDouble(item2["config_payment_2_lazada"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_2_lazada = Conversions.ToDouble(item2["config_payment_2_lazada"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();
                                    config_program_1_lazada = Conversions.ToDouble(item2["config_program_1_lazada"].ToString());
                                    My.MySettingsProperty.Settings.config_program_1_lazada = Conversions.ToDouble(item2["config_program_1_lazada"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();
                                    config_program_2_lazada = Conversions.ToDouble(item2["config_program_2_lazada"].ToString());
                                    My.MySettingsProperty.Settings.config_program_2_lazada = Conversions.ToDouble(item2["config_program_2_lazada"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    // The TikTok values are the last read: three payment rates,
                                    // then small_price_tiktok. A failure here leaves all earlier
                                    // rates saved and the version unchanged.
                                    config_payment_1_tiktok = Conversions.ToDouble(item2["config_payment_1_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_1_tiktok = Conversions.ToDouble(item2["config_payment_1_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();
                                    config_payment_2_tiktok = Conversions.ToDouble(item2["config_payment_2_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_2_tiktok = Conversions.ToDouble(item2["config_payment_2_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();
                                    config_payment_3_tiktok = Conversions.ToDouble(item2["config_payment_3_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.config_payment_3_tiktok = Conversions.ToDouble(item2["config_payment_3_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();
                                    // The last of the 25 values. The update branch writes the same
                                    // 25 keys that every fallback branch loads.
                                    small_price_tiktok = Conversions.ToDouble(item2["small_price_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.small_price_tiktok = Conversions.ToDouble(item2["small_price_tiktok"].ToString());
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();

                                    // The version is stored after every rate. If a conversion
                                    // above throws, the outer catch loads the rates written so far
                                    // and the old version stays, so the update is offered again.
                                    My.MySettingsProperty.Settings.config_version = item2["version_fee"].ToString();
                                    // The version is persisted last, so it marks a finished
                                    // update. The next run compares against it and prompts only
                                    // when the server's version differs.
                                    My.MySettingsProperty.Settings.Save();
                                    My.MySettingsProperty.Settings.Reload();
                                }
                                else
                                {
                                    // A declined update shows maroon with its own text, while the
                                    // outer catch shows maroon with "-/-".
                                    FlatLabel45.Text = "ไม่ปัจจุบัน";
                                    FlatLabel45.BackColor = Color.Maroon;

                                    // The saved values are loaded unchanged, so the fields keep
                                    // the older rates until an update is accepted.
                                    config_payment_1 = My.MySettingsProperty.Settings.config_payment_1;
                                    config_payment_2 = My.MySettingsProperty.Settings.config_payment_2;
                                    config_payment_3 = My.MySettingsProperty.Settings.config_payment_3;
                                    config_payment_4 = My.MySettingsProperty.Settings.config_payment_4;
                                    config_non_mall_fee_1 = My.MySettingsProperty.Settings.config_non_mall_fee_1;
                                    config_non_mall_fee_2 = My.MySettingsProperty.Settings.config_non_mall_fee_2;
                                    config_non_mall_fee_3 = My.MySettingsProperty.Settings.config_non_mall_fee_3;
                                    config_non_mall_fee_4 = My.MySettingsProperty.Settings.config_non_mall_fee_4;
                                    config_set_program_1_product_1 = My.MySettingsProperty.Settings.config_set_program_1_product_1;
                                    config_set_program_2_product_1 = My.MySettingsProperty.Settings.config_set_program_2_product_1;
                                    config_set_program_3_product_1 = My.MySettingsProperty.Settings.config_set_program_3_product_1;
                                    config_set_program_4_product_1 = My.MySettingsProperty.Settings.config_set_program_4_product_1;
                                    config_set_program_1_product_2 = My.MySettingsProperty.Settings.config_set_program_1_product_2;
                                    config_set_program_2_product_2 = My.MySettingsProperty.Settings.config_set_program_2_product_2;
                                    config_set_program_3_product_2 = My.MySettingsProperty.Settings.config_set_program_3_product_2;
                                    config_set_program_4_product_2 = My.MySettingsProperty.Settings.config_set_program_4_product_2;
                                    config_total_program_fee_max = My.MySettingsProperty.Settings.config_total_program_fee_max;
                                    config_payment_1_lazada = My.MySettingsProperty.Settings.config_payment_1_lazada;
                                    config_payment_2_lazada = My.MySettingsProperty.Settings.config_payment_2_lazada;
                                    config_program_1_lazada = My.MySettingsProperty.Settings.config_program_1_lazada;
                                    config_program_2_lazada = My.MySettingsProperty.Settings.config_program_2_lazada;
                                    config_payment_1_tiktok = My.MySettingsProperty.Settings.config_payment_1_tiktok;
                                    config_payment_2_tiktok = My.MySettingsProperty.Settings.config_payment_2_tiktok;
                                    config_payment_3_tiktok = My.MySettingsProperty.Settings.config_payment_3_tiktok;
                                    small_price_tiktok = My.MySettingsProperty.Settings.small_price_tiktok;
                                }
                            }
                            else
                            {
                                // The versions match, so no prompt appears and nothing is written;
                                // the label shows the same green state as an accepted update.
                                FlatLabel45.Text = "ปัจจุบันแล้ว";
                                FlatLabel45.BackColor = Color.Green;

                                // The entry's rate fields are not read here; only the saved
                                // settings are loaded. An entry whose rates change without a new
                                // version_fee never reaches the fields.
                                config_payment_1 = My.MySettingsProperty.Settings.config_payment_1;
                                config_payment_2 = My.MySettingsProperty.Settings.config_payment_2;
                                config_payment_3 = My.MySettingsProperty.Settings.config_payment_3;
                                config_payment_4 = My.MySettingsProperty.Settings.config_payment_4;
                                config_non_mall_fee_1 = My.MySettingsProperty.Settings.config_non_mall_fee_1;
                                config_non_mall_fee_2 = My.MySettingsProperty.Settings.config_non_mall_fee_2;
                                config_non_mall_fee_3 = My.MySettingsProperty.Settings.config_non_mall_fee_3;
                                config_non_mall_fee_4 = My.MySettingsProperty.Settings.config_non_mall_fee_4;
                                config_set_program_1_product_1 = My.MySettingsProperty.Settings.config_set_program_1_product_1;
                                config_set_program_2_product_1 = My.MySettingsProperty.Settings.config_set_program_2_product_1;
                                config_set_program_3_product_1 = My.MySettingsProperty.Settings.config_set_program_3_product_1;
                                config_set_program_4_product_1 = My.MySettingsProperty.Settings.config_set_program_4_product_1;
                                config_set_program_1_product_2 = My.MySettingsProperty.Settings.config_set_program_1_product_2;
                                config_set_program_2_product_2 = My.MySettingsProperty.Settings.config_set_program_2_product_2;
                                config_set_program_3_product_2 = My.MySettingsProperty.Settings.config_set_program_3_product_2;
                                config_set_program_4_product_2 = My.MySettingsProperty.Settings.config_set_program_4_product_2;
                                config_total_program_fee_max = My.MySettingsProperty.Settings.config_total_program_fee_max;
                                config_payment_1_lazada = My.MySettingsProperty.Settings.config_payment_1_lazada;
                                config_payment_2_lazada = My.MySettingsProperty.Settings.config_payment_2_lazada;
                                config_program_1_lazada = My.MySettingsProperty.Settings.config_program_1_lazada;
                                config_program_2_lazada = My.MySettingsProperty.Settings.config_program_2_lazada;
                                config_payment_1_tiktok = My.MySettingsProperty.Settings.config_payment_1_tiktok;
                                config_payment_2_tiktok = My.MySettingsProperty.Settings.config_payment_2_tiktok;
                                config_payment_3_tiktok = My.MySettingsProperty.Settings.config_payment_3_tiktok;
                                small_price_tiktok = My.MySettingsProperty.Settings.small_price_tiktok;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // This catch runs for parse and conversion failures. In every such case the
                // label ends as "-/-" on maroon.
                FlatLabel45.Text = "-/-";
                // Maroon with "-/-" is set only here, marking a bad reply or a failed conversion
                // rather than a failed download.
                FlatLabel45.BackColor = Color.Maroon;
                // These are the values saved locally, which may include rates partly written by an
                // update that failed part way through; its version is not saved.
                config_payment_1 = My.MySettingsProperty.Settings.config_payment_1;
                config_payment_2 = My.MySettingsProperty.Settings.config_payment_2;
                config_payment_3 = My.MySettingsProperty.Settings.config_payment_3;
                config_payment_4 = My.MySettingsProperty.Settings.config_payment_4;
                config_non_mall_fee_1 = My.MySettingsProperty.Settings.config_non_mall_fee_1;
                config_non_mall_fee_2 = My.MySettingsProperty.Settings.config_non_mall_fee_2;
                config_non_mall_fee_3 = My.MySettingsProperty.Settings.config_non_mall_fee_3;
                config_non_mall_fee_4 = My.MySettingsProperty.Settings.config_non_mall_fee_4;
                config_set_program_1_product_1 = My.MySettingsProperty.Settings.config_set_program_1_product_1;
                config_set_program_2_product_1 = My.MySettingsProperty.Settings.config_set_program_2_product_1;
                config_set_program_3_product_1 = My.MySettingsProperty.Settings.config_set_program_3_product_1;
                config_set_program_4_product_1 = My.MySettingsProperty.Settings.config_set_program_4_product_1;
                config_set_program_1_product_2 = My.MySettingsProperty.Settings.config_set_program_1_product_2;
                config_set_program_2_product_2 = My.MySettingsProperty.Settings.config_set_program_2_product_2;
                config_set_program_3_product_2 = My.MySettingsProperty.Settings.config_set_program_3_product_2;
                config_set_program_4_product_2 = My.MySettingsProperty.Settings.config_set_program_4_product_2;
                config_total_program_fee_max = My.MySettingsProperty.Settings.config_total_program_fee_max;
                config_payment_1_lazada = My.MySettingsProperty.Settings.config_payment_1_lazada;
                config_payment_2_lazada = My.MySettingsProperty.Settings.config_payment_2_lazada;
                config_program_1_lazada = My.MySettingsProperty.Settings.config_program_1_lazada;
                config_program_2_lazada = My.MySettingsProperty.Settings.config_program_2_lazada;
                config_payment_1_tiktok = My.MySettingsProperty.Settings.config_payment_1_tiktok;
                config_payment_2_tiktok = My.MySettingsProperty.Settings.config_payment_2_tiktok;
                config_payment_3_tiktok = My.MySettingsProperty.Settings.config_payment_3_tiktok;
                // After this line every field holds a saved value, whichever step failed.
                small_price_tiktok = My.MySettingsProperty.Settings.small_price_tiktok;
            }
        }
    }
}
