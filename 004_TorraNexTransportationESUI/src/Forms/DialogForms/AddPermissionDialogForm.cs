/*
 * Lets the user edit a caller-supplied Permission: the constructor binds it to the designer's
 * binding source so the key, value and row text boxes edit it, and the two buttons close the
 * dialog with Cancel or OK.
 */
using System;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.MasterForms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class AddPermissionDialogForm : MasterForm
    {
        public Permission Permission;

        public AddPermissionDialogForm(Permission permission)
        {
            InitializeComponent();
            Permission = permission;
            // Replaces the designer's type-only data source with this instance.
            permissionBindingSource.DataSource = Permission;
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            Permission = permissionBindingSource.DataSource as Permission;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
