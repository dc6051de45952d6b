using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SmsPanel;
using Stubs.ProductWebApi;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.UI.Forms;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls;

namespace Enterprise.Tests.TransportationES
{
    /// <summary>TransportationES as Program starts it: a fresh seeded database, the shared objects, sign-in.</summary>
    public static class Transportation
    {
        /// <summary>The SMS panel account and the web API key the tests set as the program's settings.</summary>
        public const string User = "panel-user", Password = "panel-pass", ApiKey = "TEST-KEY";

        /// <summary>The SMS panel and the product's web API, on the addresses of the tests' App.config.</summary>
        public static readonly KavenegarPanel Panel = new KavenegarPanel();
        public static readonly ProductWebApiServer WebApi = new ProductWebApiServer();

        static Transportation()
        {
            // Under the test host Mono reads application settings from the host's own config, so the
            // SOAP client's address is set here as the program's App.config sets it.
            var settings = (System.Configuration.ApplicationSettingsBase)typeof(TorraNex.TransportationEs.SmsService.Services.KSMSService).Assembly
                .GetType("TorraNex.TransportationEs.SmsService.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["TorraNex_TransportationEs_SmsService_KavenegarService_v1"] = "http://127.0.0.1:5071/soap/v1.asmx";
            Panel.AddAccount(User, Password, ApiKey, 10000000);
            Panel.Start("http://127.0.0.1:5071/");
            // At its first call Mono's web services client makes System.Web's configuration system the
            // process's one, which reads the test host's own config and so loses the appSettings above
            // (the stand-ins' addresses). That first call is made here, and the client's system put back.
            var system = typeof(System.Configuration.ConfigurationManager).GetField("configSystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            var client = system?.GetValue(null);
            new TorraNex.TransportationEs.SmsService.Services.KSMSService(User, Password, ApiKey).RemainCredit();
            system?.SetValue(null, client);
            WebApi.RegisterKey(ApiKey);
            WebApi.Start("http://127.0.0.1:1367/");
        }

        /// <summary>Brings the forms' awaits back to the test's thread: Mono's own context posts to the first thread
        /// that used Windows Forms in the process, which is Renvevia's test thread when its tests ran first.</summary>
        private sealed class ThisThread : SynchronizationContext
        {
            private readonly Control control = new Control();
            public ThisThread() => control.CreateControl();
            public override void Post(SendOrPostCallback d, object state) => control.BeginInvoke(d, state);
            public override void Send(SendOrPostCallback d, object state) => control.Invoke(d, state);
        }

        [ThreadStatic] private static ThisThread context;

        /// <summary>Signs in through FrmLogin and returns the main window it opens, or null when sign-in is refused.</summary>
        public static Main SignIn(string user = "مدیر", string password = "123456", bool freshDatabase = true)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(context ?? (context = new ThisThread()));
            if (freshDatabase)
            {
                CloseAll();
                TestDatabase.Fresh();
                TestDatabase.MigrateTransportation();
                Factory.Register();
                // Behind the licence: the key a valid licence would bring, and the panel account.
                Helper.AddSetting(AppSettingKey.ApiKey, ApiKey);
                Helper.AddSetting(AppSettingKey.PanelUserName, User);
                Helper.AddSetting(AppSettingKey.PanelPassword, Password);
            }
            var login = new FrmLogin();
            login.Show();
            Application.DoEvents();
            Ui.Get<MxTextBox>(login, "UserNameTextbox").Text = user;
            Ui.Get<MxTextBox>(login, "PasswordTextbox").Text = password;
            Ui.Click(Ui.Get<Control>(login, "LoginButton"));
            var end = DateTime.Now.AddSeconds(10);
            Main main;
            while ((main = Application.OpenForms.OfType<Main>().FirstOrDefault()) == null && login.Visible && DateTime.Now < end)
                Application.DoEvents();
            return main;
        }

        /// <summary>Clicks a button of the main window and returns the list form it opened inside.</summary>
        public static T Open<T>(Main main, string button) where T : Form
        {
            Ui.Click(Ui.Get<Control>(main, button));
            Ui.Settle();
            return main.MdiChildren.OfType<T>().Single();
        }

        /// <summary>Pumps messages until the condition holds or the time is up; returns the condition.</summary>
        public static bool Until(Func<bool> done, int milliseconds = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end) Application.DoEvents();
            return done();
        }

        /// <summary>Runs the action from a timer once ready holds (10 s at most), while the forms go on working.</summary>
        public static void After(Func<bool> ready, Action act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            var end = DateTime.Now.AddSeconds(10);
            timer.Tick += (s, e) =>
            {
                if (!ready() && DateTime.Now < end) return;
                timer.Dispose();
                act();
            };
            timer.Start();
        }

        /// <summary>Ui.When for a form that loads its data: under Mono Ui.When fires before the form's Load,
        /// which runs only once the action has returned, so the action waits until ready holds.</summary>
        public static void When<TForm>(Func<TForm, bool> ready, Action<TForm> act) where TForm : Form =>
            Ui.When<TForm>(f => After(() => ready(f), () => act(f)));

        /// <summary>An .xlsx file in the temporary folder whose first sheet holds these rows as text cells.</summary>
        public static string Sheet(params string[][] rows)
        {
            var path = Path.Combine(Path.GetTempPath(), "enterprise-tests", Guid.NewGuid().ToString("N") + ".xlsx");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (var book = new ClosedXML.Excel.XLWorkbook())
            {
                var sheet = book.AddWorksheet("Sheet1");
                for (var r = 0; r < rows.Length; r++)
                    for (var c = 0; c < rows[r].Length; c++)
                        sheet.Cell(r + 1, c + 1).SetValue(rows[r][c]);
                book.SaveAs(path);
            }
            return path;
        }

        public static void CloseAll()
        {
            Main.ForceExit = true;
            // The wait window is one shared instance that MasterForm keeps for the whole run.
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => !(f is PleaseWaitDialogForm)).ToList())
                form.Dispose();
            Main.ForceExit = false;
            Ui.Reset();
        }
    }
}
