/*
 * Handles the menu, toolbar and grid events of the customer list. Each handler opens a dialog or
 * changes customers and tasks through the shared context db, and after a change it usually calls
 * SearchButton_Click to reload the list. Deleting and sending SMS act on customers whose
 * IsSelected flag is set, and fall back to the current row when none is set. Task handlers add or
 * edit a CustomerTask of the current customer, then rebind customerTaskBindingSource to that
 * customer's task list. Double-clicking a tile opens one CustomerDockForm per customer, found
 * again later through the Tag of the MDI children.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.ViewModels;
using Customer = TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.Customer;
using CustomerTask = TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.CustomerTask;

namespace TorraNex.Renvevia.Forms.DockForms.Renvevia
{
    public partial class CustomerListDockForm : MasterForm
    {
        /// <summary>
        /// The list is reloaded only when the import dialog returns OK. The catch reloads it too,
        /// before showing the error, so the grid still gets refreshed when the import throws.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                var fm = new ImportExcellDialogForm(db);
                if (fm.ShowDialog() != DialogResult.OK) return;
                SearchButton_Click(sender, e);
            }
            catch (Exception exception)
            {
                SearchButton_Click(sender, e);
                exception.ShowError();
            }
        }

        /// <summary>
        /// Just delegates to GetDataButton_Click.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GetDataButton_Click(sender, e);
        }

        /// <summary>
        /// Deletes all customers with IsSelected set in a single SaveChanges. For example, three
        /// checked rows give three Remove calls and one save. With none checked, it deletes only
        /// SelectedCustomerBindingSource.Current, not the current row of customerBindingSource.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // If the list is not a List<Customer>, nothing is deleted.
                if (!(customerBindingSource.List is List<Customer> customers)) return;
                var customerList = customers.Where(p => p.IsSelected).ToList();
                if (!customerList.Any())
                {
                    if (!(SelectedCustomerBindingSource.Current is Customer customer)) return;
                    db.Customers.Remove(customer);
                    db.SaveChanges();
                    Helper.ShowNotify("حذف", "با موقیت حذف شد", 2, eDesktopAlertColor.Orange);
                    SearchButton_Click(sender, e);
                }
                else
                {
                    foreach (var customer in customerList)
                    {
                        db.Customers.Remove(customer);
                    }

                    db.SaveChanges();
                    Helper.ShowNotify("حذف", "با موقیت حذف شد", 2, eDesktopAlertColor.Orange);
                    SearchButton_Click(sender, e);
                }

                // Clears the check marks after either branch. It is skipped when the delete
                // throws, so the rows stay checked.
                SetCheckState(false);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Same flow as the other imports: the list is reloaded only on OK.
        /// </summary>
        private void ImportFromExcell_Click(object sender, EventArgs e)
        {
            try
            {
                var fm = new PhoneNumberImportFormExcellDialogForm(db);
                if (fm.ShowDialog() != DialogResult.OK) return;
                SearchButton_Click(sender, e);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void ImportFromMobilr_Click(object sender, EventArgs e)
        {
            try
            {
                var fm = new ImportFromVcfDialogForm(db);
                if (fm.ShowDialog() != DialogResult.OK) return;
                SearchButton_Click(sender, e);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }

        }

        /// <summary>
        /// The new Customer is filled in by the dialog and added to db only on OK, so cancelling
        /// leaves nothing tracked. Because the method is async void, the awaited save sits inside
        /// the try so its errors reach ShowError.
        /// </summary>
        private async void toolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                var customer = new Customer();
                var fm = new AddcustomerTaskDialogForm(customer, db);
                if (fm.ShowDialog() != DialogResult.OK) return;
                db.Customers.Add(customer);
                await db.SaveChangesAsync();
                SearchButton_Click(sender, e);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Delegates to toolStripButton3_Click. Since that handler is async void, this returns
        /// before the save finishes.
        /// </summary>
        private void افزودنمشتریجدیدToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripButton3_Click(sender, e);
        }

        /// <summary>
        /// db is replaced before the load handler runs, so the reload queries the new context.
        /// Entities and pending changes of the old context are no longer used by this form.
        /// </summary>
        private void بروزرسانیToolStripMenuItem_Click(object sender, EventArgs e)
        {
            db = new AppDbContext();
            CustomerListDockForm_Load(sender, e);
            customerBindingSource.ResetBindings(true);
        }

        /// <summary>
        /// Builds a task for the current customer with defaults: due one hour from now, so at 14:20
        /// TaskDate is 15:20, and the title holds the customer name.
        /// </summary>
        private async void افزودنیکتسکToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(customerBindingSource.Current is Customer customer)) return;

                var task = new CustomerTask
                {
                    CustomerTaskStatus = CustomerTaskStatus.Doing,
                    IsNotification = true,
                    TaskDate = DateTime.Now.AddHours(1),
                    TaskTitle = $"تماس {customer.CustomerName}",
                    Customer = customer
                };

                var fm = new TaskDialogForm(task,db);
                if (fm.ShowDialog() != DialogResult.OK) return;
                // The notify date is copied from TaskDate after the dialog, which may have changed
                // TaskDate.
                task.TaskNotifyShowDate = task.TaskDate;
                customer.CustomerTasks.Add(task);
                Helper.ShowNotify("وظیفه جدید", $"وظیفه به تاریخ اجرا {task.TaskDateStr} ایجاد گردید", 5,
                    eDesktopAlertColor.Orange);
                task.TaskNotifyShowDate = task.TaskDate;
                // The status saved is NotDone, replacing the Doing value the task had while in the
                // dialog.
                task.CustomerTaskStatus = CustomerTaskStatus.NotDone;
                await db.SaveChangesAsync();
                // Rebinding from CustomerTasks makes the grid show the new task.
                customerTaskBindingSource.DataSource = customer.CustomerTasks.ToList();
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
        /// Needs both a current task and a current customer. The customer is used only to rebind
        /// the task grid afterwards.
        /// </summary>
        private async void mxGridExJanus2_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            try
            {
                if (!(customerTaskBindingSource.Current is CustomerTask task)) return;
                if (!(customerBindingSource.Current is Customer customer)) return;

                // Main marks shown alerts in its own context, so the task is read again first.
                db.Entry(task).Reload();
                var fm = new TaskDialogForm(task, db);
                if (fm.ShowDialog() != DialogResult.OK) return;
                // Keeps the notify date in step with the edited TaskDate.
                task.TaskNotifyShowDate = task.TaskDate;
                await db.SaveChangesAsync();
                customerTaskBindingSource.DataSource = customer.CustomerTasks.ToList();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Selecting a tile runs the same logic as a position change.
        /// </summary>
        private void tileView1_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            customerBindingSource_PositionChanged(sender, e);
        }

        private void tileView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            try
            {


                if (!(customerBindingSource.Current is Customer customer)) return;
                // Scans the MDI children of the active form. A child whose Tag equals the customer
                // Id string is selected instead of opening a second window. When ActiveForm is
                // null, the scan is skipped and a form always opens.
                var IsOpend = false;
                if (ActiveForm != null)
                    foreach (var item in ActiveForm.MdiChildren)
                    {
                        if (item.Tag == null) continue;
                        if (item.Tag.ToString() != customer.Id.ToString()) continue;
                        IsOpend = true;
                        item.Select();

                    }

                if (IsOpend) return;
                // The Tag set here is the value the loop above compares. The new form shares this
                // form's db.
                var fm = new CustomerDockForm(customer,db) { MdiParent = ActiveForm, Tag = customer.Id.ToString() };
                fm.Show();
                fm.Activate();
                fm.Select();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void نمایشپنلمشتریToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Passes null args; the double-click handler does not read e.
            tileView1_ItemDoubleClick(sender, null);
        }

        private void CustomerListDockForm_Activated(object sender, EventArgs e)
        {
            // Rebinding on activation lets changes made in other forms through the shared db
            // appear in the list.
            customerBindingSource.ResetBindings(true);
            gridControl1.Refresh();
        }

        private void mxTextBox3_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void mxTextBox3_TextChanged(object sender, EventArgs e)
        {
            // Each text change saves all pending changes of db, not only those tied to this box.
            db.SaveChanges();
        }

        /// <summary>
        /// Sends to every checked customer, or to the current row when none is checked. Each phone
        /// number goes through OptimizePhoneNumber before reaching the SMS dialog.
        /// </summary>
        private void ارسالپیامکToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                if (!(customerBindingSource.List is List<Customer> customers)) return;
                var customerList = customers.Where(p => p.IsSelected).ToList();
                if (!customerList.Any())
                {
                    if (!(customerBindingSource.Current is Customer customer)) return;
                    new SmsSendDialogForm(new List<ContactViewModel>
                    {new ContactViewModel {Mobile = customer.CustomerPhone.OptimizePhoneNumber(), Name = customer.CustomerName}}).ShowDialog();
                }
                else
                {
                    var list = customerList.Select(customer => new ContactViewModel
                    {
                        Mobile = customer.CustomerPhone.OptimizePhoneNumber(), Name = customer.CustomerName
                    }).ToList();
                    new SmsSendDialogForm(list).ShowDialog();
                }
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
