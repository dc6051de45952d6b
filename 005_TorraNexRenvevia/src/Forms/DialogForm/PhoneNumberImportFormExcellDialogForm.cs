/*
 * Supplies the customer importer with two 1-based column numbers and turns each spreadsheet row
 * into a customer that has a name and a mobile number. CheckFields parses the two boxes into
 * nameColumn and numberColumn. ToCustomer reads those fields, so it relies on CheckFields having
 * succeeded first.
 */
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.UserControls;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    /// <summary>
    /// Imports names and mobile numbers from the two columns given (numbers from 1); rows whose
    /// number is not a valid mobile number are skipped.
    /// </summary>
    public class PhoneNumberImportFormExcellDialogForm : ImportExcellDialogForm
    {
        private readonly MxTextBox nameColumnTextbox = new MxTextBox { Name = "nameColumnTextbox", TextType = TxtType.Digit, Text = "1" };
        private readonly MxTextBox numberColumnTextbox = new MxTextBox { Name = "numberColumnTextbox", TextType = TxtType.Digit, Text = "2" };
        /// <summary>
        /// Set only by CheckFields. Both hold 1-based column numbers.
        /// </summary>
        private int nameColumn, numberColumn;

        public PhoneNumberImportFormExcellDialogForm(AppDbContext db)
            : base(db, "ایمپورت شماره ها از اکسل", CustomerGroup.MyCustomerName, "شماره ستون نام و ستون شماره موبایل را وارد کنید (سطر اول عنوان ستون ها است)")
        {
            Helper.AddField(fieldTable, "ستون نام :", nameColumnTextbox);
            Helper.AddField(fieldTable, "ستون شماره :", numberColumnTextbox);
        }

        protected override bool CheckFields()
        {
            // A non-number, zero or a negative value fails. For example "0" gives nameColumn 0, so
            // the error is shown and false is returned.
            if (int.TryParse(nameColumnTextbox.Text, out nameColumn) && int.TryParse(numberColumnTextbox.Text, out numberColumn) &&
                nameColumn > 0 && numberColumn > 0)
                return true;
            Helper.ShowError("شماره ستون ها را وارد کنید");
            return false;
        }

        protected override Customer ToCustomer(string[] cells)
        {
            // Turns a 1-based column into an array index. A column past the row's end gives null:
            // with numberColumn 5 and a 3-cell row, the number becomes "" and fails validation.
            string Cell(int column) => column <= cells.Length ? cells[column - 1] : null;
            var number = (Cell(numberColumn) ?? "").PersianToEnglishDigit().OptimizePhoneNumber();
            // Returning null means this row is skipped.
            if (!number.ValidatePhoneNumber())
                return null;
            return new Customer { CustomerName = Cell(nameColumn), CustomerPhone = number };
        }
    }
}
