/*
 * Imports spreadsheet rows as customers of one group. The choose button fills the read-only path
 * box. The import button then checks the path and CheckFields, reads the sheet on a worker thread,
 * loads provinces, activities, products, groups and stored phone numbers from db, and turns each
 * row into a customer through ToCustomer. Subclasses reuse the whole flow through the protected
 * constructor and by overriding CheckFields and ToCustomer, which may read the lookup lists filled
 * just before the loop. All new customers are saved with one SaveChangesAsync call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevExpress.XtraEditors;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.UserControls;
using TorraNex.Renvevia.ViewModels;
using Excel = Microsoft.Office.Interop.Excel;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    /// <summary>
    /// Imports customers from the first sheet of an Excel file (row 1 holds the titles) into the
    /// chosen group, skipping numbers already stored, and closes with OK once they are saved. This
    /// form reads whole rows in the column order of KarkhanejatViewModel.
    /// </summary>
    public class ImportExcellDialogForm : MasterDialogForm
    {
        /// <summary>
        /// The caller's own context is kept here; the group list, the lookups and the final save
        /// all go through it.
        /// </summary>
        protected readonly AppDbContext db;
        /// <summary>
        /// Protected, so subclasses can reach the table of fields built in the constructor.
        /// </summary>
        protected readonly TableLayoutPanel fieldTable;
        private readonly MxTextBox fileNameTextbox = new MxTextBox { Name = "fileNameTextbox", ReadOnly = true };
        private readonly ComboBox groupCombo = new ComboBox { Name = "groupCombo" };
        private readonly Label stateLabel = new Label { Name = "stateLabel", Dock = DockStyle.Fill, Padding = new Padding(8) };
        private readonly SimpleButton chooseButton = new SimpleButton { Name = "chooseButton", Text = "انتخاب فایل" };
        private readonly SimpleButton importButton = new SimpleButton { Name = "importButton", Text = "ایمپورت" };
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = "لغو", DialogResult = DialogResult.Cancel };
        private readonly OpenFileDialog openFileDialog1 = new OpenFileDialog { Filter = "Excel (*.xlsx;*.xls)|*.xlsx;*.xls" };

        /// <summary>
        /// The default help text lists fourteen columns in the order ToCustomer reads them, cell 0
        /// to cell 13.
        /// </summary>
        public ImportExcellDialogForm(AppDbContext db)
            : this(db, "ایمپورت مشتریان از اکسل", CustomerGroup.InfogoGroupName,
                "ستون ها به ترتیب : نام کارخانه ، استان ، شهر ، آدرس کارخانه ، تلفن کارخانه ، دفتر مرکزی ، تلفن دفتر ، فعالیت ، نام مدیر عامل ، شماره مدیر عامل ، محصول ، شرح محصول ، ظرفیت ، واحد")
        {
        }

        /// <summary>
        /// Subclasses pass their own title, default group and help text; the help text stays in
        /// stateLabel until an import starts.
        /// </summary>
        protected ImportExcellDialogForm(AppDbContext db, string title, string group, string help)
        {
            this.db = db;
            Text = title;
            ClientSize = new Size(560, 260);
            stateLabel.Text = help;
            // Stored group names fill the list in sorted order, but the text can still hold a name
            // not in it, and the import then creates that group.
            groupCombo.Items.AddRange(db.CustomerGroups.OrderBy(p => p.Name).Select(p => p.Name).ToArray());
            groupCombo.Text = group;
            fieldTable = Helper.FieldTable(("فایل :", fileNameTextbox), ("گروه :", groupCombo));
            Controls.Add(stateLabel);
            Controls.Add(fieldTable);
            Controls.Add(Helper.ButtonBar(chooseButton, importButton, cancelButton));
            // Esc triggers the cancel button, which closes the dialog with Cancel through its
            // DialogResult.
            CancelButton = cancelButton;
            chooseButton.Click += ChooseButton_Click;
            importButton.Click += ImportButton_Click;
        }

        private void ChooseButton_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                fileNameTextbox.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Checks the form's own fields before the file is read.
        /// </summary>
        protected virtual bool CheckFields() => true;

        /// <summary>
        /// The customer of one row (cells from column 1), or null to skip the row.
        /// </summary>
        protected virtual Customer ToCustomer(string[] cells)
        {
            // Short rows give null for missing cells, so a row with fewer than 14 cells still
            // maps, with the missing fields left empty.
            string Cell(int i) => i < cells.Length ? cells[i] : null;
            var row = new KarkhanejatViewModel
            {
                CompanyName = Cell(0), ProvinceName = Cell(1), CityName = Cell(2), CompanyAddress = Cell(3),
                CompanyTelphone = Cell(4), CentralOfficeAddress = Cell(5), OfficeTelphone = Cell(6),
                ActivationCategurieName = Cell(7), CustomerName = Cell(8), CustomerPhone = Cell(9),
                ProductName = Cell(10), ProductDescription = Cell(11), Capacity = Cell(12), CapacityUnit = Cell(13)
            };
            // A missing or non-numeric capacity leaves capacity at 0, since TryParse sets it to 0
            // on failure; for example "12t" gives 0.
            int.TryParse(row.Capacity?.PersianToEnglishDigit(), out var capacity);
            // Province, activity and product are matched against the lists loaded by
            // ImportButton_Click, so ToCustomer must run only after those lists are filled.
            return new Customer
            {
                CompanyName = row.CompanyName,
                Province = Named(provinces, row.ProvinceName, p => p.Name, n => new Province { Name = n }),
                CityName = row.CityName,
                CompanyAddress = row.CompanyAddress,
                CompanyTelphone = row.CompanyTelphone?.PersianToEnglishDigit(),
                CentralOfficeAddress = row.CentralOfficeAddress,
                OfficeTelphone = row.OfficeTelphone?.PersianToEnglishDigit(),
                ActivationCategury = Named(activities, row.ActivationCategurieName, p => p.Name, n => new ActivationCategury { Name = n }),
                CustomerName = row.CustomerName,
                CustomerPhone = row.CustomerPhone?.PersianToEnglishDigit(),
                Product = Named(products, row.ProductName, p => p.Name, n => new Product { Name = n, Description = row.ProductDescription }),
                Capacity = capacity,
                CapacityUnit = row.CapacityUnit
            };
        }

        /// <summary>
        /// Filled at the start of each import and grown by Named as rows bring new names, so two
        /// rows with the same new name share one entity instead of making two.
        /// </summary>
        private List<Province> provinces;
        private List<ActivationCategury> activities;
        private List<Product> products;

        /// <summary>
        /// The item of that name (ي/ك and ی/ک alike), made and kept when there is none; null for no name.
        /// </summary>
        private static T Named<T>(List<T> list, string name, Func<T, string> nameOf, Func<string, T> create) where T : class
        {
            if (string.IsNullOrWhiteSpace(name))
                return null;
            // The file side is trimmed and both sides pass through ArabicUnicode, so " X " in the
            // file matches a stored "X".
            var key = name.Trim().ArabicUnicode();
            var item = list.FirstOrDefault(p => (nameOf(p) ?? "").ArabicUnicode() == key);
            // A new item goes into the list before it is returned, so the next row with this name
            // gets the same object; it reaches the database through the customers that refer to
            // it.
            if (item == null)
                list.Add(item = create(name.Trim()));
            return item;
        }

        /// <summary>
        /// The number as it is compared with the stored ones; empty when there is none.
        /// </summary>
        private static string PhoneKey(string phone)
        {
            // Stored and imported numbers pass through the same steps, so numbers written with
            // different digits or spacing can give the same key.
            var key = string.IsNullOrWhiteSpace(phone) ? "" : phone.Trim().PersianToEnglishDigit().OptimizePhoneNumber();
            // Keys of five characters or fewer count as no number: such rows skip the duplicate
            // check, and such stored numbers never block a row.
            return key.Length > 5 ? key : "";
        }

        private static List<string[]> ReadSheet(string path)
        {
            // A new Excel instance is started for each read and quit at the end; the workbook is
            // closed without saving.
            var application = new Excel.Application();
            var workbook = application.Workbooks.Open(path);
            Excel.Worksheet sheet = workbook.Sheets[1];
            var range = sheet.UsedRange;
            var rowCount = range.Rows.Count;
            // UsedRange.Count is its total cell count, so dividing by rows gives the width: 11
            // rows of 14 cells give 154 / 11 = 14 columns.
            var columnCount = range.Count / rowCount;
            var rows = new List<string[]>();
            // Reading starts at row 2 to pass the title row; each cell value becomes trimmed text,
            // and empty cells become null.
            for (var i = 2; i <= rowCount; i++)
                rows.Add(Enumerable.Range(1, columnCount)
                    .Select(j => ((range.Cells[i, j] as Excel.Range)?.Value)?.ToString().Trim())
                    .ToArray());
            workbook.Close(false);
            application.Quit();
            return rows;
        }

        private async void ImportButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The path box is read-only and filled only by the choose button, so a missing
                // file here means nothing was chosen or the file is gone.
                if (!File.Exists(fileNameTextbox.Text))
                {
                    Helper.ShowError("فایل را انتخاب کنید");
                    return;
                }
                if (!CheckFields())
                    return;
                // All three buttons stay off while the import runs, so it cannot start twice or be
                // cancelled midway; they come back on only in the catch, since success closes the
                // form.
                importButton.Enabled = chooseButton.Enabled = cancelButton.Enabled = false;
                stateLabel.Text = "لطفا تا پایان عملیات منتظر بمانید ...";
                var path = fileNameTextbox.Text;
                // The path is copied first so the worker thread never reads the text box; the
                // sheet is read off the UI thread.
                var rows = await Task.Run(() => ReadSheet(path));

                provinces = db.Provinces.ToList();
                activities = db.ActivationCateguries.ToList();
                products = db.Products.ToList();
                // The chosen group is found by name among stored groups, or created when new; an
                // empty combo gives no group.
                var group = Named(db.CustomerGroups.ToList(), groupCombo.Text, p => p.Name, n => new CustomerGroup { Name = n });
                // Stored numbers become keys once, and the same set then takes each imported key,
                // so a number repeated inside the file is imported only once as well.
                var stored = new HashSet<string>(db.Customers.Where(p => p.CustomerPhone != null).Select(p => p.CustomerPhone).ToList().Select(PhoneKey));
                var count = 0;
                foreach (var cells in rows)
                {
                    var customer = ToCustomer(cells);
                    // A row with no customer name, company name or phone is skipped, as is any row
                    // that ToCustomer turns into null.
                    if (customer == null || string.IsNullOrEmpty(customer.CustomerName) && string.IsNullOrEmpty(customer.CompanyName) && string.IsNullOrEmpty(customer.CustomerPhone))
                        continue;
                    var key = PhoneKey(customer.CustomerPhone);
                    // Add returns false when the key is already in the set, for example a number
                    // already stored or seen in an earlier row.
                    if (key != "" && !stored.Add(key))
                        continue;
                    customer.CustomerGroup = group;
                    db.Customers.Add(customer);
                    count++;
                }
                // Nothing reaches the database before this single save; if it throws, the dialog
                // stays open with its buttons enabled again.
                await db.SaveChangesAsync();
                Helper.ShowNotify("ایمپورت", $"تعداد ایمپورت شده : {count}", 3, eDesktopAlertColor.Green);
                // OK tells the caller that rows were saved, so it reloads its list.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                importButton.Enabled = chooseButton.Enabled = cancelButton.Enabled = true;
                ex.ShowError();
            }
        }
    }
}
