/*
 * Sends one SMS per message detail through the SMS service on a worker thread while the dialog
 * shows progress. It then saves the updated details and closes with OK or Cancel. The cancel
 * button only signals the shared CancellationTokenSource. The loop checks it before each message,
 * so a send already in progress finishes. The caller's contact list is changed in place: contacts
 * reached successfully are removed and failed ones are marked NotSend.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TorraNex.TransportationEs.SmsService.Services;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.ViewModels;

namespace TorraNex.TransportationES.UI.Forms.DialogForms {
    public partial class SmsSendingDialogForm : MasterForm {
        private readonly KSMSService smsService;
        private readonly SmsMessage smsMessage;
        private readonly TransportationESDbContext db;

        /// <summary>
        /// Created on load. The cancel button does nothing while it is null, and the load handler
        /// reads it after the loop to choose the dialog result.
        /// </summary>
        private CancellationTokenSource source;
        /// <summary>
        /// This is the same list instance the caller passed in, so removals and status changes made
        /// here are visible to the caller.
        /// </summary>
        private readonly System.Collections.Generic.List<ContactViewModel> contactViewModels;

        public SmsSendingDialogForm(KSMSService smsService, SmsMessage smsMessage, TransportationESDbContext db, System.Collections.Generic.List<ContactViewModel> contactViewModels) {
            InitializeComponent();
            this.smsService = smsService;
            this.smsMessage = smsMessage;
            this.db = db;
            // Hides the title bar buttons, so the dialog closes through the load handler's Close
            // calls.
            ControlBox = false;
            this.contactViewModels = contactViewModels;
        }

        private void mxLabel1_Click(object sender, EventArgs e) {

        }

        private async void SmsSendingDialogForm_Load(object sender, EventArgs e) {
            try {
                // Stays the default, never-cancelled token if a source already exists; on first
                // load the new source's token is used.
                var token = default(CancellationToken);
                if (source == null) {
                    source = new CancellationTokenSource();
                    token = source.Token;
                }

                // One step per detail, and the loop adds one per message, so the bar reaches
                // Maximum when nothing is cancelled.
                progressBar1.Maximum = smsMessage.SmsMessageDetails.Count();

                await Task.Run(() => {
                    foreach (var detail in smsMessage.SmsMessageDetails.ToList()) {
                        if (token.IsCancellationRequested)
                            break;

                        // Invoke runs the update on the form's thread and waits for it, so the
                        // counter shows the 1-based position of the current detail, e.g. 3 of 10.
                        Invoke(new MethodInvoker(() => {
                            progressBar1.Value += 1;
                            mxTextBox3.Text = detail.ContactName;
                            mxTextBox2.Text = detail.Destination;
                            mxTextBox1.Text = progressBar1.Value.ToString();
                            Refresh();
                        }));

                        var response = smsService.VerifyLookup(detail.Destination, smsMessage.TemplateName, smsMessage.Token, smsMessage.Token2, smsMessage.Token3, smsMessage.Token10.ToToken10());
                        // Matches a contact by either driver mobile or phone number; the result
                        // may be null when no contact has that number.
                        var contactViewModel = contactViewModels.FirstOrDefault(p => p.DriverMobile == detail.Destination || p.PhoneNumber == detail.Destination);
                        // A status below 4 counts as a failed send: the detail is flagged
                        // SendError and the contact stays in the list, marked NotSend.
                        if (response.Status < 4) {
                            if (contactViewModel != null) contactViewModel.ContactViewModelStatus = DL.Domain.Enums.ContactViewModelStatus.NotSend;
                            detail.SmsMessageStatus = DL.Domain.Enums.SmsMessageStatus.SendError;
                        }
                        else {
                            // On success, the server's id is kept on the detail and the contact
                            // leaves the caller's list.
                            detail.SmsServerId = response.Result;
                            contactViewModels.Remove(contactViewModel);
                        }
                    }
                }, token);
                // Runs back on the UI thread and persists the statuses and server ids set in the
                // loop, including after a cancel.
                db.SaveChanges();

                if (source.IsCancellationRequested) {
                    DialogResult = DialogResult.Cancel;
                    Close();
                }
                else {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception exception) {
                exception.ShowError();
                // Saves whatever results were recorded before the failure; a second error here is
                // shown too and does not stop the dialog from closing.
                try {
                    db.SaveChanges();
                }
                catch (Exception saveException) {
                    saveException.ShowError();
                }
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        private void mxSaveButton7_Click(object sender, EventArgs e) {
            try {
                // Declining the confirmation leaves sending running.
                if (!Helper.Confirm()) {
                    return;
                }

                if (source == null) {
                    return;
                }

                if (source.IsCancellationRequested) {
                    return;
                }

                // Only signals the loop; the load handler then saves and closes with Cancel.
                source.Cancel();
            }
            catch (Exception exception) {
                exception.ShowError();
            }
        }
    }
}
