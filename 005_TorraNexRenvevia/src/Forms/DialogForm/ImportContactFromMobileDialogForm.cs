/*
 * Reads the vCard file the user picks and turns its phone entries into Customer objects in the
 * public Customers list, then closes with OK. The file button puts the chosen path in the text
 * box. The add button confirms, creates the cancellation source (which also marks a run as
 * started), checks the path, shows the progress widgets and runs Proccess on a worker task. The
 * cancel button either closes the dialog or, during a run, signals that source. A cancelled run
 * still returns normally, so the dialog closes with OK and whatever was collected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using VCardReader;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    public partial class ImportContactFromMobileDialogForm : MasterDialogForm
    {
        #region Fields


        /// <summary>
        /// Null means no import has started; it is set once a run begins and is cleared only when
        /// path validation fails.
        /// </summary>
        private CancellationTokenSource source = null;
        #endregion

        #region Constructor
        public ImportContactFromMobileDialogForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties
        public List<Customer> Customers { get; set; } = new List<Customer>();
        #endregion

        #region Methods
        private async void MxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Helper.Confirm())
                    return;

                CancellationToken token;
                // A non-null source means a run already began, so repeated clicks return without
                // starting a second import.
                if (source == null)
                {
                    source = new CancellationTokenSource();
                    token = source.Token;
                }
                else return;

                if (!Helper.ValidationWithcheckZero(fileNameTextbox))
                {
                    // Clearing the source lets the user choose a file and press the add button
                    // again.
                    source = null;
                    Helper.ShowError("فایل را انتخاب کنید");
                    return;
                }

                mxSaveButton6.Enabled = false;
                mxLabel2.Visible =
                        progress1.Visible =
                            true;
                // Parsing runs on a worker thread so the dialog stays responsive; the token is
                // captured once here.
                await Task.Run(() => { Proccess(fileNameTextbox.Text, token); });

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }

        /// <summary>
        /// The whole file is read into memory first. Each VCard built from the shared reader
        /// consumes input, so the loop ends when no characters remain. Cancellation is checked only
        /// between cards.
        /// </summary>
        private void Proccess(string path, CancellationToken token)
        {
            var file = File.ReadAllBytes(path);
            int i = 0;
            using (var stream = new MemoryStream(file))
            {
                using (var sr = new StreamReader(stream))
                {
                    while (sr.Peek() >= 0)
                    {
                        if (token.IsCancellationRequested)
                            return;

                        var vcard = new VCard(sr);
                        // A card with several phones can add several customers that share one
                        // name.
                        foreach (var phone in vcard.Phones)
                        {
                            var name = vcard.FormattedName;
                            var number = phone.FullNumber;
                            var city = vcard.DeliveryAddresses.FirstOrDefault()?.City;
                            var description = vcard.Notes.FirstOrDefault()?.Text;
                            var company = vcard.Department;

                            if (!string.IsNullOrEmpty(number))
                            {
                                // Numbers are normalized before both the validity check and the
                                // duplicate check, so differently written forms of one number are
                                // compared as the same.
                                var validMobile = number.PersianToEnglishDigit().OptimizePhoneNumber();
                                // The duplicate check also covers any customers already in the
                                // list before the import started.
                                if (validMobile.ValidatePhoneNumber() && !Customers.Any(p => p.CustomerPhone == validMobile))
                                {
                                    Customers.Add(new Customer
                                    {
                                        CustomerName = name.Replace( "?","").ArabicUnicode(),
                                        CustomerPhone = validMobile
                                    });
                                    // Invoke runs the update on the UI thread and waits for it.
                                    // The counter counts only added customers, so the first one
                                    // shows 1.
                                    Invoke((MethodInvoker)(() => { mxLabel2.Text = string.Format("لطفا تا پایان عملیات منتظر بمانید . تعداد ایمپورت شده : {0}", ++i); }));
                                }
                            }
                        }
                    }
                }
            }
        }

        private void MxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // If the dialog is dismissed, the text box keeps its previous path.
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    return;

                fileNameTextbox.Text = openFileDialog1.FileName;

            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // With no run started, the button just closes the dialog with Cancel.
                if (source == null)
                {
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                    return;
                }
                if (!Helper.Confirm())
                    return;
                // The worker stops at its next card boundary, after which the add handler sets OK
                // and closes.
                source?.Cancel();
                mxLabel2.Visible = progress1.Visible = false;

            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }
        #endregion
    }
}
