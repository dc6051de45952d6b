using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.UserControls;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    /// <summary>
    /// Fills a new customer; the caller adds and saves it when this returns OK.
    /// </summary>
    public class AddcustomerTaskDialogForm : MasterDialogForm
    {
        private readonly Customer customer;
        private readonly AppDbContext db;
        private readonly CustomerEditor customerEditor = new CustomerEditor { Name = "customerEditor" };
        private readonly SimpleButton saveButton = new SimpleButton { Name = "saveButton", Text = "ذخیره" };
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = "لغو", DialogResult = DialogResult.Cancel };

        public AddcustomerTaskDialogForm(Customer customer, AppDbContext db)
        {
            this.customer = customer;
            this.db = db;
            Text = "مشتری جدید";
            ClientSize = new Size(480, 420);
            Controls.Add(customerEditor);
            Controls.Add(Helper.ButtonBar(saveButton, cancelButton));
            CancelButton = cancelButton;
            saveButton.Click += SaveButton_Click;
            customerEditor.Fill(customer, db);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                customerEditor.Apply(customer, db);
                if (string.IsNullOrEmpty(customer.CustomerName) && string.IsNullOrEmpty(customer.CustomerPhone))
                {
                    Helper.ShowError("نام یا شماره مشتری را وارد نمائید");
                    return;
                }
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }
    }
}
