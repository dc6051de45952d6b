/*
 * Lets the user pick one driver from the names found in offline records, filtering as they type,
 * and returns the pick through the public DriverViewModel field with DialogResult.OK. On load it
 * queries records with a non-empty first driver name, projects each to a name and vehicle type,
 * keeps one entry per name and binds that list. Each text change rebinds a filtered copy of it,
 * and the button or a row double-click returns the binding source's current row.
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
using TorraNex.TransportationES.UI.ViewModels;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class EblDriverListDialogForm : MasterForm
    {
        public DriverViewModel DriverViewModel;
        protected readonly TransportationESDbContext Db;
        public EblDriverListDialogForm(TransportationESDbContext db)
        {
            InitializeComponent();
            Db = db;
        }


        private async void SenderListDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                var drivers = await Db.EblSabaOfflines.Where(p => !string.IsNullOrEmpty(p.Driver1Name)).Select(x => new DriverViewModel()
                {
                    DriverName = x.Driver1Name,
                    VehicleTypeName = x.vehicleTypeName
                }).ToListAsync();
                // Collapses rows that share a DriverName, so a driver listed on many records
                // appears once.
                driverViewModels = drivers.DistinctBy<DriverViewModel>(p => p.DriverName).Cast<DriverViewModel>().ToList();
                driverViewModelBindingSource.DataSource = driverViewModels;
                PleasWaitHide();

            }
            catch (Exception ex)
            {

                PleasWaitHide();
                ex.ShowError(true);
            }
        }
        /// <summary>
        /// Keeps the full deduplicated list so each search filters the complete set, not the
        /// previous search's result.
        /// </summary>
        List<DriverViewModel> driverViewModels;
        private void SearchTextbox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty search text matches every row and restores the full list. DriverName needs
                // no null check because the load query dropped empty names. Contains is
                // case-sensitive, so "Ali" matches "Ali Reza" but not "ali".
                driverViewModelBindingSource.DataSource = driverViewModels.Where(p => p.DriverName.Contains(SearchTextbox.Text) || (p.VehicleTypeName != null && p.VehicleTypeName.Contains(SearchTextbox.Text)) ||
                string.IsNullOrEmpty(SearchTextbox.Text)).ToList();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void MxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Current is null when the filter left no rows; the click then does nothing and
                // the dialog stays open.
                var selctemItem = driverViewModelBindingSource.Current as DriverViewModel;
                if (selctemItem != null)
                {
                    DriverViewModel = selctemItem;
                    DialogResult = DialogResult.OK;
                    Close();

                }
            }
            catch (Exception exception)
            {
                exception.ShowError(true);

            }
        }

        private void MxGridExJanus1_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            // Reuses the button handler, so a double-click returns the binding source's current
            // row.
            MxSaveButton6_Click(sender, e);
        }
    }
}
