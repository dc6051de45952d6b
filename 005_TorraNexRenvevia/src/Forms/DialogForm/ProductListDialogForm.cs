/*
 * Lists the products in the given context, filtered by a substring of the name box and ordered by
 * name. Select (or a double-click) stores the chosen product in Product and closes with OK. New
 * adds a product under the typed name, saves it and selects it in the list without closing, so the
 * user still has to confirm it.
 */
using System;
using System.Drawing;
using System.Linq;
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
    /// Picks a product (Product after OK); the box filters the list, or names a new product.
    /// </summary>
    public class ProductListDialogForm : MasterDialogForm
    {
        /// <summary>
        /// Passed in by the caller. New products are saved through this context.
        /// </summary>
        private readonly AppDbContext db;
        private readonly MxTextBox nameTextbox = new MxTextBox { Name = "nameTextbox", WatermarkText = "نام محصول ..." };
        private readonly ListBox productListBox = new ListBox { Name = "productListBox", Dock = DockStyle.Fill, DisplayMember = nameof(Product.Name), IntegralHeight = false };
        private readonly SimpleButton selectButton = new SimpleButton { Name = "selectButton", Text = "انتخاب" };
        private readonly SimpleButton newButton = new SimpleButton { Name = "newButton", Text = "محصول جدید" };
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = "لغو", DialogResult = DialogResult.Cancel };

        public Product Product { get; private set; }

        public ProductListDialogForm(AppDbContext db)
        {
            this.db = db;
            Text = "انتخاب محصول";
            ClientSize = new Size(420, 420);
            Controls.Add(productListBox);
            Controls.Add(Helper.FieldTable(("محصول :", nameTextbox)));
            Controls.Add(Helper.ButtonBar(selectButton, newButton, cancelButton));
            CancelButton = cancelButton;
            // Each change to the text runs a new database query.
            nameTextbox.TextChanged += (s, e) => FillList();
            productListBox.DoubleClick += SelectButton_Click;
            selectButton.Click += SelectButton_Click;
            newButton.Click += NewButton_Click;
            FillList();
        }

        private void FillList()
        {
            var text = nameTextbox.Text.Trim();
            productListBox.Items.Clear();
            // An empty or blank box lists every product. Otherwise a product matches when its name
            // contains the text anywhere.
            productListBox.Items.AddRange(db.Products.Where(p => text == "" || p.Name.Contains(text)).OrderBy(p => p.Name).ToArray());
        }

        private void SelectButton_Click(object sender, EventArgs e)
        {
            // A double-click on empty space reaches this check too, and with no selection it only
            // shows the error.
            if (!(productListBox.SelectedItem is Product product))
            {
                Helper.ShowError("محصول را انتخاب نمائید");
                return;
            }
            Product = product;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void NewButton_Click(object sender, EventArgs e)
        {
            try
            {
                var name = nameTextbox.Text.Trim();
                // An empty name and an exact duplicate both get the same error.
                if (name.Length == 0 || db.Products.Any(p => p.Name == name))
                {
                    Helper.ShowError("نام محصول تازه را وارد نمائید");
                    return;
                }
                // Add returns the tracked entity, which is kept so it can be selected after the
                // list is refilled.
                var product = db.Products.Add(new Product { Name = name });
                db.SaveChanges();
                FillList();
                // The new name equals the box text, so it passes FillList's filter. The re-query
                // returns the context's tracked instance, so this selection finds it.
                productListBox.SelectedItem = product;
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }
    }
}
