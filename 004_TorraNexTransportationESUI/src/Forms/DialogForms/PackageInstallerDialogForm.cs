/*
 * Imports a phone package's entries into the local phone book. On load it fills the group list
 * from the database, fetches the package's detail rows from the web service, and binds the package
 * model to the read-only fields. The install button then picks a target customer group, skips
 * entries whose mobile numbers are already stored, adds the rest, and saves them in one call. The
 * click handler relies on the detail list that the Load handler fills.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class PackageInstallerDialogForm : MasterForm
    {
        private readonly PhonePackageModel packageModel;
        private readonly WebServiceProvider webService;
        private readonly TransportationESDbContext db;
        /// <summary>
        /// Set by the Load handler and read by the install handler; it stays null until Load's web
        /// call succeeds.
        /// </summary>
        private List<PhonePackageDetailModel> phonePackageDetailModels;
        public PackageInstallerDialogForm(PhonePackageModel packageModel, TransportationESDbContext db) : base()
        {
            InitializeComponent();
            this.packageModel = packageModel;
            webService = new WebServiceProvider(Application.StartupPath);
            this.db = db;
        }

        /// <summary>
        /// The group combo box can be used only while default grouping is off.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            mxComboBox1.Enabled = !checkBox1.Checked;
        }

        private async void PackageInstallerDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow(null);
                customerGroupBindingSource.DataSource = await db.CustomerGroups.ToListAsync();
                phonePackageDetailModels = await webService.GetKanoonPackageDetails(packageModel.Title);
                phonePackageModelBindingSource.DataSource = packageModel;
                phonePackageModelBindingSource.ResetBindings(true);
                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError(true);
            }
        }

        private async void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // With default grouping off, the current item of the group list must be a
                // CustomerGroup.
                if (checkBox1.CheckState == CheckState.Unchecked &&
                    !(customerGroupBindingSource.Current is CustomerGroup))
                {
                    Helper.ShowError("لطفا گروه را انتخاب نمائید");
                    return;
                }

                if (!phonePackageDetailModels.Any())
                {
                    Helper.ShowError("هیچ شماره ای یافت نشد");
                    return;
                }

                // The default group is named by the first detail row's group. An existing group
                // with that name is reused.
                var groupNameFirst = phonePackageDetailModels.First().CustomerGroup;
                var group = await db.CustomerGroups.FirstOrDefaultAsync(p => p.Name == groupNameFirst);
                // With default grouping off, the chosen group replaces the default one.
                if (!checkBox1.Checked)
                {
                    var current = customerGroupBindingSource.Current as CustomerGroup;
                    if (current != null)
                    {
                        group = current;
                    }
                }

                // If default grouping is on and no group has that name, one new group instance is
                // shared by every added entry, so it is inserted once on save.
                if (group == null && checkBox1.Checked)
                {
                    group = new CustomerGroup()
                    {
                        Name = groupNameFirst
                    };
                }

                // The bar advances once per row, skipped rows included, so it reaches Maximum when
                // the loop ends.
                progressBar1.Maximum = phonePackageDetailModels.Count();

                foreach (var item in phonePackageDetailModels.ToList())
                {
                    progressBar1.Value++;
                    // A row is skipped when a stored entry has the same non-empty number in the
                    // same slot. A match between Mobile1 and a stored Mobile2 does not count.
                    if (await db.PhoneBooks.AnyAsync(p =>
                        (!string.IsNullOrEmpty(p.Mobile1) && p.Mobile1 == item.Mobile1) ||
                        (!string.IsNullOrEmpty(p.Mobile2) && p.Mobile2 == item.Mobile2))) continue;
                    db.PhoneBooks.Add(new PhoneBook()
                    {
                        CustomerGroup = group,
                        Address1 = item.Address1,
                        Address2 = item.Address2,
                        FirstName = item.FirstName,
                        LastName = item.LastName,
                        Mobile1 = item.Mobile1,
                        Mobile2 = item.Mobile2,
                        Tel = item.Tel
                    });
                }
                PleasWaitShow(null);
                // The added entries are saved together after the loop. On failure the catch shows
                // the error and the dialog stays open.
                await db.SaveChangesAsync();
                PleasWaitHide();
                // The OK result tells the caller that the import was saved.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError(true);
            }
        }
    }
}
