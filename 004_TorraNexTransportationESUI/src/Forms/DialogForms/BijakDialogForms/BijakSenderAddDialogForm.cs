/*
 * Edits a sender object supplied by the caller: the binding source behind the name, phone, mobile,
 * address and description boxes points at that object, so typed values go straight into it. Save
 * closes with OK only when a name is present; Cancel closes through the button's DialogResult.
 */
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Entities.BijakDomains;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;


using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms
{
    public partial class BijakSenderAddDialogForm : MasterForm
    {
        private BijakSender bijakSender;

        public BijakSenderAddDialogForm(BijakSender bijakSender)
        {
            InitializeComponent();
            this.bijakSender = bijakSender;
            // Must follow InitializeComponent, which sets only the entity type as the data source
            // and not an instance.
            bijakSenderBindingSource.DataSource = bijakSender;
        }

        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the bound entity, not the text box; a null or empty name shows an error
                // and keeps the dialog open.
                if (string.IsNullOrEmpty(bijakSender.Name))
                {
                    Helper.ShowError("نام را وارد کنید");
                    return;
                }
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
