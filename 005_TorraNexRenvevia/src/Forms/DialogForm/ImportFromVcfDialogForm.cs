using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    /// <summary>
    /// ImportContactFromMobileDialogForm (which reads the .vcf file into Customers) for the
    /// customer list: when it closes with OK the customers read are saved into «مشتریان خودم»,
    /// skipping numbers already stored.
    /// </summary>
    public class ImportFromVcfDialogForm : ImportContactFromMobileDialogForm
    {
        /// <summary>
        /// The context is supplied by the caller, so SaveChanges below also writes any other
        /// pending changes tracked in it.
        /// </summary>
        private readonly AppDbContext db;

        public ImportFromVcfDialogForm(AppDbContext db)
        {
            this.db = db;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                try
                {
                    // First throws when the group is missing; the catch below then reports it and
                    // turns the result into Cancel.
                    var group = db.CustomerGroups.First(p => p.Name == CustomerGroup.MyCustomerName);
                    // Stored numbers are normalised with OptimizePhoneNumber before comparing,
                    // while imported numbers are compared as they arrive. The set is built once,
                    // so a number repeated within the file is added each time.
                    var stored = new HashSet<string>(db.Customers.Where(p => p.CustomerPhone != null).Select(p => p.CustomerPhone).ToList()
                        .Select(p => p.OptimizePhoneNumber()));
                    foreach (var customer in Customers.Where(p => !stored.Contains(p.CustomerPhone)))
                    {
                        customer.CustomerGroup = group;
                        db.Customers.Add(customer);
                    }
                    db.SaveChanges();
                }
                catch (Exception ex)
                {
                    ex.ShowError();
                    // Cancel tells the caller the import did not complete.
                    DialogResult = DialogResult.Cancel;
                }
            }
            base.OnFormClosing(e);
        }
    }
}
