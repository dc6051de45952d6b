/*
 * Lets the user edit a TsDbConnectionInfo through text boxes bound to it in the designer, then
 * saves it beside the executable. On a successful save the dialog closes with DialogResult.OK.
 */
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class DbconnectionInfoDialogForm : MasterForm
    {
        private TsDbConnectionInfo dbConnectionInfo;

        public DbconnectionInfoDialogForm(TsDbConnectionInfo dbConnectionInfo)
        {
            InitializeComponent();
            this.dbConnectionInfo = dbConnectionInfo;
            // Replaces the type-only source set in InitializeComponent, so the bound text boxes
            // now read and write this instance's properties directly.
            dbConnectionInfoBindingSource.DataSource = this.dbConnectionInfo;
        }

        private void DbconnectionInfoDialogForm_Load(object sender, EventArgs e)
        {

        }

        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared before Save so that the saved settings carry the flag.
                dbConnectionInfo.FirstConfig = false;
                dbConnectionInfo.Save(Application.StartupPath);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception exception)
            {
                // On failure the error is shown and the dialog stays open with the user's edits
                // intact.
                exception.ShowError(true);
            }
        }
    }
}
