using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevComponents.DotNetBar.Controls;
using TorraNex.Renvevia;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.Renvevia.Forms.DockForms.Renvevia;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.UserControls;
using Xunit;

namespace Enterprise.Tests.Renvevia
{
    /// <summary>
    /// Renvevia started as Program starts it (optionally behind its splash), on a fresh database holding three
    /// customers, on the one UI thread these tests share. Records the notices shown.
    /// </summary>
    public sealed class RenveviaApp : IDisposable
    {
        public const string Ali = "علی رضایی", Mohammad = "محمد نوری", Zahra = "زهرا نوری";
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static string template;
        static bool hung;
        public readonly Main Main;
        public readonly List<string> Notices = new List<string>();
        Stubs.IPPanel.IPPanelServer panel;

        static RenveviaApp()
        {
            var thread = new Thread(() =>
            {
                foreach (var job in work.GetConsumingEnumerable())
                {
                    // Mono's own context posts to the first thread that used Windows Forms in the process, the test
                    // runner's (see Run): this one, which the forms leave in place meanwhile, keeps the awaits here.
                    WindowsFormsSynchronizationContext.AutoInstall = false;
                    if (!(SynchronizationContext.Current is ThisThread)) SynchronizationContext.SetSynchronizationContext(new ThisThread());
                    job();
                    WindowsFormsSynchronizationContext.AutoInstall = true;
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Brings the forms' awaits back to the UI thread.</summary>
        sealed class ThisThread : SynchronizationContext
        {
            readonly Control control = new Control();
            public ThisThread() => control.CreateControl();
            public override void Post(SendOrPostCallback d, object state) => control.BeginInvoke(d, state);
            public override void Send(SendOrPostCallback d, object state) => control.Invoke(d, state);
        }

        /// <summary>Runs the test on the UI thread and fails it if it throws, hangs or leaves a message box unanswered.</summary>
        public static void Run(Action<RenveviaApp> test, bool firstStart = false)
        {
            Assert.False(hung, "an earlier test left Renvevia hung");
            // Other tests drive their forms on the runner's thread: Mono's context must belong to it, not to this UI thread.
            _ = WindowsFormsSynchronizationContext.AutoInstall;
            ExceptionDispatchInfo error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { using (var app = new RenveviaApp(firstStart)) { test(app); Assert.DoesNotContain(Ui.Messages, m => m.StartsWith("unexpected: ")); } }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    finally { done.Set(); }
                });
                Assert.False(hung = !done.Wait(TimeSpan.FromMinutes(1)), "Renvevia hung");
            }
            error?.Throw();
        }

        /// <summary>On first start, as Program starts: behind the splash, with no database yet.</summary>
        RenveviaApp(bool firstStart)
        {
            Ui.Reset();
            var folder = TestDatabase.Fresh();
            if (firstStart)
            {
                // A first start of the program: EF6 remembers the databases it set up by connection string, the same in every test.
                ((IDictionary)typeof(DbContext).Assembly.GetType("System.Data.Entity.Internal.LazyInternalContext")
                    .GetField("InitializedDatabases", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
                SplashBaseForm.ShowSplashScreen();
            }
            else if (template == null)
            {
                TestDatabase.MigrateRenvevia();
                using (var db = new AppDbContext())
                {
                    var my = db.CustomerGroups.First(p => p.Name == CustomerGroup.MyCustomerName);
                    db.Customers.Add(new Customer { CustomerName = Ali, CustomerPhone = "09121234567", CustomerGroup = my, IsFavorite = true });
                    db.Customers.Add(new Customer { CustomerName = Mohammad, CustomerPhone = "09351112233", Argb = db.ColorLabels.First().Argb,
                        CustomerGroup = db.CustomerGroups.First(p => p.Name == CustomerGroup.InfogoGroupName) });
                    db.Customers.Add(new Customer { CustomerName = Zahra, CustomerPhone = "09125550000", CustomerGroup = my });
                    db.SaveChanges();
                }
                File.Copy(Path.Combine(folder, "AppDatabase.db"), template = Path.GetTempFileName(), true);
            }
            else File.Copy(template, Path.Combine(folder, "AppDatabase.db"));
            Factory.Register();
            DesktopAlert.BeforeAlertDisplayed += OnNotice;
            Main = new Main();
            Main.Show();
            Until(() => (List = Main.MdiChildren.OfType<CustomerListDockForm>().FirstOrDefault()) != null && Rows != null);
        }

        void OnNotice(object sender, EventArgs e) => Notices.Add(((Form)sender).Controls[0].Text);

        public void Dispose()
        {
            panel?.Stop();
            DesktopAlert.BeforeAlertDisplayed -= OnNotice;
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired).Reverse().ToList()) form.Close();
            Main.Dispose();
        }

        /// <summary>The customer list Main opened first, or the one last opened from its menu.</summary>
        public CustomerListDockForm List { get; private set; }

        public T Get<T>(string name) => Ui.Get<T>(List, name);

        public List<Customer> Rows => Get<BindingSource>("customerBindingSource").List as List<Customer>;

        public void Shows(params string[] names) => Assert.Equal(names.OrderBy(n => n), Rows.Select(c => c.CustomerName).OrderBy(n => n));

        /// <summary>Opens a customer list from Main's menu and waits for its first page.</summary>
        public void Open(string menu)
        {
            var before = Main.MdiChildren;
            Menu(menu);
            List = Main.MdiChildren.Except(before).OfType<CustomerListDockForm>().Single();
            Until(() => Rows != null);
        }

        /// <summary>Clicks the list's search button and waits for the page it loads.</summary>
        public void Search()
        {
            var pager = Get<MxDataPager>("mxDataPager1");
            var loaded = false;
            EventHandler done = (s, e) => loaded = true;
            pager.ResultChanged += done;
            Ui.Click(Get<Control>("SearchButton"));
            Until(() => loaded);
            pager.ResultChanged -= done;
        }

        /// <summary>Focuses the customer's tile, as a click on it does.</summary>
        public Customer Pick(string name)
        {
            var source = Get<BindingSource>("customerBindingSource");
            source.Position = Rows.FindIndex(c => c.CustomerName == name);
            return Rows[source.Position];
        }

        public void Menu(string text) => Main.MainMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text == text).PerformClick();

        public void Click(string toolItem) => Get<ToolStripItem>(toolItem).PerformClick();

        public static void Press(Control form, string button) => Ui.Click(Ui.Get<Control>(form, button));

        public static T Read<T>(Func<AppDbContext, T> query) { using (var db = new AppDbContext()) return query(db); }

        public static void Change(Action<AppDbContext> change) { using (var db = new AppDbContext()) { change(db); db.SaveChanges(); } }

        /// <summary>Pumps messages until done or ten seconds have passed.</summary>
        public static void Until(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(1); }
        }

        /// <summary>An .xlsx file in the test's folder: a row of titles, then the rows given.</summary>
        public static string Xlsx(params object[][] rows)
        {
            var path = Path.Combine((string)AppDomain.CurrentDomain.GetData("DataDirectory"), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("Sheet1");
                sheet.Cell(1, 1).Value = "عنوان";
                for (var i = 0; i < rows.Length; i++)
                    for (var j = 0; j < rows[i].Length; j++) sheet.Cell(i + 2, j + 1).SetValue(rows[i][j]);
                book.SaveAs(path);
            }
            return path;
        }

        public static string Vcf(params (string Name, string Phone)[] cards)
        {
            var path = Path.Combine((string)AppDomain.CurrentDomain.GetData("DataDirectory"), "contacts.vcf");
            File.WriteAllText(path, string.Concat(cards.Select(c => $"BEGIN:VCARD\r\nVERSION:3.0\r\nFN:{c.Name}\r\nTEL;TYPE=CELL:{c.Phone}\r\nEND:VCARD\r\n")));
            return path;
        }

        /// <summary>The IPPanel stand-in on App.config's address, with a confirmed panel in the user's profile.</summary>
        public Stubs.IPPanel.IPPanelServer Panel(decimal credit, PanelStatus status = PanelStatus.Confirmed)
        {
            panel = new Stubs.IPPanel.IPPanelServer();
            panel.AddKey("key1", credit);
            panel.Start(ConfigurationManager.AppSettings["IPPanelURL"]);
            Change(db => db.UserProfiles.Add(new UserProfile { PanelStatus = status, PanelAPIKey = "key1", Line = "3000" }));
            return panel;
        }
    }
}
