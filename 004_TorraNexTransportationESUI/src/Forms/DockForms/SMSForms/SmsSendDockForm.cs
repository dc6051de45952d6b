/*
 * Builds a docked form where the user collects mobile numbers into an in-memory contact list, sees
 * the remaining SMS credit and configures sender line, pattern, tokens and send time. The
 * constructor creates one database context that the SMS manager, the common service and the phone
 * book dialog all share. The load handler reads settings, the approved patterns from the web
 * service and the black-listed numbers. Numbers from the phone book dialog pass through
 * AddToContactList, which normalises them and drops invalid, black-listed and duplicate entries.
 * Grid actions remove rows from the same list, and each change is followed by a binding reset and
 * a recount.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.WinForms.Drawing;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Services;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;
using TorraNex.TransportationES.UI.ViewModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    public partial class SmsSendDockForm : MasterForm
    {
        private SmsManager smsManager;
        /// <summary>
        /// One context for the form's lifetime, passed to SmsManager, CommonService and
        /// PhoneBookListDialogForm, so they all read and write through the same change tracker.
        /// </summary>
        private TransportationESDbContext db;
        /// <summary>
        /// Backing list of contactViewModelBindingSource. A plain List raises no change events, so
        /// every add or remove is followed by ResetBindings for the grid to show it.
        /// </summary>
        private List<ContactViewModel> contacts;
        private CommonService CommonService;
        /// <summary>
        /// Stays 0 when the SmsCost setting is missing or not an integer.
        /// </summary>
        private int smsPrice;
        /// <summary>
        /// Stays 0 when the SmsLenght setting does not parse, and the length labels then show "/0".
        /// </summary>
        private int smsDefaultLength;
        private int totalSmsCost;
        /// <summary>
        /// Holds data.Result from the last RemainCredit call, whether or not that call reported
        /// success.
        /// </summary>
        private long totalCreadit;
        private SmsSendType SmsSendType = SmsSendType.Pattern;
        private SmsSenTTypeModel SenTTypeModel;
        public DateTime? EblFromDate { get; set; }
        public DateTime? EblToDate { get; set; }
        private WebServiceProvider webServiceProvider;
        private string SmsIdTextbox;
        private string mahmoleTitle;
        /// <summary>
        /// Starts empty, so AddToContactList can run before the load handler fills it. Until then
        /// no number is rejected as black-listed.
        /// </summary>
        private List<BlackNumber> blackNumbers = new List<BlackNumber>();

        private System.ComponentModel.IContainer components;
        private ExpandablePanel expandablePanel1;
        private MxLabel mxLabel1;
        private Label PanelSharjValueLabel;
        private MxLabel mxLabel2;
        private Label smsUserNameLabel;
        private SplitContainer splitContainer1;
        private MxGridExJanus mxGridExJanus1;
        private BindingNavigator bindingNavigator1;
        private ToolStripButton EblButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private BindingSource contactViewModelBindingSource;
        private Label smsLengthLabel;
        private Label label3;
        private GroupBox groupBox2;
        private RodaControls.RodaPersianCalendar panel_SendDateRoda;
        private RadioButton panel_SendDateRadio;
        private RadioButton panel_SendNowRadio;
        private MxButton SendButton;
        private GroupBox groupBox1;
        private Label label2;
        private MxTextBox TestSendTextbox;
        private MxButton TestSendbutton;
        private MxLabel mxLabel3;
        private Label totalContactLabel;
        private Label totalPhonebookLabel;
        private Label label6;
        private Label totalEblLabel;
        private Label label4;
        private Label smsDefaultLenghtLabel;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem حذفازلیستارسالToolStripMenuItem;
        private ToolStripMenuItem افزودنبهبلکلیستToolStripMenuItem;
        private MxComboBox patternCombo;
        private MxLabel mxLabel6;
        private MxTextBox token2Textbox;
        private MxLabel mxLabel7;
        private MxTextBox smsTexttextbox;
        private System.Windows.Forms.TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private MxTextBox tokenTextbox;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private Label smsCostLabel;
        private Label label5;
        private GroupBox groupBox3;
        private Label label1;
        private Label label10;
        private MxTextBox panel_smsTextbox;
        private Label panel_smsDefaultLenghtLabel;
        private Label panel_totalCharacterLabel;
        private Label label9;
        private MxButton panel_SendTestButton;
        private MxTextBox panel_TestnumberTextbox;
        private GroupBox groupBox4;
        private Label panel_phonebookCountLabel;
        private Label label12;
        private Label panel_EblTotalLabel;
        private Label label14;
        private Label panel_totalCost;
        private Label panel_totalSendListCountLabel;
        private Label label17;
        private Label label18;
        private MxButton panel_SendButton;
        private MxComboBox senderNumberCombo;
        private MxLabel mxLabel5;
        private MxTextBox panel_SmsMessageAutoIdTextbox;
        private MxLabel mxLabel8;
        private DateTimeInput panel_dateTimeInput1;
        private MxTextBox gsm_SmsMessageAutoIdTextbox;
        private MxLabel mxLabel9;
        private MxButton gsm_SendTestButton;
        private MxTextBox gsm_TestnumberTextbox;
        private GroupBox groupBox5;
        private Label gsm_phonebookCountLabel;
        private Label label11;
        private Label gsm_EblTotalLabel;
        private Label label15;
        private Label gsm_totalCost;
        private Label gsm_totalSendListCountLabel;
        private Label label20;
        private Label label21;
        private MxButton gsm_SendButton;
        private Label label22;
        private MxTextBox gsm_smsTextbox;
        private Label gsm_smsDefaultLenghtLabel;
        private Label gsm_totalCharacterLabel;
        private Label label25;
        private GroupBox groupBox6;
        private Label label26;
        private GroupBox groupBox7;
        private DateTimeInput gsm_dateTimeInput1;
        private RodaControls.RodaPersianCalendar gsm_SendDateRoda;
        private RadioButton gsm_SendDateRadio;
        private RadioButton gsm_SendNowRadio;
        private Label SentTodayLabel;
        private Label MaxSendPerDayLabel;
        private Label label13;
        private Label label8;
        private MxLabel mxLabel11;
        private MxLabel mxLabel10;
        private ToolStripButton EblButton2;
        private MxButton mxButton1;
        private MxLabel mxLabel13;
        private MxLabel mxLabel12;
        private MxTextBox token3Textbox;
        private MxButton mxButton2;
        private MxButton mxButton3;
        private BindingSource smsPatternBindingSource;
        private System.Windows.Forms.Timer Creadittimer;
        private MxTextBox token10Textbox;
        private MxLabel mxLabel14;
        private MxLabel mahmoleTitleLabel;
        private MxButton mxButton4;
        private MxRefreshButton mxRefreshButton1;
        private LinkLabel linkLabel1;
        private Label label7;
        private Label label16;
        private MxRefreshButton mxRefreshButton2;

        public SmsSendDockForm()
        {
            InitializeComponent();
            db = new TransportationESDbContext();
            contacts = new List<ContactViewModel>();
            smsManager = new SmsManager(db);
            CommonService = new CommonService(db);

            // The first EBL button is shown in both branches. Only the second depends on the
            // EBLSync setting, which must parse as "true" (case-insensitive) to show it.
            if (bool.TryParse(TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.EBLSync), out bool b) && b)
            {
                EblButton1.Visible = EblButton2.Visible = true;
            }
            else
            {
                EblButton1.Visible = true;
                EblButton2.Visible = false;
            }

            webServiceProvider = new WebServiceProvider(Application.StartupPath);
        }

        /// <summary>
        /// Declared async void as a WinForms event handler, so every exception must be caught here
        /// or it would escape to the message loop. The wait indicator is hidden in both the
        /// try/catch path and in finally, so it closes on every exit.
        /// </summary>
        private async void SmsSendDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                // Runs synchronously before the first await, so the credit label is filled before
                // the pattern and database calls are awaited.
                RemainCredit();


                // Failures in building the autocomplete lists are swallowed inside the call, so
                // they never reach this catch block.
                await createToken3AutoComplateItems();


                #region Set Values To Controls
                var senderLines = TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.SenderNumbers);
                if (senderLines != null)
                {
                    // StringSplitOptions.None keeps empty pieces. For example, "A\r\nB\r\n" yields
                    // "A", "B" and "" when Environment.NewLine is "\r\n", and all three become
                    // combo items.
                    foreach (var item in senderLines.Split(new string[] { Environment.NewLine }, StringSplitOptions.None))
                    {
                        senderNumberCombo.Items.Add(item);
                    }
                }
                // Selects the first line only when at least one item exists, because setting
                // SelectedIndex to 0 on an empty combo would throw.
                if (senderNumberCombo.Items.Count > 0)
                {
                    senderNumberCombo.SelectedIndex = 0;
                }


                // Only approved patterns from the web service are offered; the one named like the
                // default pattern of the local table is selected, else the first, so the combo
                // shows the pattern that a send uses.
                smsPatternBindingSource.DataSource = (await webServiceProvider.GetPatterns(TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.ApiKey))).Where(p => p.PatternStatus == PatternStatus.Approved).ToList();
                // If no pattern matches the default name, Current of the binding source is used:
                // the first approved pattern, or null when the list is empty. The default pattern
                // is queried from the database inside the predicate, so the query runs for each
                // pattern checked until a match.
                patternCombo.SelectedItem = smsPatternBindingSource.List.Cast<TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels.PatternViewModel>().FirstOrDefault(p => p.Name == db.SmsPatterns.FirstOrDefault(d => d.IsDefault)?.Name) ?? smsPatternBindingSource.Current;

                var panelUserName = TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.PanelUserName);

                smsUserNameLabel.Text = panelUserName;

                // The same configured test number pre-fills both the pattern tab and the panel tab
                // test boxes.
                panel_TestnumberTextbox.Text = TestSendTextbox.Text = TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.TestMobileNumber);

                var priceSting = TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.SmsCost);
                // TryParse leaves smsPrice unchanged, 0 by default, on a missing or non-numeric
                // setting instead of throwing.
                if (int.TryParse(priceSting, out int result))
                {
                    smsPrice = result;
                }

                var lenght = TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.SmsLenght);
                if (int.TryParse(lenght, out int lenghtResult))
                {
                    smsDefaultLength = lenghtResult;
                }
                // All three tabs show the same denominator. With a length setting of 70, each
                // label reads "/70".
                gsm_smsDefaultLenghtLabel.Text = panel_smsDefaultLenghtLabel.Text =
                smsDefaultLenghtLabel.Text = "/" + smsDefaultLength;
                // Binds the grid to the contacts list instance itself. Later code must mutate this
                // same list rather than replace it, or the grid stops reflecting it.
                contactViewModelBindingSource.DataSource = contacts;

                SetSmsIdCode();

                panel_dateTimeInput1.Value = panel_SendDateRoda.CurrentDateTime = DateTime.Now;

                // Starts the form in panel mode even though SmsSendType defaults to Pattern.
                ChangeSentTypeModelState(SmsSenTTypeModel.Panel);

                // Loaded near the end of the handler. Numbers added before this point are checked
                // against the empty initial list.
                blackNumbers = await db.BlackNumbers.ToListAsync();

                mahmoleTitle = TorraNex.TransportationES.UI.Infrastructure.Helper.GetSetting(AppSettingKey.MahmolehTitle);
                mahmoleTitleLabel.Text = mahmoleTitle + " : "; 
                #endregion

                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }


        }

        /// <summary>
        /// Builds suggestion lists for the Token3 and Token10 boxes from the distinct non-empty
        /// values already stored on SMS messages. If no message has a Token3 value, the early
        /// return also skips the Token10 list. Any exception is discarded, so a database failure
        /// leaves both boxes without suggestions.
        /// </summary>
        private async Task createToken3AutoComplateItems()
        {
            try
            {
                var items = await db.SmsMessages.Where(p => !string.IsNullOrEmpty(p.Token3)).Select(p => p.Token3).Distinct().ToListAsync();
                if (items.Any() == false) return;
                // CustomSource autocomplete needs both the mode and the source set; assigning the
                // collection alone shows no suggestions.
                AutoCompleteStringCollection autoComplateDataSource = new AutoCompleteStringCollection();
                autoComplateDataSource.AddRange(items.ToArray());
                token3Textbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                token3Textbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                token3Textbox.AutoCompleteCustomSource = autoComplateDataSource;


                var items10 = await db.SmsMessages.Where(p => !string.IsNullOrEmpty(p.Token10)).Select(p => p.Token10).Distinct().ToListAsync();
                if (items10.Any() == false) return;
                AutoCompleteStringCollection autoComplateDataSource10 = new AutoCompleteStringCollection();
                autoComplateDataSource10.AddRange(items10.ToArray());
                token10Textbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                token10Textbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                token10Textbox.AutoCompleteCustomSource = autoComplateDataSource10;
            }
            catch
            {
                //Ignore
            }
        }

        /// <summary>
        /// Asks the SMS manager for the remaining credit and shows it in rials. For example, a
        /// successful result of 1234567 displays "1,234,567 ریال", and a failed one displays the
        /// status message instead. The timer is switched off only when the call returns without
        /// throwing. After an exception it keeps its current state and an error message is shown.
        /// </summary>
        private void RemainCredit()
        {
            try
            {
                var data = smsManager.RemainCredit();
                PanelSharjValueLabel.Text = (data.IsSucess ? data.Result.ToString("#,##0") : data.StatusMessage) + " ریال ";
                totalCreadit = data.Result;
                Creadittimer.Enabled = false;
            }
            catch (Exception)
            {
                TorraNex.TransportationES.UI.Infrastructure.Helper.ShowError("خطا در اتصال به سامانه پیامک");
            }
        }

        /// <summary>
        /// Handles the phone book dialog, which returns either a single PhoneBook or a PhoneBooks
        /// collection. Each non-empty Mobile1 and Mobile2 is offered as a separate contact with the
        /// entry's full name, and AddToContactList decides whether it is kept.
        /// </summary>
        private async void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new PhoneBookListDialogForm(db);
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                if (frm.PhoneBook != null)
                {
                    if (!string.IsNullOrEmpty(frm.PhoneBook.Mobile1))
                        AddToContactList(new ContactViewModel { PhoneNumber = frm.PhoneBook.Mobile1, ContactName = frm.PhoneBook.FullName, ContactType = ContactType.PhoneBook });
                    if (!string.IsNullOrEmpty(frm.PhoneBook.Mobile2))
                        AddToContactList(new ContactViewModel { PhoneNumber = frm.PhoneBook.Mobile2, ContactName = frm.PhoneBook.FullName, ContactType = ContactType.PhoneBook });
                }
                else if (frm.PhoneBooks.Count > 0)
                {
                    // For large selections the per-add recount is skipped. With 1500 entries,
                    // refreshView is false and only the single recount after the loop runs. With
                    // 500, every accepted number triggers a recount.
                    bool refreshView = frm.PhoneBooks.Count < 1000;
                    // The loop runs on a pool thread to keep the UI responsive. Execution resumes
                    // on the UI context after the await, where the recount and binding reset
                    // happen.
                    await Task.Run(() =>
                    {
                        foreach (var item in frm.PhoneBooks)
                        {
                            if (!string.IsNullOrEmpty(item.Mobile1))
                                AddToContactList(new ContactViewModel { PhoneNumber = item.Mobile1, ContactName = item.FullName, ContactType = ContactType.PhoneBook }, refreshView);
                            if (!string.IsNullOrEmpty(item.Mobile2))
                                AddToContactList(new ContactViewModel { PhoneNumber = item.Mobile2, ContactName = item.FullName, ContactType = ContactType.PhoneBook }, refreshView);
                        }
                    });

                }
                // Runs after both the single and the multiple path, and after a dialog that
                // returned OK with nothing selected.
                RefreshTotalContacts();
                contactViewModelBindingSource.ResetBindings(true);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }



        /// <summary>
        /// Normalises the number with OptimizePhoneNumber, then converts its digits with
        /// PersianToEnglishDigit, and writes the result back into the model. It then rejects the
        /// number if it fails ValidatePhoneNumber, appears in blackNumbers or is already in
        /// contacts. Both checks compare the normalised string, so two inputs that normalise alike
        /// count once. Each check scans a whole list, so adding n numbers costs about n²
        /// comparisons.
        /// </summary>
        private void AddToContactList(ContactViewModel model, bool refreshView = true)
        {
            if (string.IsNullOrEmpty(model.PhoneNumber))
                return;
            // Normalisation must come before the black-list and duplicate checks, because stored
            // numbers are compared to this rewritten form.
            model.PhoneNumber = TorraNex.TransportationES.UI.Infrastructure.ExtensionMethod.PersianToEnglishDigit(model.PhoneNumber.OptimizePhoneNumber());
            if (model.PhoneNumber.ValidatePhoneNumber() == false)
                return;
            if (blackNumbers.Any(p => p.PhoneNumber == model.PhoneNumber))
                return;
            if (contacts.Any(p => p.PhoneNumber == model.PhoneNumber))
                return;
            contacts.Add(model);
            // When refreshView is false, the caller must call RefreshTotalContacts itself once the
            // batch is done.
            if (refreshView)
                RefreshTotalContacts();

        }
        /// <summary>
        /// Removes every selected grid row from the contacts list after a confirmation. Ids are
        /// collected from the rows first, and items are removed in a second pass by matching Id.
        /// Rows whose Id has no match in the list are skipped.
        /// </summary>
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                var selectedRows = mxGridExJanus1.GetAllSelectedRows();
                if (selectedRows.Count == 0) return;
                if (!TorraNex.TransportationES.UI.Infrastructure.Helper.Confirm())
                    return;
                List<string> Ids = new List<string>();
                foreach (var item in selectedRows)
                {
                    var Id = item.Cells["Id"].Value?.ToString();
                    Ids.Add(Id);
                }
                foreach (var Id in Ids)
                {
                    var item = contacts.FirstOrDefault(p => p.Id == Id);
                    if (item != null)
                        contacts.Remove(item);
                }
                // The binding is reset before recounting, so the grid and the totals both reflect
                // the list after removal.
                contactViewModelBindingSource.ResetBindings(true);
                RefreshTotalContacts();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Any column button removes the current contact from the list. Only the "BlackList" button
        /// also stores the number and name through CommonService. The contact is removed before
        /// that call, so it stays removed even if black-listing throws.
        /// </summary>
        private void mxGridExJanus1_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            try
            {
                // Current is the row under the binding source's position. When nothing is bound it
                // is null and the handler returns without changes.
                var item = contactViewModelBindingSource.Current as ContactViewModel;
                if (item == null) return;
                contacts.Remove(item);
                contactViewModelBindingSource.ResetBindings(true);
                RefreshTotalContacts();
                switch (e.Column.Key)
                {
                    case "BlackList":
                        CommonService.AddToBlackList(item.PhoneNumber, item.ContactName);
                        break;
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Loads contacts with the Cartable search type. Awaiting inside async void means errors
        /// from LoadFromEbl are not caught in this handler.
        /// </summary>
        private async void toolStripButton1_Click(object sender, EventArgs e)
        {
            await LoadFromEbl(EblSearchType.Cartable);
        }
    }
}
