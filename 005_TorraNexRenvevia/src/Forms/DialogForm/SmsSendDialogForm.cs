/*
 * Sends one message to each contact in a list the caller supplies. The caller's contacts are
 * wrapped in a grid-bound list, and the text can be picked from saved templates. Editing the text
 * or a grid cell recomputes every contact's FinalText. When the form is first shown it asks the
 * panel service for the remaining credit. Send works through the contacts not yet sent, one at a
 * time on a background task, and saves an outbox row after each. Save template stores the current
 * text, titled from its first line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.Services;
using TorraNex.Renvevia.UserControls;
using TorraNex.Renvevia.ViewModels;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    /// <summary>
    /// Sends one text to the contacts through the SMS panel of the user's profile. The text may hold
    /// {نام} and {متغیر1} to {متغیر3}, replaced by each contact's values (FinalText). Each message
    /// is written to the outbox with its bulk id and state. Without a confirmed panel nothing is sent.
    /// </summary>
    public class SmsSendDialogForm : MasterDialogForm
    {
        /// <summary>
        /// Unlike the other dialogs, this form creates its own context rather than taking one from
        /// a caller.
        /// </summary>
        private readonly AppDbContext db = new AppDbContext();
        private readonly BindingList<ContactViewModel> contacts;
        private readonly ComboBox templateCombo = new ComboBox { Name = "templateCombo", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = nameof(SmsTemplate.Title) };
        private readonly MxTextBox messageTextbox = new MxTextBox { Name = "messageTextbox", Multiline = true, Height = 90, ScrollBars = ScrollBars.Vertical };
        private readonly DataGridView contactsGrid = new DataGridView { Name = "contactsGrid", Dock = DockStyle.Fill, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, RowHeadersVisible = false };
        private readonly Label creditLabel = new Label { Name = "creditLabel", AutoSize = true, Margin = new Padding(8) };
        private readonly SimpleButton sendButton = new SimpleButton { Name = "sendButton", Text = "ارسال" };
        private readonly SimpleButton saveTemplateButton = new SimpleButton { Name = "saveTemplateButton", Text = "ذخیره الگو" };
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = "بستن", DialogResult = DialogResult.Cancel };

        public SmsSendDialogForm(List<ContactViewModel> contacts)
        {
            // Wraps the caller's list, so grid edits change the same contact objects the caller
            // holds.
            this.contacts = new BindingList<ContactViewModel>(contacts);
            Text = "ارسال پیامک";
            ClientSize = new Size(640, 480);
            Controls.Add(contactsGrid);
            Controls.Add(Helper.FieldTable(("الگو :", templateCombo), ("متن پیام :", messageTextbox),
                ("", new Label { Text = "متغیرها : {نام} {متغیر1} {متغیر2} {متغیر3}", AutoSize = true })));
            Controls.Add(Helper.ButtonBar(sendButton, saveTemplateButton, cancelButton, creditLabel));
            CancelButton = cancelButton;

            // Only the seven columns added below are shown.
            contactsGrid.AutoGenerateColumns = false;
            foreach (var column in new[] { ("Name", "نام"), ("Mobile", "شماره"), ("Value1", "متغیر1"), ("Value2", "متغیر2"),
                         ("Value3", "متغیر3"), ("FinalText", "متن نهایی"), ("SendStatusStr", "وضعیت") })
                contactsGrid.Columns.Add(new DataGridViewTextBoxColumn { Name = column.Item1, DataPropertyName = column.Item1, HeaderText = column.Item2 });
            // Computed columns: FinalText is rebuilt from the text, and the status comes from
            // sending.
            contactsGrid.Columns["FinalText"].ReadOnly = contactsGrid.Columns["SendStatusStr"].ReadOnly = true;
            contactsGrid.DataSource = this.contacts;
            templateCombo.Items.AddRange(db.SmsTemplates.OrderBy(p => p.Title).ToArray());

            // Fires only on a user's choice. Setting the text raises TextChanged, which then
            // rebuilds the final texts.
            templateCombo.SelectionChangeCommitted += (s, e) => messageTextbox.Text = (templateCombo.SelectedItem as SmsTemplate)?.Message;
            messageTextbox.TextChanged += (s, e) => UpdateFinalTexts();
            contactsGrid.CellEndEdit += (s, e) => UpdateFinalTexts();
            sendButton.Click += SendButton_Click;
            saveTemplateButton.Click += SaveTemplateButton_Click;
            Shown += SmsSendDialogForm_Shown;
        }

        /// <summary>
        /// Takes the first active profile. It returns null when the panel is not confirmed or has
        /// no API key, and both callers treat null as "no panel".
        /// </summary>
        private UserProfile ConfirmedPanel()
        {
            var profile = db.UserProfiles.FirstOrDefault(p => p.IsActive);
            return profile?.PanelStatus == PanelStatus.Confirmed && !string.IsNullOrEmpty(profile.PanelAPIKey) ? profile : null;
        }

        private async void SmsSendDialogForm_Shown(object sender, EventArgs e)
        {
            try
            {
                var profile = ConfirmedPanel();
                if (profile == null)
                    return;
                // The credit call runs off the UI thread. The await resumes on the UI thread,
                // where the label is set.
                var credit = await Task.Run(() => new MedianaService(profile.PanelAPIKey, profile.Line).Credit());
                creditLabel.Text = "اعتبار : " + credit;
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Replaces each placeholder with the contact's own value. For example, "Hi {نام}" with
        /// Name "X" becomes "Hi X", and a null value removes the placeholder.
        /// </summary>
        private void UpdateFinalTexts()
        {
            foreach (var contact in contacts)
                contact.FinalText = (messageTextbox.Text ?? "").Replace("{نام}", contact.Name).Replace("{متغیر1}", contact.Value1)
                    .Replace("{متغیر2}", contact.Value2).Replace("{متغیر3}", contact.Value3);
            // Redraws the grid so the new FinalText values show.
            contactsGrid.Refresh();
        }

        private async void SendButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(messageTextbox.Text))
                {
                    Helper.ShowError("متن پیام را وارد نمائید");
                    return;
                }
                var profile = ConfirmedPanel();
                if (profile == null)
                {
                    NotificationService.ShowIsNotActiveSmsPanelError();
                    return;
                }
                // Rebuilds the texts just before sending, so the latest edits are the ones sent.
                UpdateFinalTexts();
                // Disabled so a second click cannot start a parallel run. The finally block turns
                // the button back on.
                sendButton.Enabled = false;
                var service = new MedianaService(profile.PanelAPIKey, profile.Line);
                var failed = 0;
                // Status 1 means sending, 2 sent and 3 failed. Skipping 2 means a second press
                // resends only contacts that failed or were never tried. ToList snapshots the
                // contacts before statuses change.
                foreach (var contact in contacts.Where(p => p.SendStatus != 2).ToList())
                {
                    contact.SendStatus = 1;
                    contactsGrid.Refresh();
                    var outbox = new SmsOutbox { Mobile = contact.Mobile, Name = contact.Name, Message = contact.FinalText, SendDate = DateTime.Now };
                    try
                    {
                        // The value the service returns is stored as the outbox bulk id.
                        outbox.BulkId = await Task.Run(() => service.SendSimple(contact.FinalText, contact.Mobile));
                        outbox.Status = SmsStatus.Success;
                        contact.SendStatus = 2;
                    }
                    catch (Exception)
                    {
                        // A failure for one contact is recorded and counted, and the loop goes on
                        // to the next contact.
                        outbox.Status = SmsStatus.Error;
                        contact.SendStatus = 3;
                        failed++;
                    }
                    // Saved per contact, whether the send succeeded or failed. If a later step
                    // throws, the rows saved earlier stay stored.
                    db.SmsOutboxes.Add(outbox);
                    db.SaveChanges();
                    contactsGrid.Refresh();
                }
                // A single failure is enough to show the error notice rather than the success one.
                if (failed == 0)
                    NotificationService.ShowSuccessSendSms();
                else
                    NotificationService.ShowErrorSendSms();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
            finally
            {
                sendButton.Enabled = true;
            }
        }

        private void SaveTemplateButton_Click(object sender, EventArgs e)
        {
            try
            {
                var message = messageTextbox.Text.Trim();
                if (message.Length == 0)
                    return;
                // The title is the first line, trimmed, which also drops a trailing '\r'. A first
                // line of 55 characters is cut to its first 40 below.
                var title = message.Split('\n')[0].Trim();
                var template = db.SmsTemplates.Add(new SmsTemplate { Title = title.Length > 40 ? title.Substring(0, 40) : title, Message = message });
                db.SaveChanges();
                templateCombo.Items.Add(template);
                // Setting the selection in code does not raise SelectionChangeCommitted, so the
                // message text is left as it is.
                templateCombo.SelectedItem = template;
                NotificationService.ShowSuccessSave();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }
    }
}
