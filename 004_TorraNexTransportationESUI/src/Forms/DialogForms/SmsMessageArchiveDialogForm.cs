/*
 * Shows a picker of previously sent SMS texts and returns the chosen one to the caller. On load it
 * queries message details through the injected context, filters them, removes repeated texts and
 * binds them to the grid. Confirming with the add button or a row double-click stores the current
 * row's body in ReturnText and closes the form with OK.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls.DevButton;
using Janus.Windows.GridEX;
using TorraNex.TransportationES.UI.Forms.MasterForms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class SmsMessageArchiveDialogForm : MasterForm
    {
        readonly TransportationESDbContext db;
        public SmsMessageArchiveDialogForm(TransportationESDbContext db)
        {
            InitializeComponent();
            this.db = db;
        }

        public string ReturnText { get; set; }

        private async void SmsMessageArchiveDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                // Keeps only details whose parent message exists and has a nonzero send type, and
                // whose body is non-empty.
                var sms = await db.SmsMessageDetails
                    .Include(p => p.SmsMessage)
                    .Where(p => p.SmsMessage != null &&
                                p.SmsMessage.SmsSendType != 0 &&
                                !string.IsNullOrEmpty(p.Body)).ToListAsync();
                // Rows that share the same Body are collapsed, so three details with the same text
                // show as a single row.
                smsMessageDetailBindingSource.DataSource = sms.DistinctBy<SmsMessageDetail>(p => p.Body).Cast<SmsMessageDetail>().ToList();
                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }

        }

        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
       
            try
            {
                var model = smsMessageDetailBindingSource.Current as SmsMessageDetail;
                // If there is no current row, for example because the list is empty, the click
                // does nothing and the dialog stays open.
                if (model == null)
                {
                    return;
                }

                ReturnText = model.Body;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }

        }

        private void mxGridExJanus1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            // Double-clicking a row reuses the add handler, so the text is returned the same way.
            mxSaveButton6_Click(sender, e);
        }
    }
}
