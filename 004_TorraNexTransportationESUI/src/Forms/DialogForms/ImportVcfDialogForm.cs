/*
 * Imports phone contacts from a vCard file into the phone book under a chosen customer group. Load
 * fills the group combo from the database context passed to the constructor, and the browse button
 * puts the chosen path into the read-only textbox. The add button validates, then runs the import
 * on a worker task that reads cards one by one, normalizes each phone number, and updates or
 * inserts a PhoneBook row per valid number. The source field is shared state: while it is set, a
 * second start is blocked and the cancel button can request a stop between cards.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using VCardReader;
using System.IO;
using System.Windows.Forms.VisualStyles;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class ImportVcfDialogForm : MasterForm
    {
        /// <summary>
        /// Set when an import starts; reset to null on validation failure or error so the add
        /// button can be used again.
        /// </summary>
        private CancellationTokenSource source;
        /// <summary>
        /// Supplied by the caller and used both for loading groups and, from the worker task, for
        /// lookups and saves.
        /// </summary>
        private TransportationESDbContext db;
        public ImportVcfDialogForm(TransportationESDbContext db)
        {
            this.db = db;
            InitializeComponent();
        }

        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.openFileDialog1.ShowDialog() != DialogResult.OK) return;
                this.fileNameTextbox.Text = this.openFileDialog1.FileName;
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// The handler returns at the await, so the combo stays empty until the group list arrives.
        /// </summary>
        private async void ImportVcfDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.customerGroupBindingSource.DataSource = await this.db.CustomerGroups.ToListAsync();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private async void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Current is null when no groups exist, so this check also covers an empty list.
                if (!(this.customerGroupBindingSource.Current is CustomerGroup))
                {
                    Helper.ShowError("لطفا گروه را انتخاب نمائید. اگر گروه وجود ندارد از قسمت اطلاعات پایه - گروه مشتریان یک گروه جدید بسازید");
                    return;
                }

                if (!Helper.Confirm()) return;
                CancellationToken token;
                // A second click while a run is underway finds source already set and returns
                // silently after the confirm prompt.
                if (this.source == null)
                {
                    this.source = new CancellationTokenSource();
                    token = this.source.Token;
                }
                else
                {
                    return;
                }
                if (!Helper.ValidationWithcheckZero(this.fileNameTextbox))
                {
                    this.source = null;
                    Helper.ValidationError();
                    return;
                }

                this.mxSaveButton6.Enabled = false;
                this.mxLabel2.Visible = this.progress1.Visible = true;
                // Proccess runs on a thread-pool thread, so the form stays responsive; label
                // updates come back through Invoke.
                await Task.Run(() => this.Proccess(this.fileNameTextbox.Text, token));
                // Also reached after a cancel, because a cancelled loop breaks and Proccess
                // returns normally.
                Helper.ShowInfo("عملیات با موفقیت انجام شد");
                this.DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                this.source = null;
                this.mxSaveButton6.Enabled = true;
                this.mxLabel2.Visible = this.progress1.Visible = false;
                exception.ShowError();
            }
        }
        private async Task Proccess(string path, CancellationToken token)
        {
            var customerGroup = this.customerGroupBindingSource.Current as CustomerGroup;
            if (customerGroup == null)
            {
                return;
            }
            byte[] result = File.ReadAllBytes(path);

            int counter = 0;
            using (MemoryStream contentStream = new MemoryStream(result))
            using (StreamReader reader = new StreamReader(contentStream))
            {
                // Each pass parses one card from the shared reader, which advances card by card
                // until the end of the file; cancellation is checked only between cards.
                while(reader.Peek() >= 0)
                {
                    if (token.IsCancellationRequested) break;
                    VCard vCard = new VCard(reader);
                    foreach (Phone phone in vCard.Phones)
                    {
                        var name = vCard.FormattedName;
                        if (string.IsNullOrEmpty(name))
                        {
                            name = vCard.DisplayName;
                        }
                        var number = phone.FullNumber;
                        if (string.IsNullOrEmpty(number)) continue;
                        var validMobile = number.PersianToEnglishDigit().OptimizePhoneNumber();
                        if (validMobile.ValidatePhoneNumber())
                        {
                            // Matching on Mobile1 means a number already in the phone book gets
                            // its name overwritten rather than duplicated; a card with several
                            // valid numbers yields one row per number.
                            var pb = this.db.PhoneBooks.FirstOrDefault(p => p.Mobile1 == validMobile);
                            if (pb != null)
                            {
                                pb.FirstName = name.Replace("?", "").ArabicUnicode();
                            }
                            else
                            {
                                this.db.PhoneBooks.Add(new PhoneBook()
                                {
                                    FirstName = name.Replace("?", "").ArabicUnicode(),
                                    Mobile1 = validMobile,
                                    Description = "از گوشی",
                                    CustomerGroup = customerGroup
                                });
                            }

                            // Saving after each number lets the lookup above find rows added
                            // earlier from the same file, so the same number on two cards is
                            // updated rather than added twice.
                            await this.db.SaveChangesAsync();
                            int cnt = ++counter;
                            // Marshals the label update to the UI thread and waits for it to
                            // finish.
                            this.Invoke(new MethodInvoker(() =>
                            {
                                this.mxLabel2.Text = $"لطفا تا پایان عملیات منتظر بمانید . تعداد ایمپورت شده : {cnt}";
                            }));
                        }
                    }
                }
                
            }
        }

        private void mxSaveButton7_Click(object sender, EventArgs e)
        {
            try
            {
                // With no import running, the button just closes the dialog with Cancel.
                if (this.source == null)
                {
                    this.DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                if (!Helper.Confirm()) return;
                // Only requests a stop; the worker finishes the current card before it sees the
                // request.
                this.source?.Cancel();
                this.mxLabel2.Visible = this.progress1.Visible = false;
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }
    }
}
