/*
 * Shows a dialog that edits a SenderCommision supplied by the caller, with the amount, sender name
 * and sender nation boxes bound to it once the form loads. The add button checks the object and
 * closes with OK, so the caller reads the edited instance itself. The cancel button closes with
 * Cancel. The picker button is enabled only for new records; it copies a sender chosen in
 * SenderListDialogForm into the object.
 */
using System;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class AddSenderCommissionDialogForm : MasterForm
    {
        private SenderCommision senderCommision;
        private TransportationESDbContext db;
        public AddSenderCommissionDialogForm(SenderCommision senderCommision, TransportationESDbContext db)
        {
            this.senderCommision = senderCommision;
            this.db = db;
            InitializeComponent();
            // An Id of zero marks a new record; for an existing one the sender stays fixed, since
            // its boxes are read-only.
            mxButton1.Enabled = senderCommision.Id == 0;
        }

        private void AddSenderCommissionDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Binding to the caller's instance makes edits write straight into it.
                senderCommisionBindingSource.DataSource = senderCommision;
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void MxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Within this form, name and nation are filled only by the picker, so an unpicked
                // new record fails here, as does an amount of zero or less.
                if ((string.IsNullOrEmpty(senderCommision.SenderName)) ||
                    (string.IsNullOrEmpty(senderCommision.SenderNation)) ||
                    senderCommision.Amount <= 0)
                {
                    Infrastructure.Helper.ShowError("لطفا اطلاعات را تکمیل نمائید");
                    return;
                }

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void MxButton1_Click(object sender, EventArgs e)
        {
            try
            {
                SenderListDialogForm senderListDialogForm = new SenderListDialogForm(db);

                if (senderListDialogForm.ShowDialog() != DialogResult.OK) return;

                senderCommision.SenderName = senderListDialogForm.SenderCommision.SenderName;
                senderCommision.SenderNation = senderListDialogForm.SenderCommision.SenderNation;

                // The values were set on the object directly, so the read-only boxes show them
                // only after this refresh.
                senderCommisionBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }
    }
}
