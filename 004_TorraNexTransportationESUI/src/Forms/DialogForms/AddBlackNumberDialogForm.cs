/*
 * Modal dialog that edits a BlackNumber handed in by the caller and checks it against the shared
 * context before closing with OK. It never saves, so persisting the entity is left to whoever
 * opened it.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;
using System.Linq;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class AddBlackNumberDialogForm : MasterForm
    {
        private BlackNumber blackNumber;
        TransportationESDbContext db;
        public AddBlackNumberDialogForm(BlackNumber blackNumber, TransportationESDbContext db)
        {
            InitializeComponent();
            this.blackNumber = blackNumber;
            // Binding the caller's own instance makes the name and number boxes write straight
            // into that object.
            blackNumberBindingSource.DataSource = blackNumber;
            this.db = db;
        }

        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(blackNumber.PhoneNumber))
                {
                    Helper.ShowError("لطفا شماره تلفن را وارد کنید");
                    return;
                }
                // This is a query against the database, and excluding the entity's own Id lets an
                // existing record keep its number while it is being edited.
                if (db.BlackNumbers.Any(p => p.PhoneNumber == blackNumber.PhoneNumber && p.Id != blackNumber.Id))
                {
                    Helper.ShowError("این شماره قبلا اضافه شده است");
                    return;
                }
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }
    }
}
