/*
 * Edits a PhoneBook entity passed in by the caller through WinForms data binding. On load, the
 * group list is filled from the context and the entity is bound to the text boxes and combo box.
 * On save, the selected group is copied into the entity and the group, Mobile1 and FirstName are
 * checked. The form then closes with DialogResult.OK and does not write to the database itself.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.UserControls;
using System;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.UI.Forms.MasterForms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms {
    public partial class AddNewPhoneBookDialogForm : MasterForm
    {
        TransportationESDbContext db;

        PhoneBook phoneBook;

        public AddNewPhoneBookDialogForm(TransportationESDbContext db, PhoneBook phoneBook)
        {
            InitializeComponent();
            this.db = db;
            this.phoneBook = phoneBook;
        }

        private void AddNewPhoneBookDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The groups are loaded before the entity is bound, so the combo box already holds
                // its items when the entity's CustomerGroup is bound to SelectedItem.
                customerGroupBindingSource.DataSource = db.CustomerGroups.ToList();
                DataBindingSource.DataSource = phoneBook;
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

      
        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo box's DataSource is this binding source, so Current is its selection.
                // The as-cast yields null when the list is empty.
                phoneBook.CustomerGroup = customerGroupBindingSource.Current as CustomerGroup;
                if (phoneBook.CustomerGroup == null)
                {
                    Infrastructure.Helper.ShowError("لطفا گروه را انتخاب نمائید - اگر گروه وجود ندارد از بخش اطلاعات پایه ، گروه مشتریان یک گروه جدید اضافه کنید");
                    return;
                }
                // The checks run in order, and the first failure shows one message and keeps the
                // dialog open.
                if (String.IsNullOrEmpty(phoneBook.Mobile1))
                {
                    Infrastructure.Helper.ShowError("شماره موبایل 1 را وارد کنید");
                    return;
                }
                if (String.IsNullOrEmpty(phoneBook.FirstName))
                {
                    Infrastructure.Helper.ShowError("نام  را وارد کنید");
                    return;
                }

                // The bound fields have already written their values into phoneBook, so the caller
                // reads the result from that same object.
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
