/*
 * Builds a list of recipients and sends one message text to all of them, using the signed-in
 * account for the per-message price and the panel details. On load the form checks that the user
 * is logged in, loads the black list and the account, and reads the remaining credit. The
 * phone-book, EBL and Excel add paths all pass recipients through AddToContactList, which filters
 * and deduplicates them into the contacts list that the grid is bound to. RefreshTotalContacts
 * recomputes the count and the cost from that list. SendButton_Click checks that cost against the
 * last credit read, then hands the list to SmsManager; contacts still in the list afterwards are
 * counted as failed and shown again for a retry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.DL.SABA.Models;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DialogForms.Auth;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.Services;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.ViewModels;
using Newtonsoft.Json;

namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    public partial class BaleSendDockForm : MasterForm
    {
        #region Properties

        /// <summary>
        /// Built over the same db context as CommonService in the constructor, so black-list writes
        /// and message records share one context.
        /// </summary>
        private SmsManager smsManager;
        /// <summary>
        /// The date range last used in the EBL dialog; LoadFromEbl passes it in and stores the
        /// dialog's range back, so the next opening starts from the same range.
        /// </summary>
        public DateTime? EblFromDate { get; set; }
        public DateTime? EblToDate { get; set; }
        /// <summary>
        /// Loaded once in the Load handler; AddToContactList rejects any number found here, so
        /// numbers black-listed later in this session are only excluded after the form is reloaded.
        /// </summary>
        private List<BlackNumber> blackNumbers = new List<BlackNumber>();
        private TransportationESDbContext db;
        /// <summary>
        /// The working recipient list the binding source wraps; every add, remove and clear edits
        /// this list and then calls ResetBindings so the grid redraws.
        /// </summary>
        private List<ContactViewModel> contacts;
        private CommonService CommonService;
        /// <summary>
        /// Price of one message, taken from the account in the Load handler; it stays 0 until the
        /// account has loaded.
        /// </summary>
        private int balePrice = 0;
        /// <summary>
        /// Count times price, kept by CalcTotalPrice and compared with totalCreadit before a send.
        /// </summary>
        private int totalSmsCost = 0;
        /// <summary>
        /// Last value read by RemainCreditAsync; it is 0 until the first read.
        /// </summary>
        private long totalCreadit = 0;
        private SmsSenTTypeModel SenTTypeModel;
        private UserResDto freeCustomer;

        #endregion

        #region Methods

        public BaleSendDockForm()
        {
            InitializeComponent();
            db = new TransportationESDbContext();
            contacts = new List<ContactViewModel>();
            smsManager = new SmsManager(db);
            CommonService = new CommonService(db);
            // A missing or unparsable EBLSync setting is treated the same as false.
            if (bool.TryParse(Helper.GetSetting(AppSettingKey.EBLSync), out bool result) && result == true)
            {
                EblButton1.Visible = true;
            }
            else
            {
                EblButton1.Visible = true;
            }
        }

        #endregion

        private async void SmsSendDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                mxButton2.Visible = false;

                // Without a login the handler shows the login button, writes a prompt into the
                // info labels and returns before binding the grid or loading any data.
                if (!Helper.IsLogin())
                {
                    mxButton2.Visible = true;
                    TestSendTextbox.Text = "لاگین کنید";
                    smsUserNameLabel.Text = "لاگین کنید";
                    PanelUsername.Text = "لاگین کنید";
                    PanelPassword.Text = "لاگین کنید";
                    return;
                }

                this.PleasWaitShow();
                // Binds the grid to the contacts list; later ResetBindings calls only refresh this
                // binding.
                contactViewModelBindingSource.DataSource = contacts;
                blackNumbers = await db.BlackNumbers.ToListAsync();

                // A failed account request logs the user out and opens the login flow through
                // MxButton2_Click, which runs this handler again once login succeeds.
                var req = await WebServiceProvider.GetAccountAsync(Helper.GetAccessToken());

                if (req.Succeed && req.Data != null)
                {
                    // Credit is read before the account fields are applied, so balePrice is still
                    // 0 during this call.
                    await RemainCreditAsync();
                    freeCustomer = req.Data;
                    if (freeCustomer != null)
                    {
                        TestSendTextbox.Text = freeCustomer.Mobile;
                        smsUserNameLabel.Text = freeCustomer.CustomerName;
                        balePrice = freeCustomer.SmsPrice;
                        PanelUsername.Text = freeCustomer.SmsPanelUserName;
                        PanelPassword.Text = freeCustomer.SmsPanelPassword;
                        // A disabled account shows the error and then ends the whole application,
                        // not just this form.
                        if (freeCustomer.IsDisabled == true)
                        {
                            Helper.ShowError("کاربر غیرفعال است با پشتیبانی تماس بگیرید");
                            Application.Exit();
                        }
                    }
                }
                else
                {
                    Helper.LogOut();
                    MxButton2_Click(sender, e);
                }

                this.PleasWaitHide();
            }
            catch (Exception exception)
            {
                this.PleasWaitHide();
                exception.ShowError();
            }
            finally
            {
                this.PleasWaitHide();
            }
        }

        /// <summary>
        /// نمایش اعتبار باقی مانده در حساب پنل
        /// </summary>
        /// <returns></returns>
        private async Task RemainCreditAsync()
        {
            try
            {
                // Whether or not the call succeeds, Result is stored in totalCreadit; on failure
                // the label shows StatusMessage in place of the amount.
                var remain = await smsManager.RemainCreditAsync();
                PanelSharjValueLabel.Text = (remain.IsSucess ? remain.Result.ToString("#,##0") : remain.StatusMessage) + " ریال ";
                totalCreadit = remain.Result;
            }
            catch (Exception)
            {
                // Connection errors are only reported; totalCreadit keeps its previous value.
                Helper.ShowError("خطا در اتصال به سامانه پیامک");
            }
        }

        #region ToolStrip Event

        private async void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new PhoneBookListDialogForm(db);
                if (frm.ShowDialog() != DialogResult.OK)
                    return;

                // The dialog returns either one PhoneBook or a PhoneBooks list; each entry can
                // give up to two contacts, one for Mobile1 and one for Mobile2.
                if (frm.PhoneBook != null)
                {
                    if (!string.IsNullOrEmpty(frm.PhoneBook.Mobile1))
                    {
                        AddToContactList(new ContactViewModel
                        {
                            PhoneNumber = frm.PhoneBook.Mobile1,
                            ContactName = frm.PhoneBook.FullName,
                            ContactType = ContactType.PhoneBook,
                        });
                    }

                    if (!string.IsNullOrEmpty(frm.PhoneBook.Mobile2))
                    {
                        AddToContactList(new ContactViewModel
                        {

                            PhoneNumber = frm.PhoneBook.Mobile2,
                            ContactName = frm.PhoneBook.FullName,
                            ContactType = ContactType.PhoneBook
                        });
                    }
                }
                else if (frm.PhoneBooks.Count > 0)
                {
                    // With 1000 or more entries the per-contact refresh is skipped and only the
                    // single refresh after the loop runs. For example, 1500 entries give one
                    // refresh in place of up to 3000.
                    var refreshView = frm.PhoneBooks.Count < 1000;
                    // The loop runs on a worker thread; RefreshTotalContacts marshals its UI work
                    // through Invoke, so calling it from inside the loop is allowed.
                    await Task.Run(() =>
                    {
                        foreach (var phoneBook in frm.PhoneBooks)
                        {
                            if (!string.IsNullOrEmpty(phoneBook.Mobile1))
                            {

                                AddToContactList(new ContactViewModel
                                {
                                    PhoneNumber = phoneBook.Mobile1,
                                    ContactName = phoneBook.FullName,
                                    ContactType = ContactType.PhoneBook
                                }, refreshView);
                            }

                            if (!string.IsNullOrEmpty(phoneBook.Mobile2))
                            {

                                AddToContactList(new ContactViewModel
                                {
                                    PhoneNumber = phoneBook.Mobile2,
                                    ContactName = phoneBook.FullName,
                                    ContactType = ContactType.PhoneBook
                                }, refreshView);
                            }
                        }
                    });

                }

                RefreshTotalContacts();
                contactViewModelBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Returns without adding when the number is empty, fails ValidatePhoneNumber after
        /// normalisation, is black-listed, or is already in the list. The count and cost are
        /// refreshed only when refreshView is true.
        /// </summary>
        private void AddToContactList(ContactViewModel model, bool refreshView = true)
        {
            // This exact literal skips normalisation, validation and the black-list check, and is
            // deduplicated by Id in place of the number, so several contacts can share it if their
            // Ids differ.
            if (model.PhoneNumber == "0912*******")
            {
                if (contacts.Any(p => p.Id == model.Id))
                {
                    return;
                }
            }
            else
            {
                if (string.IsNullOrEmpty(model.PhoneNumber))
                {
                    return;
                }

                // The number is normalised before any comparison, so two spellings that normalise
                // to the same digits count as duplicates. The normalised form is what is stored on
                // the model.
                model.PhoneNumber = model.PhoneNumber.OptimizePhoneNumber().PersianToEnglishDigit();
                if (!model.PhoneNumber.ValidatePhoneNumber())
                {
                    return;
                }

                if (blackNumbers.Any(p => p.PhoneNumber == model.PhoneNumber))
                {
                    return;
                }

                if (contacts.Any(p => p.PhoneNumber == model.PhoneNumber))
                {
                    return;
                }
            }

            contacts.Add(model);
            if (refreshView)
            {
                RefreshTotalContacts();
            }
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows are matched back to contacts through the grid's Id column. A null Id
                // matches the first contact whose Id is null, which need not be the selected row.
                var selectedRows = mxGridExJanus1.GetAllSelectedRows();
                if (selectedRows.Count == 0)
                    return;
                if (!Helper.Confirm())
                    return;
                var selectedRowsId = new List<string>();

                foreach (var selectedRow in selectedRows)
                {
                    string smsId = selectedRow.Cells["Id"].Value?.ToString();
                    selectedRowsId.Add(smsId);
                }

                foreach (var id in selectedRowsId)
                {
                    var relModel = contacts.FirstOrDefault(p => p.Id == id);
                    if (relModel != null)
                    {
                        contacts.Remove(relModel);
                    }
                }

                contactViewModelBindingSource.ResetBindings(true);
                RefreshTotalContacts();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void mxGridExJanus1_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            try
            {
                // The current row is removed before the column key is checked, so every button
                // column removes the contact. Only BlackList also records the number in the black
                // list.
                if (!(contactViewModelBindingSource.Current is ContactViewModel model))
                    return;
                contacts.Remove(model);
                contactViewModelBindingSource.ResetBindings(true);
                RefreshTotalContacts();

                switch (e.Column.Key)
                {
                    case "Delete":
                        break;
                    case "BlackList":
                        CommonService.AddToBlackList(model.PhoneNumber, model.ContactName);
                        break;
                }
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private async void toolStripButton1_Click(object sender, EventArgs e)
        {
            await LoadFromEbl();
        }

        /// <summary>
        /// The online flag is passed to the dialog and decides which list it shows. The dialog
        /// returns either a single SabaReturnModel or a SabaReturnModels list.
        /// </summary>
        private async Task LoadFromEbl(bool online = false)
        {
            try
            {
                var frm = new EBLListDialogForm(online) { FromDate = this.EblFromDate, ToDate = this.EblToDate };
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                PleasWaitShow();
                if (frm.SabaReturnModel != null)
                {
                    var mobile = frm.SabaReturnModel.Drv1Tel;
                    var name = frm.SabaReturnModel.Driver1Name;
                    var description = frm.SabaReturnModel.vehicleTypeName;
                    if (!string.IsNullOrEmpty(frm.SabaReturnModel.Drv1Tel))
                    {
                        AddToContactList(new ContactViewModel
                        {
                            PhoneNumber = mobile,
                            ContactName = name,
                            ContactType = frm.SabaReturnModel.IsOnlineType ? ContactType.EBLOnline : ContactType.Eblt,
                            Description = description,
                            Destination = frm.SabaReturnModel.Destination,
                            DriverMobile = frm.SabaReturnModel.Drv1Tel
                        });
                    }

                    // The driver is saved to the phone book even when Drv1Tel is empty and no
                    // contact was added.
                    await CommonService.AddPhoonBook(mobile, name);
                }
                else if (frm.SabaReturnModels.Count > 0)
                {
                    // Uses the same 1000-entry threshold as the phone-book path.
                    var refreshView = frm.SabaReturnModels.Count < 1000;
                    foreach (var item in frm.SabaReturnModels)
                    {
                        var mobile = item.Drv1Tel;
                        var name = item.Driver1Name;
                        var description = item.vehicleTypeName;
                        // Online entries pass this check even with no phone number.
                        // AddToContactList still rejects an empty number unless it equals the
                        // special literal.
                        if (!string.IsNullOrEmpty(item.Drv1Tel) || item.IsOnlineType)
                        {
                            // Each entry is awaited in turn on a worker thread, so entries are
                            // still added one at a time and in order.
                            await Task.Run(() =>
                            {
                                AddToContactList(new ContactViewModel
                                {
                                    PhoneNumber = mobile,
                                    ContactName = name,
                                    ContactType = item.IsOnlineType ? ContactType.EBLOnline : ContactType.Eblt,
                                    Description = description,
                                    Destination = item.Destination,
                                    DriverMobile = item.Drv1Tel,
                                    Id = item.Id,
                                }, refreshView);
                            });
                        }
                    }
                }

                contactViewModelBindingSource.ResetBindings(true);
                this.EblFromDate = frm.FromDate;
                this.EblToDate = frm.ToDate;
                RefreshTotalContacts();
                PleasWaitHide();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }

        /// <summary>
        /// Trims both ends and joins the inner words with underscores. For example, "  Ali Reza "
        /// gives "Ali_Reza"; null or empty input is returned unchanged.
        /// </summary>
        private string RemoveSpace(string str)
        {
            if (string.IsNullOrEmpty(str))
                return str;

            return str.TrimStart().TrimEnd().Replace(" ", "_");
        }

        private async void SendButton_Click(object sender, EventArgs e)
        {
            try
            {
                // If the binding source does not wrap a List<ContactViewModel>, the cast gives
                // null and the handler does nothing.
                var contactViewModel = contactViewModelBindingSource.List as List<ContactViewModel>;
                if (contactViewModel == null)
                    return;
                if (!contactViewModel.Any())
                {
                    Helper.ShowError("لیست دریافت کنندگان خالی است");
                    return;
                }
                // The cost comes from the last CalcTotalPrice run and the credit from the last
                // RemainCreditAsync run. With balePrice at 0 the cost is 0 and this check always
                // passes.
                if (totalSmsCost > totalCreadit)
                {
                    Helper.ShowError("موجود شارژ شما کافی نمی باشد لطفا حساب خود را شارژ نمائید");
                    return;
                }

                if (!Helper.Confirm())
                    return;
                PleasWaitShow();
                // SmsId is a random number from 1000 to 99999, since the upper bound of
                // Random.Next is exclusive. The message text also serves as TemplateName.
                SmsMessage smsMessage = new SmsMessage()
                {
                    SendDate = DateTime.Now,
                    SmsId = new Random().Next(1000, 100000),
                    SmsSendType = SmsSendType.OneToOne,
                    TemplateName = richTextBoxEx1.Text,
                    IsBale = true
                };

                foreach (var item in contacts)
                {
                    var smsMessageDetail = new SmsMessageDetail()
                    {
                        Body = richTextBoxEx1.Text,
                        Destination = item.PhoneNumber,
                        ContactName = item.ContactName,
                        Description = item.Description,
                    };
                    // Only numeric Ids, as set by the EBL path, are copied to SmsServerId; other
                    // contacts leave it unset.
                    if (long.TryParse(item.Id, out long res))
                        smsMessageDetail.SmsServerId = res;
                    smsMessage.SmsMessageDetails.Add(smsMessageDetail);
                }

                // The record is added to the shared context here; this handler does not call
                // SaveChanges itself.
                db.SmsMessages.Add(smsMessage);
                PleasWaitHide();
                // The difference between the counts before and after the send is reported as
                // successful sends, and whatever is left in the list as failed. For example, 120
                // before and 15 after shows 105 successful and 15 failed.
                var allContactsCount = contactViewModel.Count();
                var result = await smsManager.SendFromPanelWithPattern(smsMessage, contactViewModel);
                var allErrorContactsCount = contactViewModel.Count();
                PleasWaitShow();

                // The black-list template is sent only when the BlackListAutoSend setting parses
                // as true.
                if (bool.TryParse(Helper.GetSetting(AppSettingKey.BlackListAutoSend), out var listAutoSend) && listAutoSend == true)
                {
                    await smsManager.SendBlackListTemplate(smsMessage);
                }

                PleasWaitHide();
                Invoke((MethodInvoker)delegate
                {
                    contactViewModelBindingSource.ResetBindings(true);
                });
                if (result.IsSucess)
                {
                    if (!contacts.Any())
                    {
                        Helper.ShowInfo("با موفقیت ارسال شد");
                    }
                    else
                    {
                        Helper.ShowInfo($"تعداد ارسال موفق : {(allContactsCount - allErrorContactsCount)}{Environment.NewLine}" +
                                        $"تعداد ارسال ناموفق : {allErrorContactsCount}{Environment.NewLine}" +
                                        "  برای تلاش دوباره ارسال های ناموفق روی دکمه ارسال کلیک کنید");
                    }

                    // Recounts the list that is left and reads the credit again, so the label
                    // reflects what was spent.
                    ResetForm(!contacts.Any());
                }
                else
                {
                    Helper.ShowError(result.StatusMessage);
                }
                // Rebinds to the remaining list so the failed contacts stay in the grid; pressing
                // send again retries only those.
                contactViewModelBindingSource.DataSource = contactViewModel;
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        private void RefreshTotalContacts()
        {
            // Runs on the UI thread through Invoke, so worker threads can call this; it blocks
            // until the UI thread has finished the update.
            Invoke((MethodInvoker)delegate
            {
                totalContactLabel.Text = contacts.Count().ToString();
                CalcTotalPrice();

                contactViewModelBindingSource.ResetBindings(true);
            });
        }

        private void CalcTotalPrice()
        {
            // For example, 250 contacts at a balePrice of 500 give 125,000. The label is only
            // written when the price is positive and otherwise keeps its previous text.
            totalSmsCost = contacts.Count() * balePrice;
            if (balePrice > 0)
            {
                smsCostLabel.Text = totalSmsCost.ToString("#,##0") + " ریال";
            }
        }

        private async void TestSendbutton_Click(object sender, EventArgs e)
        {
            try
            {
                // The normalised number is written back into the text box before validation, so
                // the user sees the form that was checked and sent.
                TestSendTextbox.Text = TestSendTextbox.Text.OptimizePhoneNumber();
                if (!TestSendTextbox.Text.ValidatePhoneNumber())
                {
                    Helper.ShowError("شماره وارد شده نامعتبر است");
                    return;
                }
                PleasWaitShow();

                var accessToken = Helper.GetAccessToken();
                // Sends the current message text to this one number only; nothing is added to the
                // contacts list or stored in the db context.
                var res = await smsManager.SendByBale(accessToken, TestSendTextbox.Text, richTextBoxEx1.Text);
                PleasWaitHide();
                if (res.Succeed)
                {
                    Helper.ShowInfo("با موفقیت ارسال شد");
                }
                else
                {
                    Helper.ShowError(res.Message);
                }

                // Credit is read again whether the test send succeeded or failed.
                await RemainCreditAsync();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Helper.Confirm())
                    return;

                contacts.Clear();
                contactViewModelBindingSource.ResetBindings(true);
                RefreshTotalContacts();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// The emptyToken argument does not change what this method does. It recounts the list and
        /// then reads the credit, and callers do not wait for it to finish.
        /// </summary>
        private async void ResetForm(bool emptyToken = true)
        {
            RefreshTotalContacts();
            await RemainCreditAsync();
        }

        #endregion

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is disposed when the handler exits, after its contactViewModels have
                // been copied into the list.
                using var frm = new ImportPhoneNumberFromExcellDialogForm();
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                // Duplicates within the imported file are removed first, keeping the first row per
                // number. Each row then goes through AddToContactList, which normalises,
                // validates and checks it against the black list and contacts already in the
                // list. The total and cost labels are refreshed once afterwards.
                var group = frm.contactViewModels.GroupBy(p => p.PhoneNumber).Select(p => p.First()).ToList();
                foreach (var item in group)
                {
                    AddToContactList(item, false);
                }
                RefreshTotalContacts();
                contactViewModelBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void mxButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens modally; the credit label is not reread here, so the refresh button is
                // needed after a charge.
                new NewChargeDialogForm().ShowDialog();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private async void mxRefreshButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the wait indicator only around the credit read; errors inside
                // RemainCreditAsync are already reported there.
                this.PleasWaitShow();
                await RemainCreditAsync();
                this.PleasWaitHide();
            }
            catch (Exception exception)
            {
                this.PleasWaitHide();
                exception.ShowError();
            }
        }

        private void MxButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Hides the wait indicator first because the Load handler calls this while the
                // indicator is showing.
                this.PleasWaitHide();
                // The login dialog opens only when no access token is stored; after it closes, the
                // Load handler runs again to rebind the form.
                if (Helper.GetAccessToken() == null)
                {
                    new LoginWithOtpDialogForm().ShowDialog();
                    SmsSendDockForm_Load(sender, e);
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private void حذفازلیستارسالToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the toolbar delete handler, so the context menu removes every selected row
            // after the same confirmation.
            toolStripButton4_Click(sender, e);
        }

        private void افزودنبهبلکلیستToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the delete item, this acts only on the current row, not on every selected
                // row. It removes the row from the list, then adds its number and name to the
                // black list.
                if (!(contactViewModelBindingSource.Current is ContactViewModel model))
                    return;
                contacts.Remove(model);
                contactViewModelBindingSource.ResetBindings(true);
                RefreshTotalContacts();
                CommonService.AddToBlackList(model.PhoneNumber, model.ContactName);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private async void toolStripButton1_Click_1(object sender, EventArgs e)
        {
            // The same EBL flow with the online flag set, so the dialog is asked for online
            // drivers.
            await LoadFromEbl(true);
        }
    }
}
