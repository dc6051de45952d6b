using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.UserControls;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    /// <summary>
    /// Picks a customer (SelectedCustomer after OK), found by name, company or number.
    /// </summary>
    public class CustomerListDialogForm : MasterDialogForm
    {
        private readonly AppDbContext db;
        private readonly MxTextBox searchTextbox = new MxTextBox { Name = "searchTextbox", WatermarkText = "نام ، شرکت یا شماره ..." };
        private readonly ListBox customerListBox = new ListBox { Name = "customerListBox", Dock = DockStyle.Fill, DisplayMember = nameof(Customer.CustomerNameWithCompany), IntegralHeight = false };
        private readonly SimpleButton selectButton = new SimpleButton { Name = "selectButton", Text = "انتخاب" };
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = "لغو", DialogResult = DialogResult.Cancel };

        public Customer SelectedCustomer { get; private set; }

        public CustomerListDialogForm(AppDbContext db)
        {
            this.db = db;
            Text = "انتخاب مشتری";
            ClientSize = new Size(460, 460);
            Controls.Add(customerListBox);
            Controls.Add(Helper.FieldTable(("جستجو :", searchTextbox)));
            Controls.Add(Helper.ButtonBar(selectButton, cancelButton));
            CancelButton = cancelButton;
            searchTextbox.TextChanged += (s, e) => FillList();
            customerListBox.DoubleClick += SelectButton_Click;
            selectButton.Click += SelectButton_Click;
            FillList();
        }

        /// <summary>
        /// The first 200 matches, newest first.
        /// </summary>
        private void FillList()
        {
            var text = searchTextbox.Text.Trim();
            customerListBox.Items.Clear();
            customerListBox.Items.AddRange(db.Customers
                .Where(p => text == "" || p.CustomerName.Contains(text) || p.CompanyName.Contains(text) || p.CustomerPhone.Contains(text))
                .OrderByDescending(p => p.Id).Take(200).ToArray());
        }

        private void SelectButton_Click(object sender, EventArgs e)
        {
            if (!(customerListBox.SelectedItem is Customer customer))
            {
                Helper.ShowError("مشتری را انتخاب نمائید");
                return;
            }
            SelectedCustomer = customer;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
