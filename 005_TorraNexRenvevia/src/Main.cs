/*
 * Builds the program's main window and runs its startup and task reminders. The constructor fills
 * the menu, and every item opens a form maximized inside this window through ShowChild. Load
 * initializes the database first, then closes the splash, opens the all-customers list, checks for
 * due tasks once and starts the timer, which repeats the check every 30 seconds. Each method opens
 * its own AppDbContext, except NewTask, which lends its context to the dialog and then saves the
 * task with it.
 */
using System;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.Renvevia.Forms.DockForms;
using TorraNex.Renvevia.Forms.DockForms.Renvevia;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.Services;

namespace TorraNex.Renvevia
{
    /// <summary>
    /// The main window: an MDI container whose menu opens the customer lists, the outbox and a new
    /// task; a timer shows the alert of each due task once.
    /// </summary>
    public class Main : Form
    {
        /// <summary>
        /// 30,000 ms is 30 seconds between checks. The timer starts only in Main_Load, after the
        /// database is initialized, so no tick can query it earlier.
        /// </summary>
        private readonly Timer taskAlertTimer = new Timer { Interval = 30000 };

        public Main()
        {
            Text = "Renvevia";
            IsMdiContainer = true;
            RightToLeft = RightToLeft.Yes;
            WindowState = FormWindowState.Maximized;
            Size = new Size(1200, 800);
            Font = new Font("Tahoma", 8.25F);
            var menu = new MenuStrip();
            menu.Items.Add("همه مشتریان", null, (s, e) => OpenCustomerList(null, false));
            // The group items look their group up by name on each click. OpenCustomerList uses
            // First, so a missing group throws and an error is shown instead of a list.
            menu.Items.Add(CustomerGroup.MyCustomerName, null, (s, e) => OpenCustomerList(CustomerGroup.MyCustomerName, false));
            menu.Items.Add(CustomerGroup.InfogoGroupName, null, (s, e) => OpenCustomerList(CustomerGroup.InfogoGroupName, false));
            menu.Items.Add("علاقه مندی ها", null, (s, e) => OpenCustomerList(null, true));
            menu.Items.Add("صندوق خروجی", null, (s, e) => ShowChild(new OutBoxDockForm()));
            menu.Items.Add("وظیفه جدید", null, (s, e) => NewTask());
            MainMenuStrip = menu;
            Controls.Add(menu);
            // This Windows Forms timer raises Tick on the UI thread, so the alerts are created on
            // the same thread as the windows.
            taskAlertTimer.Tick += (s, e) => ShowDueTaskAlerts();
            // One instance turns on the notices' markup and right-to-left layout.
            new NotificationService();
            Load += Main_Load;
        }

        private void Main_Load(object sender, EventArgs e)
        {
            try
            {
                // The initializer migrates (creating the file on first use) and seeds the database.
                using (var db = new AppDbContext())
                    db.Database.Initialize(false);
                // The splash is closed on both paths, so it never outlives the load, even when
                // initialization fails.
                SplashBaseForm.CloseForm();
                OpenCustomerList(null, false);
                // This runs once at once because the timer's first tick only comes 30 seconds
                // after Start.
                ShowDueTaskAlerts();
                taskAlertTimer.Start();
            }
            catch (Exception ex)
            {
                SplashBaseForm.CloseForm();
                ex.ShowError();
            }
        }

        private void ShowChild(Form form)
        {
            // MdiParent is set before Show, so the form opens as a child inside this window rather
            // than on its own.
            form.MdiParent = this;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
        }

        /// <summary>
        /// A customer list: of one group when groupName is given, of the favourites when favorite
        /// is set, otherwise of every customer.
        /// </summary>
        private void OpenCustomerList(string groupName, bool favorite)
        {
            try
            {
                // The group stays null for the all-customers and favourites lists.
                CustomerGroup group = null;
                if (groupName != null)
                    using (var db = new AppDbContext())
                        group = db.CustomerGroups.First(p => p.Name == groupName);
                ShowChild(new CustomerListDockForm(group, favorite));
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private void NewTask()
        {
            try
            {
                // The same context goes into the dialog and then saves the task, so whatever the
                // dialog loads or attaches through it is written by the one SaveChanges.
                var db = new AppDbContext();
                // These are the defaults the dialog opens with. For example, at 14:00 the due time
                // starts at 15:00.
                var task = new CustomerTask
                {
                    CustomerTaskStatus = CustomerTaskStatus.Waiting,
                    IsNotification = true,
                    TaskDate = DateTime.Now.AddHours(1)
                };
                // Any result but OK returns before Add, so nothing is stored.
                if (new TaskDialogForm(task, db).ShowDialog(this) != DialogResult.OK)
                    return;
                // The alert time is copied only after the dialog, so it follows any date the user
                // changed. ShowDueTaskAlerts compares this value with now.
                task.TaskNotifyShowDate = task.TaskDate;
                db.CustomerTasks.Add(task);
                db.SaveChanges();
                Helper.ShowNotify("وظیفه جدید", $"وظیفه به تاریخ اجرا {task.TaskDateStr} ایجاد گردید", 5, eDesktopAlertColor.Orange);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Shows the alert of every open task that asked for one and whose time has come, and marks
        /// it shown so it comes once.
        /// </summary>
        public void ShowDueTaskAlerts()
        {
            try
            {
                using (var db = new AppDbContext())
                {
                    var now = DateTime.Now;
                    // Include loads each task's Customer in the same query. For example, a waiting
                    // task with alerts on, not yet shown and TaskNotifyShowDate 10:00 matches at a
                    // check at 10:00:30. After it is marked, NotifyShowed keeps it out of later
                    // checks.
                    var tasks = db.CustomerTasks.Include(p => p.Customer)
                        .Where(p => p.IsNotification && !p.NotifyShowed && p.TaskNotifyShowDate <= now &&
                                    p.CustomerTaskStatus != CustomerTaskStatus.Done &&
                                    p.CustomerTaskStatus != CustomerTaskStatus.History &&
                                    p.CustomerTaskStatus != CustomerTaskStatus.Cancel)
                        .ToList();
                    foreach (var task in tasks)
                    {
                        Helper.ShowNotify("یادآوری وظیفه", $"{task.TaskTitle}<br/>{task.CustomerPhone}<br/>{task.TaskDateStr}", 10, eDesktopAlertColor.Orange);
                        task.NotifyShowed = true;
                    }
                    // One SaveChanges stores every flag. If it throws, no flag is stored and the
                    // catch below stops the timer.
                    db.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The timer is stopped before the error is shown, so a lasting fault raises one
                // error box, not one every 30 seconds. Alerts then stay off until the window is
                // opened again.
                taskAlertTimer.Stop();
                ex.ShowError();
            }
        }
    }
}
