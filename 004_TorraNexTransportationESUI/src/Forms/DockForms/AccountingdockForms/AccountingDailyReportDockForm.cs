/*
 * Loads daily accounting rows for a chosen date range and optional BLNumber range, shows them in
 * an editable grid, and keeps three summary labels up to date. The search handler builds one
 * Entity Framework query and runs it twice: once for regular rows and once for manual rows. It
 * binds regular rows first, then manual rows, as a List, and recomputes the totals. Grid edits,
 * add, edit, delete and the SenderCommission fill all change entities through the shared db field
 * and save through it. Delete and add then re-run the search. Every handler except the search and
 * add expects the binding source to already hold a List from a search, and returns early
 * otherwise.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.UI.Properties;
using Stimulsoft.Report;

namespace TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms
{
    public partial class AccountingDailyReportDockForm : MasterForm
    {
        /// <summary>
        /// Shared context for all handlers. The search replaces it, so the rows in the grid stay
        /// tracked by the context whose SaveChangesAsync persists edits to them.
        /// </summary>
        TransportationESDbContext db;

        public AccountingDailyReportDockForm()
        {
            InitializeComponent();
            db = new TransportationESDbContext();
            // Both date pickers can be changed only by users who hold the
            // "CanShowAllAccountingReport" permission key. Other users keep the date that Load
            // sets.
            rodafrom.Enabled = rodato.Enabled =
                SharedObject.CurrentUser.Permissions.Any(p => p.Key == "CanShowAllAccountingReport");
        }

        private void AccountingDailyReportDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Turns on grid editing at runtime, overriding the designer's AllowEdit False.
                // Without it, CellUpdated and ColumnButtonClick would not receive user edits.
                mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
                rodafrom.CurrentDateTime = rodato.CurrentDateTime = DateTime.Now;
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void MxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns before the wait indicator is shown, so there is nothing to hide.
                if (!Helper.LicenseCheck()) return;
                PleasWaitShow();
                // A new context drops everything the old one tracked. Add, edit and delete
                // afterwards all work against this one.
                db = new TransportationESDbContext();
                // Both bounds are inclusive (>= and <=). Their time-of-day parts come from the two
                // extension calls.
                var fromDate = rodafrom.SelectedDateTime.SetZeroTimeOfDateTime();
                var toDate = rodato.SelectedDateTime.EndOfDay();
                var query = db.AccountingReportDailies.Where(
                    p => p.BlDateTime != null && p.BlDateTime >= fromDate && p.BlDateTime <= toDate);
                // Empty or non-numeric text skips this bound. When AddManualcheckBox is checked,
                // manual rows pass regardless of number: with a lower bound of 500, a manual row
                // numbered 10 is kept only when the box is checked.
                if (!string.IsNullOrEmpty(fromEblNumberTextbox.Text) &&
                    int.TryParse(fromEblNumberTextbox.Text, out var fromEblNum))
                {
                    if (AddManualcheckBox.Checked)
                        query = query.Where(p => p.BLNumber >= fromEblNum || p.AddManual);
                    else
                        query = query.Where(p => p.BLNumber >= fromEblNum);
                }

                if (!string.IsNullOrEmpty(toEblNumberTextbox.Text) &&
                    int.TryParse(toEblNumberTextbox.Text, out var toEblNum))
                {
                    if (AddManualcheckBox.Checked)
                        query = query.Where(p => p.BLNumber <= toEblNum || p.AddManual);
                    else
                        query = query.Where(p => p.BLNumber <= toEblNum);
                }

                // Both lists come from the same filtered query, each ordered by BLNumber, with two
                // database round trips.
                var resultAddManual = await query.Where(p => p.AddManual)
                    .OrderBy(p => p.BLNumber)
                    .ToListAsync();
                var list = await query.Where(p => p.AddManual == false)
                    .OrderBy(p => p.BLNumber)
                    .ToListAsync();
                // Regular rows go first and manual rows are appended after them. The binding must
                // stay a List<EblSabaAccountingReportDaily>, because the print, delete, totals and
                // fill handlers test for that type.
                var finalList = new List<EblSabaAccountingReportDaily>();
                finalList.AddRange(list);
                finalList.AddRange(resultAddManual);
                eblSabaAccountingReportDailyBindingSource.DataSource = finalList;
                CalculateKhodi();
                PleasWaitHide();
            }
            catch (Exception ex)
            {
                // The catch also hides the indicator, so a failed query does not leave it showing.
                PleasWaitHide();
                ex.ShowError();
            }
        }

        private void ToolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                Stream stream = null;
                try
                {
                    // Exports every grid row, not just the rows on screen, to the file the user
                    // picks.
                    gridEXExporter1.ExportMode = ExportMode.AllRows;
                    var sfd = new SaveFileDialog {Filter = "Excel File (*.xml)|*.xml"};
                    if (sfd.ShowDialog() != DialogResult.OK) return;
                    stream = new FileStream(sfd.FileName, FileMode.Create);
                    gridEXExporter1.Export(stream);
                    // The file is closed before its associated program opens it.
                    stream.Close();
                    // Setting the stream to null stops the finally block from closing it a second
                    // time.
                    stream = null;
                    Process.Start(sfd.FileName);
                }
                catch (Exception ex)
                {
                    ex.ShowError();
                }
                finally
                {
                    // The stream is still open here only when an exception happened between
                    // opening it and closing it.
                    if (stream != null)
                    {
                        stream.Flush();
                        stream.Close();
                        stream.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void ToolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                // With no checked rows, the current row is deleted without confirmation. With
                // checked rows, the user confirms once and each checked row is matched to the
                // bound list by its Id cell. Rows whose Id does not parse or has no match are
                // skipped.
                if (mxGridExJanus1.GetCheckedRows().Length == 0)
                {
                    if (!(eblSabaAccountingReportDailyBindingSource.Current is EblSabaAccountingReportDaily
                        target)) return;
                    // Marking the entity Deleted works because it was loaded by this same context.
                    db.Entry(target).State = EntityState.Deleted;
                    await db.SaveChangesAsync();
                }
                else
                {
                    if (!(eblSabaAccountingReportDailyBindingSource.List is List<EblSabaAccountingReportDaily>
                        list)) return;
                    if (!Helper.Confirm()) return;
                    foreach (var row in mxGridExJanus1.GetCheckedRows())
                    {
                        if (int.TryParse(row.Cells["Id"].Value?.ToString(), out var rowId))
                        {
                            var target = list.FirstOrDefault(p => p.Id == rowId);
                            if (target != null)
                            {
                                db.Entry(target).State = EntityState.Deleted;
                            }
                        }
                    }

                    await db.SaveChangesAsync();
                    Helper.ShowInfo("با موفقیت حذف گردید");
                }

                // Reloads the grid through the search handler, which makes a new context. The call
                // is async void and is not awaited.
                MxSaveButton1_Click(sender, e);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void MxGridExJanus1_CellUpdated(object sender, ColumnActionEventArgs e)
        {
            try
            {
                // Each case reads the edited value from the grid cell and copies it to the current
                // entity. Keys other than these four fall through to the refresh without saving.
                if (!(eblSabaAccountingReportDailyBindingSource.Current is EblSabaAccountingReportDaily target))
                    return;
                switch (e.Column.Key)
                {
                    case "Commission":

                        // Thousands separators are stripped first, so "1,250,000" parses to
                        // 1250000. A value that does not parse returns without changing the entity
                        // and skips the refresh at the end.
                        if (!int.TryParse(mxGridExJanus1.CurrentRow.Cells[e.Column.Key].Value?.ToString()
                            .Replace(",", ""), out var value)) return;

                        // LogOwner runs before the assignment, so the old value it records is the
                        // entity's current one.
                        LogOwner(target, target.Commission.ToString(), value.ToString(), "کمسیون");
                        target.Commission = value;
                        target.ModifyUser =
                            SharedObject.CurrentUser.GetCurrentContextUser(db);
                        target.LastModifyDateTime = DateTime.Now;
                        await db.SaveChangesAsync();
                        break;
                    case "SenderCommission":

                        if (!int.TryParse(mxGridExJanus1.CurrentRow.Cells[e.Column.Key].Value?.ToString()
                            .Replace(",", ""), out var value2)) return;

                        // The old value passed to LogOwner is compared with "0" there, so a zero
                        // commission is recorded as a first entry.
                        LogOwner(target, target.SenderCommission.ToString().Replace(",", ""), value2.ToString(), "بارگیری");
                        target.SenderCommission = value2;
                        target.ModifyUser =
                            SharedObject.CurrentUser.GetCurrentContextUser(db);
                        target.LastModifyDateTime = DateTime.Now;
                        await db.SaveChangesAsync();
                        break;
                    case "Neseieh":
                        // bool.TryParse accepts "True" or "False" in any letter case, which is
                        // what a checkbox cell's value gives through ToString.
                        if (!bool.TryParse(mxGridExJanus1.CurrentRow.Cells[e.Column.Key].Value?.ToString(), out var value3))
                            return;

                        LogOwner(target, target.Neseieh ? "نسیه" : "نقد", value3 ? "نسیه" : "نقد", "نسیه");
                        target.Neseieh = value3;
                        target.ModifyUser =
                            SharedObject.CurrentUser.GetCurrentContextUser(db);
                        target.LastModifyDateTime = DateTime.Now;
                        await db.SaveChangesAsync();
                        break;
                    case "IsLocal":
                        if (!bool.TryParse(mxGridExJanus1.CurrentRow.Cells[e.Column.Key].Value?.ToString(), out var value4))
                            return;

                        LogOwner(target, target.IsLocal ? "خودی" : "غیره", value4 ? "خودی" : "غیره", "خودی");
                        target.IsLocal = value4;
                        target.ModifyUser =
                            SharedObject.CurrentUser.GetCurrentContextUser(db);
                        target.LastModifyDateTime = DateTime.Now;
                        await db.SaveChangesAsync();
                        break;
                }

                // Refreshing the binding shows the saved values, and the labels are recalculated
                // from the updated list.
                eblSabaAccountingReportDailyBindingSource.ResetBindings(true);
                CalculateKhodi();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing needs a List produced by a search.
                if (!(eblSabaAccountingReportDailyBindingSource.List is
                    List<EblSabaAccountingReportDaily> list)) return;
                using (var report = new StiReport())
                {
                    report.Load(Resources.EblSabaAccountingReport);
                    report.RegBusinessObject("ShiftDetail", list);
                    // The report's date and number ranges come from the loaded rows, not from the
                    // pickers. The weekday comes from the latest date.
                    var startDate = list.Min(p => p.BlDateTime);
                    var endDate = list.Max(p => p.BlDateTime);
                    var minBlNumber = list.Min(p => p.BLNumber);
                    var maxBlNumber = list.Max(p => p.BLNumber);
                    report.Dictionary.Variables.Add("startDate", startDate.ToShamsi());
                    report.Dictionary.Variables.Add("endDate", endDate.ToShamsi());
                    report.Dictionary.Variables.Add("minBlNumber", minBlNumber.ToString());
                    report.Dictionary.Variables.Add("maxBlNumber", maxBlNumber.ToString());
                    report.Dictionary.Variables.Add("dayOfWeek", endDate.DayOfWeek.GetWeekName());
                    // These take the label texts as they are, so they reflect the last
                    // CalculateKhodi run.
                    report.Dictionary.Variables.Add("khodi", khodiTextbox.Text);
                    report.Dictionary.Variables.Add("Nesieh", neseieTextbox.Text);
                    report.Dictionary.Variables.Add("CompanyName", Helper.GetSetting(AppSettingKey.CompanyName));
                    report.Show(true);
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void ToolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // The new row is marked AddManual, so a search lists it after the regular rows.
                // When the checkbox is on, it also passes the number bounds.
                var target = new EblSabaAccountingReportDaily
                {
                    AddManual = true,
                    BlDateTime = DateTime.Now,
                    LastModifyDateTime = DateTime.Now,
                    ModifyUser = SharedObject.CurrentUser.GetCurrentContextUser(db)
                };

                var add = new AddNewEblSabaAccountingReportDailyDialogForm(db, target);
                if (add.ShowDialog() != DialogResult.OK) return;
                // The entity is added to the context only after the dialog returns OK.
                db.AccountingReportDailies.Add(target);

                await db.SaveChangesAsync();
                MxSaveButton1_Click(sender, e);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void ToolStripButton5_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(eblSabaAccountingReportDailyBindingSource.Current is EblSabaAccountingReportDaily
                    target)) return;

                // The dialog works on the entity that is already tracked, so saving persists its
                // changes without any attach step.
                var add = new AddNewEblSabaAccountingReportDailyDialogForm(db, target);
                if (add.ShowDialog() != DialogResult.OK) return;
                target.LastModifyDateTime = DateTime.Now;
                target.ModifyUser = SharedObject.CurrentUser.GetCurrentContextUser(db);
                await db.SaveChangesAsync();
                eblSabaAccountingReportDailyBindingSource.ResetBindings(true);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Computes three totals. The first counts IsLocal rows. The second sums Commission over
        /// Neseieh rows. The third sums FinalCommission over all rows. Each is formatted with
        /// "#,##0", so 1250000 becomes "1,250,000" using the current culture's group separator.
        /// </summary>
        private void CalculateKhodi()
        {
            try
            {
                if (eblSabaAccountingReportDailyBindingSource.List is List<EblSabaAccountingReportDaily> list)
                {
                    khodiTextbox.Text = list.Count(p => p.IsLocal).ToString("#,##0");
                    neseieTextbox.Text = list.Where(p => p.Neseieh).Sum(p => p.Commission).ToString("#,##0");
                    var jam = list.Sum(p => p.FinalCommission);
                    sumKhalesKomissionTextbox.Text = jam.ToString("#,##0");
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Recomputes the totals on demand, for example after changes that did not go through
        /// CellUpdated.
        /// </summary>
        private void MxSaveButton3_Click(object sender, EventArgs e)
        {
            CalculateKhodi();
        }

        /// <summary>
        /// Only rows whose SenderCommission is zero or negative are filled. Each gets the Amount of
        /// the first SenderCommisions entry with the same non-null SenderNation, or 0 when there is
        /// no match. Rows with a positive value are left unchanged. The change is not written to
        /// Description.
        /// </summary>
        private async void toolStripButton6_Click(object sender, EventArgs e)
        {
            try
            {


                if (!(eblSabaAccountingReportDailyBindingSource.List is List<EblSabaAccountingReportDaily> list)) return;

                if (!Helper.Confirm("تمامی مبالغ بارگیری دوباره خوانده می شود آیا مطمئن هستید ؟ ")) return;
                var senderComs = await db.SenderCommisions.ToListAsync();
                foreach (var item in list)
                {
                    if (item.SenderCommission <= 0)
                        item.SenderCommission =
                            senderComs.FirstOrDefault(p => p.SenderNation != null && p.SenderNation == item.SenderNation)
                                ?.Amount ?? 0;
                }

                // The listed rows are tracked by db, so one save persists every filled value.
                await db.SaveChangesAsync();


                eblSabaAccountingReportDailyBindingSource.ResetBindings(true);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Appends one timestamped line per change to Description, naming the current user. An old
        /// value of "0" produces the first-entry form without the old value. Any other old value
        /// produces the change form with both values. The bool fields pass text, so they always
        /// produce the change form.
        /// </summary>
        private void LogOwner(EblSabaAccountingReportDaily target, string oldValue, string newValue, string type)
        {
            if (oldValue == "0")
            {
                target.Description +=
                    "ثبت " + newValue + " برای " + type + " توسط " + SharedObject.CurrentUser.FullName +
                    " در تاریخ " + DateTime.Now.ToShamsi(true) + " " +
                    Environment.NewLine;
            }
            else
            {
                target.Description +=
                    "ویرایش از " + oldValue + " به  " + newValue + " برای " + type + " توسط " + SharedObject.CurrentUser.FullName +
                    " در تاریخ " + DateTime.Now.ToShamsi(true) + " " +
                    Environment.NewLine;
            }

        }

        /// <summary>
        /// The Description button shows the change notes. The Commission button treats the cell's
        /// number as a percent of Fare.
        /// </summary>
        private async void mxGridExJanus1_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            try
            {
                if (!(eblSabaAccountingReportDailyBindingSource.Current is EblSabaAccountingReportDaily target))
                    return;
                switch (e.Column.Key)
                {
                    case "Description":
                        Helper.ShowInfo(target.Description);
                        break;
                    case "Commission":
                        // This first UpdateData commits the cell's pending edit, so the percent is
                        // read from what the user typed.
                        mxGridExJanus1.UpdateData();
                        if (!int.TryParse(mxGridExJanus1.CurrentRow.Cells[e.Column].Value?.ToString(), out var percent))
                            return;

                        // Percent values of 100 or more are ignored and leave Commission
                        // unchanged.
                        if (percent >= 100) return;
                        target.Commission = target.Fare.GetValuePerPercent(percent);
                        eblSabaAccountingReportDailyBindingSource.ResetBindings(true);
                        mxGridExJanus1.UpdateData();
                        eblSabaAccountingReportDailyBindingSource.ResetBindings(true);
                        await db.SaveChangesAsync();
                        // Runs the Commission branch of CellUpdated, which re-reads the grid's
                        // Commission cell, appends a note, sets ModifyUser, saves and recomputes
                        // the totals.
                        MxGridExJanus1_CellUpdated(sender, e);
                        break;
                    default:
                        return;
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }
    }
}
