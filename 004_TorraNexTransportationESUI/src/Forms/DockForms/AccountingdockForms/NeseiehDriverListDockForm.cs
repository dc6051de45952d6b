/*
 * Loads daily accounting report rows whose Neseieh flag is set into the grid, lets the user clear
 * or set that flag per row, saves the edits and prints the loaded rows as a Stimulsoft report. Two
 * fields carry state between handlers: the database context, which a search replaces and which
 * saving and closing later use, and the driver model, which the driver dialog and the clear button
 * set and which search and print read. Edits and printing only have rows to work on after a search
 * has filled the grid's binding source.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.ViewModels;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.Linq;

using TorraNex.TransportationES.DL.Domain.Enums;
using System.Data.Entity;

namespace TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms
{
    public partial class NeseiehDriverListDockForm : MasterForm
    {
        /// <summary>
        /// Each search swaps in a new context, so the loaded rows are tracked by the context of the
        /// latest search, and that is the one save, closing and cell edits use.
        /// </summary>
        TransportationESDbContext db;
        /// <summary>
        /// Null until a driver is picked or the text box's clear button is pressed.
        /// </summary>
        private DriverViewModel driverViewModel;

        public NeseiehDriverListDockForm()
        {
            db = new TransportationESDbContext();
            InitializeComponent();
        }


        private void MxButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an OK result copies the name and vehicle type into a new model; rebinding
                // then refreshes the read-only text box bound to DriverName.
                var frm = new EblDriverListDialogForm(db);
                if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                driverViewModel = new DriverViewModel();
                driverViewModel.DriverName = frm.DriverViewModel.DriverName;
                driverViewModel.VehicleTypeName = frm.DriverViewModel.VehicleTypeName;
                driverViewModelBindingSource.DataSource = driverViewModel;
                driverViewModelBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }


        private void NeseiehDriverListDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer sets AllowEdit to False, so editing is switched on here at load.
                this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;

                // Both pickers start at the current day, so a first search covers only today.
                this.rodafrom.CurrentDateTime = this.rodato.CurrentDateTime = DateTime.Now;
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private async void MxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {
                this.PleasWaitShow();

                db = new TransportationESDbContext();

                // When checkBox1 is checked, nothing more is added to this filter, so every
                // flagged row loads regardless of date or driver.
                var query = db.AccountingReportDailies.Where(p => p.Neseieh);

                if (!this.checkBox1.Checked)
                {

                    // Midnight of the start day through the end of the end day makes the range
                    // inclusive; choosing the same day in both pickers returns every row dated
                    // that day.
                    var fromDate = rodafrom.SelectedDateTime.SetZeroTimeOfDateTime();
                    var toDate = rodato.SelectedDateTime.EndOfDay();

                    query = query.Where(p => p.BlDateTime >= fromDate && p.BlDateTime <= toDate && p.Neseieh);

                    if (driverViewModel != null && !string.IsNullOrEmpty(driverViewModel.DriverName))
                    {
                        // Exact equality on Driver1Name; a null model or empty name skips this
                        // filter.
                        query = query.Where(p => p.Driver1Name == driverViewModel.DriverName);
                    }
                }
                this.eblSabaAccountingReportDailyBindingSource.DataSource =await  query.ToListAsync();
                this.PleasWaitHide();
            }
            catch (Exception exception)
            {
                // The wait indicator is hidden on failure as well as on success.
                this.PleasWaitHide();
                exception.ShowError(true);
            }
        }

        private async void MxSaveButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves whatever the current context tracks, which is the grid edits made since
                // the last search.
                if (!Infrastructure.Helper.Confirm()) return;

                await db.SaveChangesAsync();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private async void NeseiehDriverListDockForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // DetectChanges runs first so values changed directly on entities are counted.
                // e.Cancel is never set, so the form closes whether or not the user confirms.
                db.ChangeTracker.DetectChanges();
                if (db.ChangeTracker.HasChanges())
                {
                    if (!Infrastructure.Helper.Confirm("آیا تغییرات ذخیره شود ؟")) return;
                    await db.SaveChangesAsync();
                }
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void MxGridExJanus1_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            try
            {
                var accountingReportDaily = this.eblSabaAccountingReportDailyBindingSource.Current as EblSabaAccountingReportDaily;
                if (accountingReportDaily == null) return;

                switch (e.Column.Key)
                {
                    case nameof(accountingReportDaily.Neseieh):
                        // Only the Neseieh column is handled. A null cell or text that is not a
                        // boolean exits without touching the entity.
                        if (!bool.TryParse(mxGridExJanus1.CurrentRow.Cells[e.Column.Key].Value?.ToString(), out var neseieh)) return;

                        accountingReportDaily.Neseieh = neseieh;

                        // Each flag change also records the current user, looked up through this
                        // context, and the time of the change.
                        accountingReportDaily.ModifyUser = ExtensionMethod.GetCurrentContextUser(SharedObject.CurrentUser, db);

                        accountingReportDaily.LastModifyDateTime = DateTime.Now;
                        break;
                }
                // The grid is refreshed but not re-queried, so a row whose flag was cleared stays
                // visible until the next search.
                eblSabaAccountingReportDailyBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void mxTextBox3_ButtonCustom2Click(object sender, EventArgs e)
        {
            try
            {
                // An empty model rather than null, so search drops the driver filter and print
                // writes an empty driver name.
                driverViewModel = new DriverViewModel();
                driverViewModelBindingSource.DataSource = driverViewModel;
                driverViewModelBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            try
            {
                var list = eblSabaAccountingReportDailyBindingSource.List as List<EblSabaAccountingReportDaily>;

                // Without a non-empty loaded list, no report is built.
                if (list == null || list.Count == 0) return;

                using (StiReport report = new StiReport())
                {
                    report.Load(Resources.DriverReport);
                    report.RegBusinessObject("NeseieDetail", list);

                    // The range comes from the loaded rows, not the pickers. Rows dated the 1st,
                    // 3rd and 2nd give startDate the 1st and endDate the 3rd, and bill numbers
                    // work the same way.
                    var startDate = list.Min(p => p.BlDateTime);
                    var endDate = list.Max(p => p.BlDateTime);
                    var minBlNumber = list.Min(p => p.BLNumber);
                    var maxBlNumber = list.Max(p => p.BLNumber);

                    report.Dictionary.Variables.Add("startDate", DL.Infrastructure.ExtensionMethod.ToShamsi(startDate, false));
                    report.Dictionary.Variables.Add("endDate", DL.Infrastructure.ExtensionMethod.ToShamsi(endDate, false));
                    report.Dictionary.Variables.Add("minBlNumber", minBlNumber.ToString());
                    report.Dictionary.Variables.Add("maxBlNumber", maxBlNumber.ToString());
                    report.Dictionary.Variables.Add("DriverName", driverViewModel?.DriverName ?? string.Empty);
                    report.Dictionary.Variables.Add("CompanyName", Helper.GetSetting(AppSettingKey.CompanyName));


                    report.Show(true);
                }
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }
    }
}
