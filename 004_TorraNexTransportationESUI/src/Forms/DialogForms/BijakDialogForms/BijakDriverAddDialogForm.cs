/*
 * Edits a caller-supplied driver through data binding; the save handler accepts the dialog only
 * when the bound object has a name.
 */
using TorraNex.TransportationES.DL.Domain.Entities.BijakDomains;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms
{
    public partial class BijakDriverAddDialogForm : MasterForm
    {
        private readonly BijakDriver bijak;
        public BijakDriverAddDialogForm(BijakDriver bijak)
        {
            InitializeComponent();
            this.bijak = bijak;
            // Binds the instance in place of the design-time type, so the text boxes read and
            // write this object's properties.
            bijakDriverBindingSource.DataSource = bijak;
        }

        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {

                // An empty name shows an error and returns, leaving the dialog open with no result
                // set.
                if (string.IsNullOrEmpty(bijak.Name))
                {
                    Helper.ShowError("نام را وارد کنید");
                    return;
                }

                // Setting OK before closing lets the ShowDialog caller tell a save from the cancel
                // button, which returns Cancel.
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
