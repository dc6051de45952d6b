/*
 * Imports names and mobile numbers from an Excel workbook's first sheet into the phone book under
 * one customer group. Load fills the group list, one button picks the file and the other runs the
 * import. The import checks the group, the file and the 1-based column numbers. It then reads each
 * row through Excel interop, normalizes and validates the number, skips duplicates and saves once
 * at the end. The context comes from the caller and is not disposed here.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class PhoneBookImportExcellDialogForm : MasterForm
    {
        /// <summary>
        /// Entities added by the import stay tracked in this context until it is saved.
        /// </summary>
        private TransportationESDbContext db;
        public PhoneBookImportExcellDialogForm(TransportationESDbContext db)
        {
            this.db = db;
            InitializeComponent();
        }

        private async void PhoneBookImportExcellDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The binding source's Current is the group that the import uses.
                customerGroupBindingSource.DataSource = await db.CustomerGroups.ToListAsync();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling leaves the file name as it was.
                if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
                fileNameTextbox.Text = openFileDialog1.FileName;
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Current is null while the group list is empty.
                if (!(customerGroupBindingSource.Current is CustomerGroup customerGroup))
                {
                    Helper.ShowError("لطفا گروه را انتخاب نمائید. اگر گروه وجود ندارد از قسمت اطلاعات پایه - گروه مشتریان یک گروه جدید بسازید");
                    return;
                }
                // Columns are Excel's 1-based indexes, so "1" is column A. Zero, negative or
                // non-numeric input is rejected.
                if (string.IsNullOrEmpty(fileNameTextbox.Text) || !int.TryParse(nameTExtbox.Text, out var nameColumn) ||
                    !int.TryParse(numberTextbox.Text, out var numberColumn) || nameColumn < 1 || numberColumn < 1)
                {
                    Helper.ShowError("لطفا فایل اکسل و شماره ستون ها را وارد نمائید");
                    return;
                }

                var xlApp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook xlWorkBook = xlApp.Workbooks.Open(fileNameTextbox.Text);
                Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet = xlWorkBook.Sheets[1];
                // Cells indexes are relative to this range's top-left cell, which is A1 only when
                // the sheet uses its first row and column.
                Microsoft.Office.Interop.Excel.Range range = xlWorkSheet.UsedRange;
                // Numbers already stored, and numbers met earlier in the file, are skipped.
                var numbers = new HashSet<string>(db.PhoneBooks.Where(p => p.Mobile1 != null).Select(p => p.Mobile1));
                int counter = 0;
                // Row 1 holds the column titles, as in ImportPhoneNumberFromExcellDialogForm.
                for (int i = 2; i <= range.Rows.Count; i++)
                {
                    // A cell holding a number returns a double, so its text has no leading zero.
                    string name = (range.Cells[i, nameColumn] as Microsoft.Office.Interop.Excel.Range)?.Value?.ToString();
                    string strPhone = (range.Cells[i, numberColumn] as Microsoft.Office.Interop.Excel.Range)?.Value?.ToString();
                    // A row with an empty number cell is skipped even if it has a name.
                    if (string.IsNullOrEmpty(strPhone)) continue;
                    string number = strPhone.PersianToEnglishDigit().OptimizePhoneNumber();
                    // Validation runs first, so invalid numbers never enter the set. Add returns
                    // false for a repeat, so only the first occurrence of a number is kept.
                    if (!number.ValidatePhoneNumber() || !numbers.Add(number)) continue;
                    db.PhoneBooks.Add(new PhoneBook
                    {
                        FirstName = name?.ArabicUnicode(),
                        Mobile1 = number,
                        Description = "ایمپورت از اکسل",
                        CustomerGroup = customerGroup
                    });
                    counter++;
                }
                // Close(false) discards any changes to the workbook.
                xlWorkBook.Close(false);
                xlApp.Quit();

                // Every row goes in one save. If it throws, nothing from this import is stored,
                // but the added entities stay in the shared context.
                db.SaveChanges();
                Helper.ShowInfo($"عملیات با موفقیت انجام شد . تعداد ایمپورت شده : {counter}");
                // Set before Close so a ShowDialog caller receives OK.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }
    }
}
