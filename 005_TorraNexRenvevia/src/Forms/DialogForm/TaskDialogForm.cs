/*
 * Edits one CustomerTask in place: the binding source writes the bound text boxes and the
 * notification check box straight into the task object, and the handlers set its date, title,
 * status and customer. The constructor sets the form's size, button visibility and status
 * selection from the task's current status. The time combo moves the date from the date captured
 * at construction and pushes it into the calendar and time picker. Both save handlers rebuild
 * TaskDate from those two controls, so the controls, not TaskDate, decide what is kept. Each
 * action closes with DialogResult.OK and leaves saving to the caller; db is only handed on to the
 * customer picker.
 */
using System;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    public partial class TaskDialogForm : MasterDialogForm
    {
        /// <summary>
        /// The object being edited, shared with the binding source; changes made anywhere in the
        /// form land on this instance.
        /// </summary>
        private CustomerTask customerTask;
        /// <summary>
        /// Baseline for the time combo's offsets, fixed at construction, so repeated picks never
        /// add up. Picking "+1 day" twice still gives the original date plus one day.
        /// </summary>
        private DateTime taskDate;
        private AppDbContext db;
        public TaskDialogForm(CustomerTask customerTask, AppDbContext db)
        {
            InitializeComponent();
            this.customerTask = customerTask;
            this.db = db;
            // The calendar gets the date part and the picker shows the time part; both are read
            // back when saving.
            taskDate = customerTask.TaskDate;
            rodaPersianCalendar1.CurrentDateTime = customerTask.TaskDate;
            dateTimePicker1.Value = customerTask.TaskDate;
            // Replaces the designer's type-only source, so the bound controls fill from this task.
            customerTaskBindingSource.DataSource = customerTask;
            // Done and Canceled shrink the form to MinimumSize, which cuts off the lower part of
            // the layout. Waiting and History show it in full. Only Waiting shows the done button.
            switch (customerTask.CustomerTaskStatus)
            {

                case CustomerTaskStatus.Done:
                    Size = MinimumSize;
                    doneButton.Visible = false;
                    // An index of -1 matches no case in the status switch of SaveButton_Click_1,
                    // so a Done task keeps its status when saved there.
                    mxComboBoxStatus.SelectedIndex = -1;
                    break;
                case CustomerTaskStatus.Waiting:
                    Size = MaximumSize;
                    doneButton.Visible = true;
                    mxComboBoxStatus.SelectedIndex = 0;
                    break;
                case CustomerTaskStatus.History:
                    Size = MaximumSize;
                    mxComboBoxStatus.SelectedIndex = 1;
                    doneButton.Visible = false;
                    break;
                case CustomerTaskStatus.Canceled:
                    Size = MinimumSize;
                    mxComboBoxStatus.SelectedIndex = 2;
                    doneButton.Visible = false;
                    break;
            }
            // For a new task, default to the first title and time options. Setting SelectedIndex
            // in code does not raise SelectionChangeCommitted, so no date shift or title rebuild
            // runs here.
            if (customerTask.Id == 0)
            {
                mxComboBoxTime.SelectedIndex = 0;
                mxComboBoxTitle.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs when the done button is clicked. It ignores the status combo: a Waiting task
        /// becomes History and every other status stays as it is.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks that a customer is chosen and a title is set before anything is written,
                // so a failed check leaves TaskDate unchanged.
                if (customerTask.Customer == null)
                {
                    Helper.ShowError("مشتری را انتخاب نمائید");
                    return;
                }

                if (string.IsNullOrEmpty(customerTask.TaskTitle))
                {
                    Helper.ShowError("لطفا عنوان وظیفه را وارد نمائید");
                    return;
                }
                // Takes the date from the calendar and the hour and minute from the picker, with
                // seconds set to zero. For example, 1399/06/26 in the calendar and 17:58 in the
                // picker give 2020-09-16 17:58:00.
                customerTask.TaskDate = new DateTime(rodaPersianCalendar1.SelectedDateTime.Year,
                    rodaPersianCalendar1.SelectedDateTime.Month, rodaPersianCalendar1.SelectedDateTime.Day,
                    dateTimePicker1.Value.Hour, dateTimePicker1.Value.Minute, 0,0);
                switch (customerTask.CustomerTaskStatus)
                {
                    
                    case CustomerTaskStatus.Waiting:
                        customerTask.CustomerTaskStatus = CustomerTaskStatus.History;
                        break;
                    case CustomerTaskStatus.Done:
                        break;
                    case CustomerTaskStatus.History:
                        break;
                    case CustomerTaskStatus.Canceled:
                        break;
                }

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }
        /// <summary>
        /// Deletes by removing the task from its customer's task list, then reports OK so the
        /// caller can act on the change. With no customer the call throws and the catch block shows
        /// the error.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Helper.Confirm())
                {
                    return;
                }
                customerTask.Customer.CustomerTasks.Remove(customerTask);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }

        private void mxComboBoxTitle_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void mxComboBoxTime_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                // The only place db is used.
                var f = new CustomerListDialogForm(db);
                if (f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                customerTask.Customer = f.SelectedCustomer;
                // The title is the chosen title item, a space, then the customer's full name.
                // ResetBindings refreshes the controls bound to the customer-derived fields.
                customerTask.TaskTitle = mxComboBoxTitle.SelectedItem + " " + customerTask.CustomerFullName;
                customerTaskBindingSource.ResetBindings(true);
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }

        /// <summary>
        /// Fires only on a user pick. It rebuilds the title the same way customer selection does
        /// and refuses to run without a customer.
        /// </summary>
        private void mxComboBoxTitle_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (customerTask.Customer == null)
                {
                    Helper.ShowError("مشتری را انتخاب نمائید");
                    return;
                }

                customerTask.TaskTitle = mxComboBoxTitle.SelectedItem + " " + customerTask.CustomerFullName;
                customerTaskBindingSource.ResetBindings(true);
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }

        private void mxComboBoxTime_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void mxComboBoxTime_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (customerTask.Customer == null)
                {
                    Helper.ShowError("مشتری را انتخاب نمائید");
                    return;
                }

                // Indexes follow the order of the combo's items: one hour, one day, one week, one
                // month, three months, six months, one year.
                switch (mxComboBoxTime.SelectedIndex)
                {
                    case 0:
                        customerTask.TaskDate = taskDate.AddHours(1);
                        break;
                    case 1:
                        customerTask.TaskDate = taskDate.AddDays(1);
                        break;
                    case 2:
                        customerTask.TaskDate = taskDate.AddDays(7);
                        // Only the one-week option skips Friday, moving to the next day. For
                        // example, a Friday base date plus 7 is a Friday again, so the result
                        // becomes plus 8, a Saturday.
                        if (customerTask.TaskDate.DayOfWeek == DayOfWeek.Friday)
                        {
                            customerTask.TaskDate = taskDate.AddDays(8);
                        }
                        break;
                    case 3:
                        customerTask.TaskDate = taskDate.AddMonths(1);
                        break;
                    case 4:
                        customerTask.TaskDate = taskDate.AddMonths(3);
                        break;
                    case 5:
                        customerTask.TaskDate = taskDate.AddMonths(6);
                        break;
                    case 6:
                        customerTask.TaskDate = taskDate.AddYears(1);
                        break;

                }
                // The controls must match, because saving rebuilds TaskDate from them.
                rodaPersianCalendar1.CurrentDateTime = customerTask.TaskDate;
                dateTimePicker1.Value = customerTask.TaskDate;
                customerTaskBindingSource.ResetBindings(true);
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }

        /// <summary>
        /// Does nothing until a customer is chosen.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (customerTask.Customer == null)
                {
                    return;
                }
                new CustomerDescriptionDialogForm(customerTask.Customer).ShowDialog();
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }

        /// <summary>
        /// Runs when the save button is clicked. It validates and rebuilds the date like the done
        /// button's handler, but takes the status from the status combo.
        /// </summary>
        private void SaveButton_Click_1(object sender, EventArgs e)
        {
            try
            {
                if (customerTask.Customer == null)
                {
                    Helper.ShowError("مشتری را انتخاب نمائید");
                    return;
                }

                if (string.IsNullOrEmpty(customerTask.TaskTitle))
                {
                    Helper.ShowError("لطفا عنوان وظیفه را وارد نمائید");
                    return;
                }

                customerTask.TaskDate = new DateTime(rodaPersianCalendar1.SelectedDateTime.Year,
                    rodaPersianCalendar1.SelectedDateTime.Month, rodaPersianCalendar1.SelectedDateTime.Day,
                    dateTimePicker1.Value.Hour, dateTimePicker1.Value.Minute, 0,0);
                // A task whose notification was already shown, moved to a future time, is marked
                // as not shown so it can notify again. A past or current date leaves the flag set.
                if (customerTask.NotifyShowed && customerTask.TaskDate>DateTime.Now)
                {
                    customerTask.NotifyShowed = false;
                }

                // Combo index 0 maps to Waiting, 1 to History and 2 to Canceled. Done has no entry
                // in the combo.
                switch (mxComboBoxStatus.SelectedIndex)
                {
                    case 0:
                        customerTask.CustomerTaskStatus = CustomerTaskStatus.Waiting;
                        break;
                    case 1:
                        customerTask.CustomerTaskStatus = CustomerTaskStatus.History;
                        break;
                    case 2:
                        customerTask.CustomerTaskStatus = CustomerTaskStatus.Canceled;
                        break;
                }

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }

        /// <summary>
        /// Opens the customer's task history, and does nothing until a customer is chosen.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (customerTask.Customer == null)
                {
                    return;
                }
                new CustomerTaskHistoryDialogForm(customerTask.Customer).ShowDialog();
            }
            catch (Exception err)
            {
                err.ShowError();
            }
        }
    }
}
