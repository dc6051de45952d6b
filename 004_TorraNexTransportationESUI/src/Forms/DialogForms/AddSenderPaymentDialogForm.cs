/*
 * Lets the user edit a SenderPayment object supplied by the caller. On load the object becomes the
 * binding source's data, so the amount and description boxes write into it, and its Datetime seeds
 * the Persian calendar. The add button requires a positive amount, copies the chosen date back,
 * and closes the dialog with OK.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls;
using RodaControls;
using System;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class AddSenderPaymentDialogForm : MasterForm
    {
        private TransportationESDbContext db;
        private SenderPayment senderPayment;
        public AddSenderPaymentDialogForm(TransportationESDbContext db, SenderPayment senderPayment)
        {
            this.db = db;
            this.senderPayment = senderPayment;
            InitializeComponent();
        }

        private void AddSenderPaymentDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                senderPaymentBindingSource.DataSource = senderPayment;
                rodato.CurrentDateTime = senderPayment.Datetime;
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private void MxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the bound entity rather than the text box, so a zero or empty amount is
                // rejected.
                if (senderPayment.Amount <= 0)
                {
                    Helper.ShowError("لطفا مبلغ را وارد نمائید");
                    return;
                }
                // The calendar is not data-bound, so the date is copied back by hand.
                senderPayment.Datetime = rodato.SelectedDateTime;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }


    }
}
