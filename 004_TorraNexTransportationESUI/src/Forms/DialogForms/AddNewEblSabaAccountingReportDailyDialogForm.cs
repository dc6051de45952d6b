/*
 * Edits a daily accounting report row that the caller passes in. On load, the row is bound to the
 * form's binding source and its date is copied into the date picker. On save, required fields are
 * checked, the picked date is written back, and the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class AddNewEblSabaAccountingReportDailyDialogForm : MasterForm
    {
        private TransportationESDbContext db;
        private EblSabaAccountingReportDaily row;
        public AddNewEblSabaAccountingReportDailyDialogForm(TransportationESDbContext db, EblSabaAccountingReportDaily row)
        {
            this.db = db;
            this.row = row;
            InitializeComponent();
        }

        private void AddNewEblSabaAccountingReportDailyDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Binds to the caller's row; the caller adds and saves it on OK.
                eblSabaAccountingReportDailyBindingSource.DataSource = row;
                rodaBlDate.CurrentDateTime = row.BlDateTime;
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
                // BL number and fare must be above zero and sender name non-empty. Otherwise a
                // message is shown and the dialog stays open.
                if (row.BLNumber <= 0 || string.IsNullOrEmpty(row.SenderName) || row.Fare <= 0)
                {
                    Helper.ShowError("لطفا اطلاعات را تکمیل نمائید");
                    return;
                }

                // The date picker is not bound, so its value is copied only after validation
                // passes.
                row.BlDateTime = rodaBlDate.SelectedDateTime;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }
    }
}
