using System;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Entities.BijakDomains;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms;
using TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms;
using TorraNex.TransportationES.UI.Forms.DockForms.BijakDockForms;
using TorraNex.TransportationES.UI.Forms.DockForms.SMSForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Services;

namespace TorraNex.TransportationES.UI.Forms
{
    /// <summary>
    /// The main window: one tab per permission tab key and one button per permission button
    /// key, each named as its key. List forms open inside it, dialogs over it.
    /// </summary>
    public partial class Main : MasterForm
    {
        /// <summary>
        /// Set before a forced restart, so closing asks nothing.
        /// </summary>
        public static bool ForceExit;

        public Main()
        {
            InitializeComponent();
            // One instance turns on the notices' markup and right-to-left layout.
            new NotificationService();
            CheckPermissionControls.AddRange(tabControl1.TabPages.Cast<TabPage>().SelectMany(p => p.Controls.Cast<Control>()));
        }

        private void Main_Load(object sender, EventArgs e)
        {
            try
            {
                Text += " - " + SharedObject.CurrentUser.FullName;
                // A hidden TabPage keeps its tab header, so pages without permission are removed.
                foreach (var page in tabControl1.TabPages.Cast<TabPage>().ToList())
                    if (SharedObject.CurrentUser.Permissions.All(p => p.Key != page.Name))
                        tabControl1.TabPages.Remove(page);
                // Under Mono the page that takes the place of a removed selected page stays hidden.
                tabControl1.SelectedTab?.Show();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ForceExit && !Helper.Confirm("آیا از برنامه خارج می شوید ؟"))
                e.Cancel = true;
        }

        /// <summary>
        /// Opens a list form inside the main window, or brings forward the one already open.
        /// </summary>
        private void ShowDockForm<T>() where T : Form, new()
        {
            var open = MdiChildren.OfType<T>().FirstOrDefault();
            if (open != null)
            {
                open.Activate();
                return;
            }
            var form = new T { MdiParent = this };
            form.Show();
        }

        private static void ShowDialogForm(Form form)
        {
            using (form)
                form.ShowDialog();
        }

        /// <summary>
        /// Shows a dialog for a new entity and saves the entity when the dialog returns OK; a null
        /// dialog (the caller gave up before it) saves nothing.
        /// </summary>
        private static void AddNew<T>(Func<TransportationESDbContext, T, Form> dialog, T entity) where T : class
        {
            using (var db = new TransportationESDbContext())
            using (var form = dialog(db, entity))
            {
                if (form == null || form.ShowDialog() != DialogResult.OK)
                    return;
                db.Set<T>().Add(entity);
                db.SaveChanges();
                NotificationService.ShowSuccessSave();
            }
        }

        private void Open(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private void PhoneBookListButton_Click(object sender, EventArgs e) => Open(ShowDockForm<PhoneBookListDockForm>);
        private void SendSmsButton_Click(object sender, EventArgs e) => Open(ShowDockForm<SmsSendDockForm>);
        private void EblSabaAccountingReportDailyButton_Click(object sender, EventArgs e) => Open(ShowDockForm<AccountingDailyReportDockForm>);
        private void EblOfflineListButton_Click(object sender, EventArgs e) => Open(() => ShowDialogForm(new EBLListDialogForm()));
        private void UserButton_Click(object sender, EventArgs e) => Open(ShowDockForm<UserDockForm>);
        private void PermissionButton_Click(object sender, EventArgs e) =>
            Open(() => AddNew((db, p) => new AddPermissionDialogForm(p), new Permission()));
        private void BlackListButton_Click(object sender, EventArgs e) =>
            Open(() => AddNew((db, b) => new AddBlackNumberDialogForm(b, db), new BlackNumber()));
        private void smsPatternListButton_Click(object sender, EventArgs e) => Open(ShowDockForm<SmsPatternListDockForm>);
        private void SmsReportButton_Click(object sender, EventArgs e) => Open(ShowDockForm<SmsReportDockForm>);
        private void InboxButton_Click(object sender, EventArgs e) => Open(ShowDockForm<ReceivedSmsDockForm>);
        private void SenderCommisionListButton_Click(object sender, EventArgs e) => Open(ShowDockForm<SenderCommisionListDockForm>);
        private void DriverNeseiehButton_Click(object sender, EventArgs e) => Open(ShowDockForm<NeseiehDriverListDockForm>);
        private void SenderAccountingButton_Click(object sender, EventArgs e) =>
            Open(() => AddNew((db, p) =>
            {
                // The payment dialog has no sender field: the sender is picked first, and cancelling the picker makes no payment.
                using (var picker = new SenderListDialogForm(db))
                {
                    if (picker.ShowDialog() != DialogResult.OK)
                        return null;
                    p.SenderName = picker.SenderCommision.SenderName;
                    p.SenderNation = picker.SenderCommision.SenderNation;
                }
                p.ModifyUser = SharedObject.CurrentUser.GetCurrentContextUser(db);
                return new AddSenderPaymentDialogForm(db, p);
            }, new SenderPayment { Datetime = DateTime.Now, LastModifyDateTime = DateTime.Now }));
        private void SettingButton_Click(object sender, EventArgs e) => Open(() => ShowDialogForm(new SettingDialogForm()));
        private void ChangePasswordButton_Click(object sender, EventArgs e) => Open(() => ShowDialogForm(new ChangePasswordDialogForm()));
        private void bijakBarnameListButton_Click(object sender, EventArgs e) => Open(ShowDockForm<BijakBarnamehListDockForm>);
        private void bijakSenderButton_Click(object sender, EventArgs e) =>
            Open(() => AddNew((db, s) => new BijakSenderAddDialogForm(s), new BijakSender()));
        private void BijakDriverButton_Click(object sender, EventArgs e) =>
            Open(() => AddNew((db, d) => new BijakDriverAddDialogForm(d), new BijakDriver()));
    }
}
