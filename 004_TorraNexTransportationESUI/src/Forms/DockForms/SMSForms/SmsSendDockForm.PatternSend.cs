/*
 * Runs the pattern-based SMS tab of the send form. Contacts come in from the EBL dialog or an
 * Excel import through AddToContactList, and the token textboxes fill the selected pattern into a
 * preview text. The send buttons then turn the contacts and tokens into an SmsMessage and pass it
 * to smsManager. The contacts list, the contact binding source, the token textboxes and the
 * totalSmsCost and totalCreadit fields are shared state: RefreshTotalContacts recounts the labels
 * and calls CalcTotalPrice, and SendButton_Click checks that cost before sending. After a send,
 * ResetForm clears or keeps the inputs, sets the next SmsId from the database and refreshes counts
 * and credit.
 */
using TorraNex.TransportationES.DL.Domain;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.DL.SABA.Models;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

using ContactType = TorraNex.TransportationES.DL.Domain.Enums.ContactType;
using ExtensionMethod = TorraNex.TransportationES.DL.Infrastructure.ExtensionMethod;
using Image = System.Drawing.Image;
using Timer = System.Windows.Forms.Timer;

namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    public partial class SmsSendDockForm : MasterForm
    {
        /// <summary>
        /// Opens the EBL list dialog for the given search type and turns either its single selected
        /// record or its list of records into Saba contacts. It also pre-fills the two tokens and
        /// switches the send mode: Cartable searches use the Const mode and other searches use
        /// PerDriver. On success it stores the dialog's date range so the next call reopens with
        /// the same range.
        /// </summary>
        private async Task LoadFromEbl(EblSearchType eblSearchType)
        {
            try
            {
                var frm = new EBLListDialogForm
                {
                    EblSearchType = eblSearchType,
                    FromDate = EblFromDate, 
                    ToDate = EblToDate
                };
                // A cancelled dialog returns before the wait indicator is shown, so there is
                // nothing to hide.
                if (frm.ShowDialog() != DialogResult.OK) return;
                PleasWaitShow();


                // SabaReturnModel holds one chosen record; otherwise the SabaReturnModels list is
                // used, and an empty list adds nothing but still reaches the binding reset and
                // counters below.
                if (frm.SabaReturnModel != null)
                {
                    string mobile;
                    string name;
                    string description;
                    //  در نوع فرستنده انتخاب زمان موجودی تماس با تلفن مقصد می باشد
                    if (eblSearchType == EblSearchType.Cartable)
                    {
                        // Cartable records are addressed to the driver (driver phone, driver name,
                        // vehicle type); other search types use the sender's mobile, name and
                        // destination.
                        mobile = frm.SabaReturnModel.Drv1Tel;
                        name = frm.SabaReturnModel.Driver1Name;
                        description = frm.SabaReturnModel.vehicleTypeName;
                    }
                    else
                    {
                        mobile = frm.SabaReturnModel.SenderMobile;
                        name = frm.SabaReturnModel.SenderName;
                        description = frm.SabaReturnModel.Destination;
                    }
                    // The guard tests Drv1Tel in both modes, so a sender-mode record with no
                    // driver phone is not added even when SenderMobile is set.
                    if (!string.IsNullOrEmpty(frm.SabaReturnModel.Drv1Tel))
                        AddToContactList(new ContactViewModel
                        {
                            PhoneNumber = mobile,
                            ContactName = name,
                            ContactType = ContactType.Saba,
                            Description = description,
                            Destination = frm.SabaReturnModel.Destination,
                            DriverMobile = frm.SabaReturnModel.Drv1Tel
                        }, true);
                    // Runs whether or not the contact was added above, using the mobile and name
                    // chosen for the search type.
                    await CommonService.AddPhoonBook(mobile, name);
                    if (eblSearchType == EblSearchType.Cartable)
                    {
                        // RemoveSpace trims and joins words with underscores, e.g. " Tehran Karaj
                        // " becomes "Tehran_Karaj", so each token stays a single word in the
                        // pattern.
                        tokenTextbox.Text = RemoveSpace(frm.SabaReturnModel.vehicleTypeName);
                        token2Textbox.Text = RemoveSpace(frm.SabaReturnModel.Destination);
                        ChangeSentTypeModelState(SmsSenTTypeModel.Const);
                    }
                    else
                    {
                        tokenTextbox.Text = RemoveSpace(frm.SabaReturnModel.Drv1Tel);
                        token2Textbox.Text = RemoveSpace(frm.SabaReturnModel.Destination);
                        ChangeSentTypeModelState(SmsSenTTypeModel.PerDriver);
                    }
                }
                else if (frm.SabaReturnModels.Count > 0)
                {

                    // در صورتی که تعداد اطلاعات زیاد باشد سرعت خواندن بال میرود بینابرین جدول ریسرچ نمیشود
                    var refreshView = frm.SabaReturnModels.Count < 1000;

                    // Each record is added on a pool thread, but each Task.Run is awaited before
                    // the next, so additions happen one at a time in list order.
                    foreach (var item in frm.SabaReturnModels)
                    {
                        string mobile;
                        string name;
                        string description;
                        //  در نوع فرستنده انتخاب زمان موجودی تماس با تلفن مقصد می باشد
                        if (eblSearchType == EblSearchType.Cartable)
                        {
                            mobile = item.Drv1Tel;
                            name = item.Driver1Name;
                            description = item.vehicleTypeName;
                        }
                        else
                        {
                            mobile = item.SenderMobile;
                            name = item.SenderName;
                            description = item.Destination;
                        }
                        // With 999 records refreshView is true and each add refreshes the view;
                        // from 1000 records on it is false and the view is refreshed only once by
                        // ResetBindings after the loop.
                        if (!string.IsNullOrEmpty(item.Drv1Tel))
                            await Task.Run(() =>
                            {
                                AddToContactList(new ContactViewModel
                                {
                                    PhoneNumber = mobile,
                                    ContactName = name,
                                    ContactType = ContactType.Saba,
                                    Description = description,
                                    Destination = item.Destination,
                                    DriverMobile = item.Drv1Tel
                                }, refreshView);


                            });
                    }

                    if (eblSearchType == EblSearchType.Cartable)
                    {
                        // Picks the most frequent vehicle type as the shared token; for types A,
                        // B, A the A group (count 2) wins. On a tie, the group seen first in the
                        // list wins, because GroupBy keeps first-occurrence order and
                        // OrderByDescending is stable.
                        var selectedTokenItem = frm.SabaReturnModels.GroupBy(p => p.vehicleTypeName).OrderByDescending(p => p.Count()).FirstOrDefault();
                        if (selectedTokenItem != null)
                            tokenTextbox.Text = RemoveSpace(selectedTokenItem.Key);
                        // Picks the most frequent destination in the same way for the second
                        // token.
                        var selectedToken2Item = frm.SabaReturnModels.GroupBy(p => p.Destination).OrderByDescending(p => p.Count()).FirstOrDefault();
                        if (selectedToken2Item != null)
                            token2Textbox.Text = RemoveSpace(selectedToken2Item.Key);
                        ChangeSentTypeModelState(SmsSenTTypeModel.Const);
                    }
                    else
                    {
                        // In sender mode the tokens come from the first record only; per-contact
                        // values are substituted at send time.
                        tokenTextbox.Text = RemoveSpace(frm.SabaReturnModels[0].Drv1Tel);
                        token2Textbox.Text = RemoveSpace(frm.SabaReturnModels[0].Destination);
                        ChangeSentTypeModelState(SmsSenTTypeModel.PerDriver);
                    }
                }

                // Needed after the bulk path, where rows were added without per-item view
                // refreshes.
                contactViewModelBindingSource.ResetBindings(true);


                EblFromDate = frm.FromDate;
                EblToDate = frm.ToDate;

                // Only a setting that parses as true triggers the toolStripButton6 handler; a
                // missing or unparsable value skips it.
                if (bool.TryParse( Helper.GetSetting(AppSettingKey.AutoAddTestMobileNumber), out var auto) & auto)
                {
                    toolStripButton6_Click(null, null);
                }

                // Recounts the labels and recomputes the cost after all additions.
                RefreshTotalContacts();

                PleasWaitHide();

            }
            catch (Exception exception)
            {
                // Hides the wait indicator on failure too, so it does not stay on screen.
                PleasWaitHide();
                exception.ShowError(true);
            }
        }
        private void smsTexttextbox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Shows the raw character count of the preview text, not the number of SMS parts.
                smsLengthLabel.Text = smsTexttextbox.TextLength.ToString();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        /// <summary>
        /// Returns null or empty input unchanged; otherwise trims both ends and turns each inner
        /// space into an underscore.
        /// </summary>
        private string RemoveSpace(string str)
        {
            if (string.IsNullOrEmpty(str)) return str;
            return str.TrimStart().TrimEnd().Replace(" ", "_");
        }

        /// <summary>
        /// Validates the pattern, recipients, tokens, credit, confirmation and license in that
        /// order, then builds one SmsMessage with one detail per contact. The message is staged in
        /// db.SmsMessages and sent through smsManager. Any failed check shows a message and returns
        /// before anything is staged or sent.
        /// </summary>
        private async void SendButton_Click(object sender, EventArgs e)
        {
            try
            {
                var selectedPattern = smsPatternBindingSource.Current as PatternViewModel;
                if (selectedPattern == null)
                {
                    Helper.ShowError("الگو را انتخاب کنید");
                    return;
                }
                // If the binding source is not backed by a List<ContactViewModel>, the method
                // returns without any message.
                if (!(contactViewModelBindingSource.List is List<ContactViewModel> contactViewModel))
                    return;


                if (!contactViewModel.Any())
                {
                    Helper.ShowError("لیست دریافت کنندگان خالی است");
                    return;
                }

                if (string.IsNullOrEmpty(tokenTextbox.Text))
                {
                    Helper.ShowError("نوع خودرو را وارد کنید");
                    return;
                }

                if (string.IsNullOrEmpty(token2Textbox.Text))
                {
                    Helper.ShowError("مقصد را وارد کنید");
                    return;
                }

                // The origin token is required only when the pattern body contains "token3"; the
                // vehicle type and destination tokens are always required.
                if (selectedPattern.Body.Contains("token3") && string.IsNullOrEmpty(token3Textbox.Text))
                {
                    Helper.ShowError("مبدا را وارد کنید");
                    return;
                }


                // totalSmsCost comes from CalcTotalPrice, so it reflects the preview length and
                // contact count at the last refresh.
                if (totalSmsCost > totalCreadit)
                {
                    Helper.ShowError("موجود شارژ شما کافی نمی باشد لطفا حساب خود را شارژ نمائید");
                    return;
                }

                // The per-driver mode has its own confirmation text because each recipient gets a
                // different body; the other mode uses the default confirmation.
                if (SenTTypeModel == SmsSenTTypeModel.PerDriver)
                {
                    if (!Helper.Confirm("پیامک برای فرستنده ارسال میگردد و هر پیامک مختص هر یک از فرستندگان است آیا مطمئن به ارسال هستید ؟"))
                        return;
                }
                else if (!Helper.Confirm())
                    return;

                if (!Helper.LicenseCheck(false)) return;
                PleasWaitShow();

                // int.Parse throws if SmsIdTextbox is not numeric, which ends in the catch block
                // below. Tokens 1 to 3 get the same trim-and-underscore treatment as RemoveSpace,
                // while token10 is only trimmed.
                var smsMessage = new SmsMessage
                {
                    SendDate = panel_SendDateRadio.Checked
                                   ? panel_SendDateRoda.SelectedDateTime
                                   : DateTime.Now,
                    SmsId = int.Parse(SmsIdTextbox),
                    SmsSendType = SmsSendType.Pattern,
                    Token = tokenTextbox.Text.Trim().Replace(" ", "_"),
                    Token2 = token2Textbox.Text.Trim().Replace(" ", "_"),
                    Token3 = token3Textbox.Text.Trim().Replace(" ", "_"),
                    Token10 = token10Textbox.Text.Trim(),
                    TemplateName = selectedPattern.Name
                };

                if (SenTTypeModel == SmsSenTTypeModel.PerDriver)
                {
                    // برای ارسال به فرستنده کنترل می شود که حتما الگوی ارسال انتخاب شده باشد
                    if (!(smsPatternBindingSource.Current is PatternViewModel patternViewModel))
                        return;

                    var mainBody = patternViewModel.Body;
                    foreach (var item in contacts)
                    {
                        var destination = RemoveSpace(item.Destination);

                        // The \b word boundaries keep "token" from matching inside "token2" or
                        // "token10", because the letter and digit there are both word characters.
                        // Each contact's own driver mobile and destination are substituted here.
                        var body = Regex.Replace(mainBody, @"\btoken\b", item.DriverMobile);
                        body = Regex.Replace(body, @"\btoken2\b", destination);
                        smsMessage.SmsMessageDetails.Add(new SmsMessageDetail
                        {
                            Body = body.Trim(),
                            Destination = item.PhoneNumber,
                            ContactName = item.ContactName,
                            Description = item.Description
                        });
                    }


                }
                else
                {
                    // In the non-driver mode every contact receives the same text, the preview
                    // already filled by LoadGsmPattern.
                    foreach (var item in contacts)
                    {
                        smsMessage.SmsMessageDetails.Add(new SmsMessageDetail
                        {
                            Body = smsTexttextbox.Text.Trim(),
                            Destination = item.PhoneNumber,
                            ContactName = item.ContactName,
                            Description = item.Description
                        });
                    }
                }

                // Only adds the message to the context; no save call appears in this method.
                db.SmsMessages.Add(smsMessage);

                // The wait indicator is hidden during the send call and shown again afterwards.
                PleasWaitHide();

                // The list is counted before and after the send, and the successful count is the
                // difference. For example, 50 before and 3 after reports 47 sent and 3 failed.
                int allContactsCount = contactViewModel.Count();

                var result = await smsManager.SendFromPanelWithPattern(smsMessage, contactViewModel);
                int allErrorContactsCount = contactViewModel.Count();

                PleasWaitShow();


                // Sends the blacklist template only when the setting parses as true.
                if (bool.TryParse( Helper.GetSetting(AppSettingKey.BlackListAutoSend), out var autoSend) & autoSend)
                {
                    await smsManager.SendBlackListTemplate(smsMessage);
                }
                await createToken3AutoComplateItems();
                PleasWaitHide();
                // Invoke runs the binding reset on the form's UI thread.
                Invoke((MethodInvoker)(() =>
                {
                    contactViewModelBindingSource.ResetBindings(true);

                }));

                if (result.IsSucess)
                {
                    // When no contacts remain, a plain success message is shown; otherwise the
                    // success and failure counts are shown with a prompt to press send again.
                    if (!contacts.Any())
                    {
                        Helper.ShowInfo($"با موفقیت ارسال شد");
                    }
                    else
                    {
                        Helper.ShowInfo($"تعداد ارسال موفق : {allContactsCount - allErrorContactsCount}{Environment.NewLine}" +
                                      $"تعداد ارسال ناموفق : {allErrorContactsCount}{Environment.NewLine}" + $"" +
                                      $"  برای تلاش دوباره ارسال های ناموفق روی دکمه ارسال کلیک کنید");
                    }


                    // When contacts remain, the text fields are kept, so pressing send again
                    // reuses the same tokens.
                    ResetForm(!contacts.Any());


                }
                else
                {
                    Helper.ShowError(result.StatusMessage);
                }
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError(true);

            }
            finally
            {
                // Runs on every path, including the early returns after the wait indicator was
                // shown.
                PleasWaitHide();
            }
        }
        /// <summary>
        /// محاسبه و دلبربرن همزمان فرم اعلان تعدادها و هزینه ها
        /// </summary>
        private void RefreshTotalContacts()
        {
     
            // Invoke marshals the label updates to the UI thread, since contacts may be added from
            // pool threads. The three label groups on the GSM, panel and pattern tabs get the same
            // total, Saba and phonebook counts.
            Invoke((MethodInvoker)(() =>
            {
                gsm_totalSendListCountLabel.Text = panel_totalSendListCountLabel.Text = totalContactLabel.Text = contacts.Count().ToString();
                gsm_EblTotalLabel.Text = panel_EblTotalLabel.Text = totalEblLabel.Text = contacts.Where(p => p.ContactType == ContactType.Saba).Count().ToString();
                gsm_phonebookCountLabel.Text = panel_phonebookCountLabel.Text = totalPhonebookLabel.Text = contacts.Where(p => p.ContactType == ContactType.PhoneBook).Count().ToString();

                CalcTotalPrice();
                contactViewModelBindingSource.ResetBindings(true);
            }));

        }
        /// <summary>
        /// Does nothing unless both smsPrice and smsDefaultLength are positive, so a zero default
        /// length cannot cause a division by zero. The old totalSmsCost then stays in place.
        /// </summary>
        private void CalcTotalPrice()
        {
            if (smsPrice > 0 && smsDefaultLength > 0)
            {
                // The length comes from the box of the current send type, and the part count is
                // integer division plus one. Lengths of 0 and 69 with a default of 70 give 1 part,
                // while 150 gives 150/70 + 1 = 3 parts.
                var smsCount = ((SmsSendType == SmsSendType.Pattern
                                     ? smsTexttextbox.TextLength
                                     : SmsSendType == SmsSendType.Panel
                                         ? panel_smsTextbox.TextLength
                                         : gsm_smsTextbox.TextLength) / smsDefaultLength) + 1;
                // For example, a price of 100 with 3 parts and 20 contacts gives 6,000, shown with
                // thousands separators.
                totalSmsCost = smsPrice * smsCount * contacts.Count();

                gsm_totalCost.Text = panel_totalCost.Text = smsCostLabel.Text = $"{totalSmsCost:#,##0}" + " ریال";
            }
        }

        private void SetSmsIdCode()
        {
            // The next id is the largest stored SmsId plus one, e.g. 41 gives "42", and "1" when
            // the table is empty. The value is written to both id textboxes and the SmsIdTextbox
            // string used at send time.
            gsm_SmsMessageAutoIdTextbox.Text = panel_SmsMessageAutoIdTextbox.Text = SmsIdTextbox =
                !db.SmsMessages.Any() ? "1" : (db.SmsMessages.Max(p => p.SmsId) + 1).ToString();
        }
        /// <summary>
        /// Sends the selected pattern to one test number with the current tokens. Unlike
        /// SendButton_Click, it does no credit check, confirmation or license check. Tokens are
        /// passed as typed, without replacing spaces.
        /// </summary>
        private void TestSendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                var selectedPattern = smsPatternBindingSource.Current as PatternViewModel;
                if (selectedPattern == null)
                {
                    Helper.ShowError("الگو را انتخاب کنید");
                    return;
                }
                // The normalised number is written back to the textbox before validation, so the
                // user sees the form that is checked and sent.
                TestSendTextbox.Text = ExtensionMethod.OptimizePhoneNumber(TestSendTextbox.Text);
                if (!ExtensionMethod.ValidatePhoneNumber(TestSendTextbox.Text))
                {
                    Helper.ShowError("شماره وارد شده نامعتبر است");
                    return;
                }

                if (string.IsNullOrEmpty(tokenTextbox.Text))
                {
                    Helper.ShowError("نوع خودرو را وارد کنید");
                    return;
                }

                if (string.IsNullOrEmpty(token2Textbox.Text))
                {
                    Helper.ShowError("مقصد را وارد کنید");
                    return;
                }

                if (selectedPattern.Body.Contains("token3") && string.IsNullOrEmpty(token3Textbox.Text))
                {
                    Helper.ShowError("مبدا را وارد کنید");
                    return;
                }

                var result = smsManager.SendFromPanelWithPattern(TestSendTextbox.Text, selectedPattern.Name,
                    tokenTextbox.Text,
                    token2Textbox.Text, token3Textbox.Text, token10Textbox.Text);

                if (result.Result)
                {
                    Helper.ShowInfo("با موفقیت ارسال شد");
                }
                else
                {
                    Helper.ShowError(result.StatusMessage);
                }

                // Credit is refreshed after both success and failure.
                RemainCredit();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void FastSendPageGsmCheckbox_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void HelpSendPattern_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            try
            {
                // After confirmation, all contacts are removed and the counts and cost are
                // recomputed.
                if (!Helper.Confirm())
                    return;
                contacts.Clear();
                contactViewModelBindingSource.ResetBindings(true);
                RefreshTotalContacts();

            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }
    
        /// <summary>
        /// With emptyToken true, every message, test number and token textbox is cleared; with
        /// false they are kept for a retry. In both cases the next SmsId is set and the counts,
        /// credit and character labels are refreshed.
        /// </summary>
        private void ResetForm(bool emptyToken = true)
        {

            if (emptyToken)
            {
                gsm_TestnumberTextbox.Text =
                    gsm_smsTextbox.Text =
                        panel_smsTextbox.Text=  TestSendTextbox.Text =tokenTextbox.Text= token2Textbox.Text =  token3Textbox.Text = token10Textbox.Text = smsTexttextbox.Text = string.Empty;
            }
            SetSmsIdCode();

            RefreshTotalContacts();

            RemainCredit();

            panel_totalCharacterLabel.Text = smsLengthLabel.Text = "0";
        }

        private void tokenTextbox_TextChanged(object sender, EventArgs e)
        {
            // Each edit re-renders the preview from the selected pattern.
            LoadGsmPattern();
        }


        /// <summary>
        /// Builds the preview by replacing the whole words token, token2, token3 and token10 in the
        /// selected pattern with the textbox values. Without a selected pattern nothing changes.
        /// Any exception is swallowed, leaving the previous preview in place.
        /// </summary>
        private void LoadGsmPattern()
        {

            try
            {
                if (!(smsPatternBindingSource.Current is PatternViewModel patternViewModel))
                    return;

                var body = Regex.Replace(patternViewModel.Body, @"\btoken\b", tokenTextbox.Text);
                body = Regex.Replace(body, @"\btoken2\b", token2Textbox.Text);
                body = Regex.Replace(body, @"\btoken3\b", token3Textbox.Text);
                // A non-empty token10 is written as mahmoleTitle followed by a colon and the
                // value, e.g. Title:Value; an empty token10 removes the placeholder.
                if (!string.IsNullOrEmpty(token10Textbox.Text))
                {

                    body = Regex.Replace(body, @"\btoken10\b", mahmoleTitle + ":" + token10Textbox.Text);
                }
                else
                {
                    body = Regex.Replace(body, @"\btoken10\b", token10Textbox.Text);
                }
                        // Setting this text also fires smsTexttextbox_TextChanged, which updates
                        // the length label.
                        smsTexttextbox.Text = body;


            }
            catch
            {

            }

        }

        private void token2Textbox_TextChanged(object sender, EventArgs e)
        {
            // The destination token re-renders the preview just like the first token.
            LoadGsmPattern();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed when the method exits, whether by return or exception.
                using var frm = new ImportPhoneNumberFromExcellDialogForm();
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                // Duplicate phone numbers within the imported sheet are dropped, keeping the
                // first; each number then passes the same checks as any other source.
                var contactViewModels = frm.contactViewModels.GroupBy(p => p.PhoneNumber).Select(p => p.First())
                                               .ToList();
                // Blacklisted, invalid and already listed numbers are skipped, and the totals
                // and cost are refreshed once at the end.
                contactViewModels.ForEach(p => AddToContactList(p, false)); RefreshTotalContacts();
                contactViewModelBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }
    }  
}
