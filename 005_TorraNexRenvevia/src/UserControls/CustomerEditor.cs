/*
 * Lays out twelve labelled fields in one table and moves data between them and a Customer. Fill
 * loads the province, group and activity names from the given context, then copies the customer's
 * values into the boxes. Apply reads the boxes back, trims most of the text, and looks up
 * province, group and activity by exact name in that same context. A province is only ever taken
 * from existing rows. A group or activity name that has no row becomes a new entity on the
 * customer, left for the caller's context to save.
 */
using System.Linq;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;

namespace TorraNex.Renvevia.UserControls
{
    /// <summary>
    /// The fields of one customer, for the new-customer dialog and the customer's panel. Fill shows
    /// a customer; Apply writes the fields back (a group or activity typed anew is created).
    /// </summary>
    public class CustomerEditor : UserControl
    {
        private readonly MxTextBox nameTextbox = new MxTextBox { Name = "nameTextbox" };
        private readonly MxTextBox companyTextbox = new MxTextBox { Name = "companyTextbox" };
        private readonly MxTextBox phoneTextbox = new MxTextBox { Name = "phoneTextbox" };
        private readonly MxTextBox companyTelTextbox = new MxTextBox { Name = "companyTelTextbox" };
        private readonly MxTextBox officeTelTextbox = new MxTextBox { Name = "officeTelTextbox" };
        private readonly MxComboBox provinceCombo = new MxComboBox { Name = "provinceCombo" };
        private readonly MxTextBox cityTextbox = new MxTextBox { Name = "cityTextbox" };
        private readonly MxTextBox companyAddressTextbox = new MxTextBox { Name = "companyAddressTextbox" };
        private readonly MxTextBox officeAddressTextbox = new MxTextBox { Name = "officeAddressTextbox" };
        /// <summary>
        /// These are plain combo boxes whose typed text Apply reads, so a name not in the list is
        /// still accepted.
        /// </summary>
        private readonly ComboBox groupCombo = new ComboBox { Name = "groupCombo" };
        private readonly ComboBox activityCombo = new ComboBox { Name = "activityCombo" };
        /// <summary>
        /// Its text is the only one Apply keeps untrimmed, so its line breaks and surrounding
        /// spaces are stored as typed.
        /// </summary>
        private readonly MxTextBox descriptionTextbox = new MxTextBox { Name = "descriptionTextbox", Multiline = true, Height = 60 };

        public CustomerEditor()
        {
            RightToLeft = RightToLeft.Yes;
            AutoSize = true;
            Dock = DockStyle.Top;
            // The tuples' order is the order of the rows from the top. Each row puts its caption
            // beside its field.
            Controls.Add(Helper.FieldTable(
                ("نام :", nameTextbox), ("تولیدی / کارخانه :", companyTextbox), ("شماره مدیر عامل :", phoneTextbox),
                ("تلفن کارخانه :", companyTelTextbox), ("تلفن دفتر :", officeTelTextbox), ("استان :", provinceCombo),
                ("شهر :", cityTextbox), ("آدرس کارخانه :", companyAddressTextbox), ("دفتر مرکزی :", officeAddressTextbox),
                ("گروه :", groupCombo), ("فعالیت :", activityCombo), ("توضیحات :", descriptionTextbox)));
        }

        public void Fill(Customer customer, AppDbContext db)
        {
            provinceCombo.Items.Clear();
            // The empty first item lets a customer with no province show a blank choice; the
            // Province line below selects it when Province is null.
            provinceCombo.Items.Add(string.Empty);
            provinceCombo.Items.AddRange(db.Provinces.OrderBy(p => p.Name).Select(p => p.Name).ToArray());
            groupCombo.Items.Clear();
            // Groups get no empty item. When the customer has no group, the box shows
            // MyCustomerName, so a new customer starts in that group.
            groupCombo.Items.AddRange(db.CustomerGroups.OrderBy(p => p.Name).Select(p => p.Name).ToArray());
            activityCombo.Items.Clear();
            activityCombo.Items.AddRange(db.ActivationCateguries.OrderBy(p => p.Name).Select(p => p.Name).ToArray());

            nameTextbox.Text = customer.CustomerName;
            companyTextbox.Text = customer.CompanyName;
            phoneTextbox.Text = customer.CustomerPhone;
            companyTelTextbox.Text = customer.CompanyTelphone;
            officeTelTextbox.Text = customer.OfficeTelphone;
            provinceCombo.SelectedItem = customer.Province?.Name ?? string.Empty;
            cityTextbox.Text = customer.CityName;
            companyAddressTextbox.Text = customer.CompanyAddress;
            officeAddressTextbox.Text = customer.CentralOfficeAddress;
            groupCombo.Text = customer.CustomerGroup?.Name ?? CustomerGroup.MyCustomerName;
            // A null name clears the box, and Apply then stores no activity.
            activityCombo.Text = customer.ActivationCategury?.Name;
            descriptionTextbox.Text = customer.Description;
        }

        public void Apply(Customer customer, AppDbContext db)
        {
            customer.CustomerName = nameTextbox.Text.Trim();
            customer.CompanyName = companyTextbox.Text.Trim();
            customer.CustomerPhone = phoneTextbox.Text.Trim();
            customer.CompanyTelphone = companyTelTextbox.Text.Trim();
            customer.OfficeTelphone = officeTelTextbox.Text.Trim();
            // The province text is not trimmed. A name with no matching row, such as the empty
            // first item, sets Province to null.
            var province = provinceCombo.Text;
            customer.Province = db.Provinces.FirstOrDefault(p => p.Name == province);
            customer.CityName = cityTextbox.Text.Trim();
            customer.CompanyAddress = companyAddressTextbox.Text.Trim();
            customer.CentralOfficeAddress = officeAddressTextbox.Text.Trim();
            var group = groupCombo.Text.Trim();
            // For example, " Export " becomes "Export". An existing group of that exact name is
            // reused; otherwise a new CustomerGroup named Export is attached. A blank box removes
            // the group.
            customer.CustomerGroup = group.Length == 0 ? null
                : db.CustomerGroups.FirstOrDefault(p => p.Name == group) ?? new CustomerGroup { Name = group };
            var activity = activityCombo.Text.Trim();
            // Activities follow the same rule: reuse the exact name, create a new one when it is
            // missing, and use null when the box is blank.
            customer.ActivationCategury = activity.Length == 0 ? null
                : db.ActivationCateguries.FirstOrDefault(p => p.Name == activity) ?? new ActivationCategury { Name = activity };
            customer.Description = descriptionTextbox.Text;
        }
    }
}
