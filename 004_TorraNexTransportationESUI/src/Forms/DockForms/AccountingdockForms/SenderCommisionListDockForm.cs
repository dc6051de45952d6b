/*
 * Manages sender commission rows through one context kept for the form's lifetime. Loading fills
 * the grid's binding source, and adding, editing in a dialog, editing Amount in the grid and
 * deleting all change tracked entities and then save. Dialogs receive this same context, and the
 * grid shows entities it tracks, so a SaveChangesAsync here persists whatever the dialog or grid
 * changed on those objects. After adding or deleting, the list is reloaded; after edits, only the
 * bindings are refreshed.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms
{
    public partial class SenderCommisionListDockForm : MasterForm
    {
        /// <summary>
        /// Shared with the dialogs, so the entities they edit are tracked by the same context that
        /// saves them.
        /// </summary>
        TransportationESDbContext db;

        public SenderCommisionListDockForm()
        {
            InitializeComponent();
            db = new TransportationESDbContext();
            // Overrides the designer's read-only setting so Amount cells can be edited and raise
            // CellUpdated.
            mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
        }

        private async void ToolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                var added = new SenderCommision()
                {
                    LastModifyDateTime = DateTime.Now,
                    ModifyUser = ExtensionMethod.GetCurrentContextUser(SharedObject.CurrentUser, db)
                };
                var f = new AddSenderCommissionDialogForm(added, db);
                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                // Upsert by sender name: if "A" already exists and the dialog gave 500, only A's
                // Amount becomes 500 and the new object is not added, so no second "A" row is
                // inserted.
                var exists = await db.SenderCommisions.FirstOrDefaultAsync(p => p.SenderName == added.SenderName);
                if (exists == null)
                    db.Entry(added).State = EntityState.Added;
                else
                {
                    exists.Amount = added.Amount;
                }
                await db.SaveChangesAsync();
                await LoadData();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private async void SenderCommisionListDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                await LoadData();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private async Task LoadData()
        {
            try
            {
                PleasWaitShow(null);
                // Replaces the whole list; the reloaded rows come from the shared context, so
                // later edits on them are tracked.
                senderCommisionBindingSource.DataSource = await db.SenderCommisions.ToListAsync();
                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError(true);
            }
        }

        private async void ToolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                // With no checked rows, only the current row is deleted and no confirmation is
                // asked; with checked rows, the user confirms once for the whole batch.
                if (mxGridExJanus1.GetCheckedRows().Length == 0)
                {
                    var current = senderCommisionBindingSource.Current as SenderCommision;
                    if (current == null) return;
                    db.Entry(current).State = EntityState.Deleted;
                    await db.SaveChangesAsync();
                }
                else
                {
                    // This holds after LoadData, which assigns a List; if the source were anything
                    // else, the delete is skipped without a message.
                    if (!(senderCommisionBindingSource.List is List<SenderCommision> current)) return;
                    if (!Helper.Confirm()) return;
                    foreach (var item in mxGridExJanus1.GetCheckedRows())
                    {
                        // Checked rows are matched to the loaded list by their Id cell; rows whose
                        // Id is missing or not an integer are skipped.
                        if (Int32.TryParse(item.Cells["Id"].Value?.ToString(), out int rowId))
                        {
                            var deleted = current.FirstOrDefault(p => p.Id == rowId);
                            if (deleted != null) db.Entry(deleted).State = EntityState.Deleted;
                        }
                    }
                    await db.SaveChangesAsync();
                    Helper.ShowInfo("با موفقیت حذف گردید");
                }
                await LoadData();
            }
            catch (Exception ex)
            {
                // Rows whose delete was refused are put back unchanged, so later saves don't retry it.
                foreach (var entry in db.ChangeTracker.Entries<SenderCommision>().Where(p => p.State == EntityState.Deleted).ToList())
                    entry.State = EntityState.Unchanged;
                ex.ShowError(true);
            }
        }

        private async void MxGridExJanus1_CellUpdated(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            try
            {
                var current = senderCommisionBindingSource.Current as SenderCommision;
                if (current == null) return;
                // Only the Amount column is persisted; edits to any other column just refresh the
                // bindings.
                switch (e.Column.Key)
                {
                    case nameof(SenderCommision.Amount):
                        {
                            // Non-integer text such as "12a" returns before saving and before the
                            // bindings reset; "1500" sets Amount to 1500, stamps the user and
                            // time, and saves.
                            if (!Int32.TryParse(mxGridExJanus1.CurrentRow.Cells[e.Column.Key].Value?.ToString(), out int amount)) return;
                            current.Amount = amount;
                            current.ModifyUser = ExtensionMethod.GetCurrentContextUser(SharedObject.CurrentUser, db);
                            current.LastModifyDateTime = DateTime.Now;
                            await db.SaveChangesAsync();
                        }
                        break;
                }
                senderCommisionBindingSource.ResetBindings(true);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private async void ToolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                var current = senderCommisionBindingSource.Current as SenderCommision;
                if (current == null) return;
                // The dialog edits the tracked entity itself, so on OK, saving the context writes
                // its changes without querying again.
                var f = new AddSenderCommissionDialogForm(current, db);
                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                await db.SaveChangesAsync();
                // Refreshes the grid from the edited object instead of reloading.
                senderCommisionBindingSource.ResetBindings(true);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }
    }
}
