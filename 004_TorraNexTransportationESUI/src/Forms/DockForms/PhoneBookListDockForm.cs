/*
 * Lists phone book entries in a grid where the user can page through them, search by group and
 * text, add, edit, delete, move to another group, import and export them. One
 * TransportationESDbContext, created in the constructor, is shared by the handlers and by the
 * dialogs that receive it. Entities shown in the grid are tracked by it, so SaveChanges writes the
 * edits made on them. LoadAllData is the common reload path: unfiltered loads go through
 * mxDataPager1, whose result reaches the grid in mxDataPager1_ResultChanged, while searches fill
 * AllBindingSource directly. Bulk actions read the "Id" cell of grid rows and match it against the
 * List<PhoneBook> behind AllBindingSource.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System.Data.Entity;

namespace TorraNex.TransportationES.UI.Forms.DockForms
{

    public partial class PhoneBookListDockForm : MasterForm
    {
        private TransportationESDbContext db;

        public PhoneBookListDockForm()
        {
            InitializeComponent();
            db = new TransportationESDbContext();
        }

        /// <summary>
        /// Starts the paged load, fills the group filter combo, then adds one submenu item per
        /// customer group under the grid's context menu item for moving rows to a group.
        /// </summary>
        private async void PhoneBookDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                await LoadAllData();
                // Supplies the group filter combo, whose DisplayMember is Name and ValueMember is
                // Id.
                customerGroupBindingSourceSearch.DataSource = db.CustomerGroups.ToList();
                var customerGroups = await db.CustomerGroups.ToListAsync();
                foreach (var item in customerGroups)
                {
                    // The group is kept in Tag, so the shared click handler below knows which
                    // group this item stands for.
                    var ltsNew = new ToolStripMenuItem() { Text = item.Name, Tag = item };
                    ltsNew.Click += (async (s, er) =>
                    {
                        // Uses the selected rows, not the checked rows that the Excel export uses.
                        var rows = mxGridExJanus1.GetAllSelectedRows();
                        if (!rows.Any())
                        {
                            Helper.ShowError("لطفا چند شماره تلفن را انتخاب کنید");
                            return;
                        }

                        // Matching is done only against the entities currently bound. A row whose
                        // Id does not parse, or is not in this list, is skipped.
                        var phonebooks = AllBindingSource.List as List<PhoneBook>;
                        if(phonebooks == null)return;
                        var menuItem = s as ToolStripMenuItem;
                        if (menuItem == null) return;
                        var itemTag = menuItem.Tag;
                        var customerGroup = itemTag as CustomerGroup;
                        if (customerGroup == null) return;
                        PleasWaitShow();
                        try
                        {
                        await Task.Run(() =>
                        {
                            foreach (var row in rows)
                            {
                                int rowId = 0;
                                if (int.TryParse(row.Cells["Id"].Value?.ToString(), out rowId))
                                {
                                    // Example: if the selected rows show Ids 7 and 9, both
                                    // entities get this group, and one SaveChanges call on the
                                    // worker thread persists both.
                                    var pb = phonebooks.FirstOrDefault(p => p.Id == rowId);
                                    if (pb != null)
                                        pb.CustomerGroup = customerGroup;
                                }
                            }
                            db.SaveChanges();
                        });
                        }
                        catch (Exception ex)
                        {
                            PleasWaitHide();
                            ex.ShowError();
                            return;
                        }
                        PleasWaitHide();
                        // The entities were changed in place, so the binding source is reset to
                        // make the grid redraw them.
                        AllBindingSource.ResetBindings(true);
                        mxGridExJanus1.UnCheckAllRecords();
                        Helper.ShowNotify("جابجایی", "با موفقیت جابجا شد", 2);
                    });
                    GroupToolStripMenuItem.DropDownItems.Add(ltsNew);
                }
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }


        /// <summary>
        /// Searches within the group chosen in the combo. Nothing happens when no group is
        /// selected.
        /// </summary>
        private async void mxButton1_Click(object sender, EventArgs e)
        {
            try
            {
                var customerGroup = customerGroupBindingSourceSearch.Current as CustomerGroup;
                if (customerGroup == null) return;
                await LoadAllData(false);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Returns to the full paged list ordered by first name. The search text and group choice
        /// are left unchanged.
        /// </summary>
        private async void mxButton2_Click(object sender, EventArgs e)
        {
            await LoadAllData();
        }

        /// <summary>
        /// With paging on, the code only hands an ordered query to the pager and returns, so the
        /// rows arrive through mxDataPager1_ResultChanged. With paging off, every match is loaded
        /// at once.
        /// </summary>
        private async Task LoadAllData(bool paging = true)
        {
            try
            {
                PleasWaitShow();
                if (paging)
                {
                    // The early return still runs the finally block, so the wait indicator is
                    // hidden.
                    mxDataPager1.DataQuery = db.PhoneBooks.OrderBy(p => p.FirstName).AsQueryable();
                    return;
                }

                var customerGroup = customerGroupBindingSourceSearch.Current as CustomerGroup;
                if (customerGroup == null) return;
                // A row matches when it belongs to the chosen group and its first name, last name,
                // Address1 or Address2 contains the search text. For example, group Id 3 and text
                // "Ali" returns only group 3 entries with "Ali" in one of those four fields.
                AllBindingSource.DataSource = await db.PhoneBooks
                   .Where(p => p.CustomerGroup != null && p.CustomerGroup.Id == customerGroup.Id && (p.FirstName.Contains(SearchTextbox.Text) || p.LastName.Contains(SearchTextbox.Text) || p.Address1.Contains(SearchTextbox.Text) || p.Address2.Contains(SearchTextbox.Text))).ToListAsync();
            }
            catch (Exception e)
            {

                PleasWaitHide();
                e.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        /// <summary>
        /// Runs the Excel import dialog on the shared context and reloads only if it returns OK.
        /// </summary>
        private async void mxButton3_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new PhoneBookImportExcellDialogForm(db);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                await LoadAllData();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Exports only the checked rows to an XML spreadsheet through gridEXExporter1, then opens
        /// the saved file.
        /// </summary>
        private void mxButton4_Click(object sender, EventArgs e)
        {
            try
            {
                if (mxGridExJanus1.GetCheckedRows().Length == 0)
                {
                    Helper.ShowError("لطفا چند شماره تلفن را انتخاب کنید");
                    return;
                }

                // Stays null when the save dialog is cancelled or the file cannot be created, so
                // the finally block then has nothing to close.
                System.IO.Stream stream = null;
                try
                {
                    gridEXExporter1.ExportMode = Janus.Windows.GridEX.ExportMode.CheckedRows;
                    var sf = new SaveFileDialog { Filter = "Excel File (*.xml)|*.xml" };
                    if (sf.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    stream = new System.IO.FileStream(sf.FileName,
                        System.IO.FileMode.Create);
                    gridEXExporter1.Export(stream);
                    // The stream is closed and cleared before the file is opened, so the finally
                    // block does not close it a second time.
                    stream.Close();
                    stream = null;
                    // Opens the file with whatever application the system associates with .xml.
                    System.Diagnostics.Process.Start(sf.FileName);
                }
                catch (Exception exception)
                {
                    exception.ShowError();
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Flush();
                        stream.Close();
                        stream.Dispose();
                    }
                }
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Permanently deletes every selected row that matches a bound entity. The user must
        /// confirm first. The list is then reloaded.
        /// </summary>
        private async void حذفانتخابشدههاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var rows = mxGridExJanus1.GetAllSelectedRows();
                if (!rows.Any())
                {
                    Helper.ShowError("لطفا چند شماره تلفن را انتخاب کنید");
                    return;
                }

                if (!Helper.Confirm("برای همیشه حذف خواهند شد آیا مطمنن هستید ؟")) return;
                var phonebooks = AllBindingSource.List as List<PhoneBook>;
                if (phonebooks == null) return;
                PleasWaitShow();
                await Task.Run(() =>
                {
                    foreach (var row in rows)
                    {
                        int rowId = 0;
                        if (int.TryParse(row.Cells["Id"].Value?.ToString(), out rowId))
                        {
                            var pb = phonebooks.FirstOrDefault(p => p.Id == rowId);
                            if (pb != null)
                                db.PhoneBooks.Remove(pb);
                        }
                    }
                    db.SaveChanges();
                });
                PleasWaitHide();
                await LoadAllData();
                mxGridExJanus1.UnCheckAllRecords();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        private void mxCrudAction1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The parent menu item does nothing itself. Moving rows is handled by the per-group
        /// submenu items built during load.
        /// </summary>
        private void GroupToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs the VCF import dialog on the shared context and reloads on OK.
        /// </summary>
        private async void mxButton5_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new ImportVcfDialogForm(db);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                await LoadAllData();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// The new entity is passed to the dialog to be filled in. It is added to the context and
        /// saved only when the dialog returns OK.
        /// </summary>
        private async void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                var p = new PhoneBook();
                var frm = new AddNewPhoneBookDialogForm(db, p);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                db.PhoneBooks.Add(p);
                await db.SaveChangesAsync();
                await LoadAllData();
            }

            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Edits the current entity in place through the dialog, saves it on OK, and refreshes the
        /// grid without requerying.
        /// </summary>
        private async void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                var p = AllBindingSource.Current as PhoneBook;
                if (p == null) return;
                var frm = new AddNewPhoneBookDialogForm(db, p);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                await db.SaveChangesAsync();
                AllBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Deletes the current entry after confirmation, then reloads the paged list.
        /// </summary>
        private async void toolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                var p = AllBindingSource.Current as PhoneBook;
                if (p == null) return;
                if (!Helper.Confirm()) return;
                db.PhoneBooks.Remove(p);
                await db.SaveChangesAsync();
                await LoadAllData();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private async void toolStripButton3_Click(object sender, EventArgs e)
        {
            await LoadAllData();
        }

        /// <summary>
        /// Converts the pager's result to a List&lt;PhoneBook&gt; on a worker thread before
        /// binding. The bulk move and delete handlers depend on AllBindingSource.List being that
        /// concrete list type. A result item that is not a PhoneBook makes Cast throw, which is
        /// reported through ShowError.
        /// </summary>
        private async void mxDataPager1_ResultChanged(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                List<PhoneBook> result = new List<PhoneBook>();
                await Task.Run(() => { result = mxDataPager1.Result.Cast<PhoneBook>().ToList(); });
                AllBindingSource.DataSource = result;
                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
        }

        /// <summary>
        /// Opens KanoonStorDialogForm modally. Nothing is reloaded afterwards.
        /// </summary>
        private void mxButton6_Click(object sender, EventArgs e)
        {
            KanoonStorDialogForm f = new KanoonStorDialogForm();
            f.ShowDialog();
        }
    }
}
