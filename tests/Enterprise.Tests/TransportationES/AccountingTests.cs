/*
 * Drives the accounting forms end to end on the UI thread. Each test signs in, seeds rows through
 * a context of its own, opens a dock form from the main window and plays the user's part in the
 * dialogs it raises. A dialog step is registered with Act.When before the click that opens the
 * dialog, because a click that shows a modal dialog does not return until that dialog closes.
 * Act.Until then pumps messages until the form or the database reaches the expected state. Saved
 * state is checked through Read, so the assertions see what reached the database rather than what
 * the form holds in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Forms;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.ViewModels;
using Xunit;

namespace Enterprise.Tests.TransportationES
{
    /// <summary>The accounting tab (sender fees, daily report, driver credit), its rules and sender payments.</summary>
    public class AccountingTests
    {
        /// <summary>
        /// Adds every object to the set of its own runtime type and saves them all with one
        /// SaveChanges, so one call can seed rows of several entity types. Each object must be an
        /// entity type the context maps, or Set(Type) fails.
        /// </summary>
        private static void Put(params object[] rows)
        {
            using (var db = new TransportationESDbContext())
            {
                foreach (var row in rows) db.Set(row.GetType()).Add(row);
                db.SaveChanges();
            }
        }

        /// <summary>Reads the database through a context of its own.</summary>
        internal static T Read<T>(Func<TransportationESDbContext, T> query)
        {
            // The context is disposed before returning, so the query must finish inside the
            // delegate (Single, Count, ToList). An IQueryable returned unevaluated would later run
            // against a disposed context.
            using (var db = new TransportationESDbContext()) return query(db);
        }

        /// <summary>
        /// Every offline row has the same date and vehicle type; only sender, nation and driver
        /// vary. In these tests the sender and driver pickers list what these rows hold.
        /// </summary>
        private static EblSabaOffline Offline(string sender, string nation, string driver) =>
            new EblSabaOffline { BLDate = "1402/07/03", SenderName = sender, SenderNation = nation, Driver1Name = driver, vehicleTypeName = "تریلی" };

        /// <summary>
        /// Three offline rows name two senders, one of them twice. The test shows that the picker
        /// lists each sender once, that the fee takes its nation from the picked sender, and that
        /// edit and delete reach the database.
        /// </summary>
        [Fact]
        public void ASenderFeeIsPickedFromTheSendersEditedAndDeleted()
        {
            var main = Transportation.SignIn();
            Put(Offline("بازرگانی الف", "111", null), Offline("بازرگانی ب", "222", null), Offline("بازرگانی الف", "111", null));
            var list = Transportation.Open<SenderCommisionListDockForm>(main, "SenderCommisionListButton");
            var senders = new List<string>();
            // This handler must be polling before toolStripButton3 is pressed below. The first
            // save click on the still-empty dialog raises the single message asserted later.
            Act.When<AddSenderCommissionDialogForm>(d =>
            {
                Ui.Answer();
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
                // Registered inside the fee dialog's step but before mxButton1 is clicked, so it
                // is already waiting when the sender picker opens on top of the fee dialog.
                Act.When<SenderListDialogForm>(s =>
                {
                    var bs = Ui.Get<BindingSource>(s, "senderCommisionBindingSource");
                    senders.AddRange(bs.List.Cast<SenderCommisionViewModel>().Select(p => p.SenderName));
                    // Moves the picker's current item to the second sender, which the picker's
                    // save hands back as the choice.
                    bs.Position = senders.IndexOf("بازرگانی ب");
                    Ui.Click(Ui.Get<Control>(s, "mxSaveButton6"));
                });
                Ui.Click(Ui.Get<Control>(d, "mxButton1"));
                Ui.Get<Control>(d, "mxTextBox2").Text = "250000";
                // ValidateChildren raises validation on the dialog's controls. That is when
                // WinForms bindings in their default update mode write typed text back to their
                // source, so without it the amount could still be unset when save reads it.
                d.ValidateChildren();
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            Act.Press(list, "toolStripButton3");
            var rows = Ui.Get<BindingSource>(list, "senderCommisionBindingSource");
            // The list reloads after the dialog closes; waiting on its count keeps the assertions
            // from running before that reload.
            Act.Until(() => rows.Count == 1);
            Assert.Equal(new[] { "بازرگانی الف", "بازرگانی ب" }, senders.OrderBy(s => s));
            Assert.Equal(new[] { "لطفا اطلاعات را تکمیل نمائید" }, Ui.Messages);
            var fee = (SenderCommision)rows.Current;
            // The nation 222 is never typed: it comes from the offline row of the picked sender.
            Assert.Equal(("بازرگانی ب", "222", 250000, "مدیر"), (fee.SenderName, fee.SenderNation, fee.Amount, fee.ModifyUser.UserName));

            // Starts true, so the assertion on it fails if the edit dialog's step never ran.
            var picker = true;
            Act.When<AddSenderCommissionDialogForm>(d =>
            {
                picker = Ui.Get<Control>(d, "mxButton1").Enabled;
                Ui.Get<Control>(d, "mxTextBox2").Text = "300000";
                d.ValidateChildren();
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            // toolStripButton1 opens the edit dialog on the current fee. The disabled sender
            // button shows that the sender cannot be changed on edit.
            Act.Press(list, "toolStripButton1");
            Act.Until(() => Read(db => db.SenderCommisions.Single().Amount) == 300000);
            Assert.False(picker);
            Assert.Equal(300000, Read(db => db.SenderCommisions.Single().Amount));

            // toolStripButton4 removes the current fee; both the form's list and a fresh context
            // must end up empty.
            Act.Press(list, "toolStripButton4");
            Act.Until(() => rows.Count == 0);
            Assert.Equal(0, Read(db => db.SenderCommisions.Count()));
        }

        /// <summary>
        /// Seeds two daily rows and a fee for sender الف only. It then checks the manual row, the
        /// three totals before and after grid edits, the fee fill, the edit dialog, the printed
        /// report and the exported sheet.
        /// </summary>
        [Fact]
        public void TheDailyReportAddsEditsTotalsPrintsAndExportsItsRows()
        {
            var main = Transportation.SignIn();
            var today = DateTime.Now;
            Put(new EblSabaAccountingReportDaily { BLNumber = 101, BlDateTime = today, SenderName = "الف", SenderNation = "111", Fare = 5000000, Commission = 500000, IsLocal = true, LastModifyDateTime = today },
                new EblSabaAccountingReportDaily { BLNumber = 102, BlDateTime = today, SenderName = "ب", SenderNation = "222", Fare = 3000000, Commission = 300000, SenderCommission = 100000, Neseieh = true, LastModifyDateTime = today },
                new SenderCommision { SenderName = "الف", SenderNation = "111", Amount = 50000, LastModifyDateTime = today });
            var form = Transportation.Open<AccountingDailyReportDockForm>(main, "EblSabaAccountingReportDailyButton");
            // For the user this test signs in as, the start date picker is enabled; the next test
            // shows the restricted case.
            Assert.True(Ui.Get<Control>(form, "rodafrom").Enabled);

            // A manual row is typed into the new-row dialog; the list's reload after it is behind the licence.
            Act.When<AddNewEblSabaAccountingReportDailyDialogForm>(d =>
            {
                Ui.Answer();
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
                Ui.Get<Control>(d, "mxTextBox1").Text = "103";
                Ui.Get<Control>(d, "mxTextBox3").Text = "دستی";
                Ui.Get<Control>(d, "mxTextBox11").Text = "2000000";
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            Ui.Answer();
            Act.Press(form, "toolStripButton2");
            // Two messages are expected: the refusal of the empty save, then the licence notice
            // that stops the list's reload.
            Act.Until(() => Ui.Messages.Count == 2);
            Assert.Equal(new[] { "لطفا اطلاعات را تکمیل نمائید", "نرم افزار ثبت نشده است ، لطفا با پشتیبانی تماس بگیرید" }, Ui.Messages);

            // Behind the licence: the search's fresh context and the rows it lists, and its totals.
            var db = new TransportationESDbContext();
            // Replaces the form's private db field with a new context through reflection, so the
            // rows bound next and the context the form saves through are one and the same.
            form.GetType().GetField("db", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, db);
            var rows = Ui.Get<BindingSource>(form, "eblSabaAccountingReportDailyBindingSource");
            // Ordered by BLNumber, so rows[0], rows[1] and rows[2] are 101, 102 and the manual
            // 103; the indexes below rely on this.
            rows.DataSource = db.AccountingReportDailies.OrderBy(p => p.BLNumber).ToList();
            // CalculateKhodi is called directly to fill the three total boxes from these rows.
            Ui.Call(form, "CalculateKhodi");
            var manual = (EblSabaAccountingReportDaily)rows[2];
            Assert.Equal((103, "دستی", 2000000, true, "مدیر"), (manual.BLNumber, manual.SenderName, manual.Fare, manual.AddManual, manual.ModifyUser.UserName));
            Assert.Equal(today.Date, manual.BlDateTime.Date);
            // Only 101 has IsLocal, so the first total is 1. Only 102 has Neseieh, giving 300,000.
            // 700,000 matches the commissions 500,000 + 300,000 (the manual row has none) less
            // 102's sender commission of 100,000.
            Assert.Equal(new[] { "1", "300,000", "700,000" }, Totals(form));

            // Commission, credit and own-fleet flags edited in the grid are saved and counted.
            var grid = Ui.Get<GridEX>(form, "mxGridExJanus1");
            // Each edit is waited on in a fresh context before the next one starts, so the saves
            // do not overlap. The column names double as property names for the reflection read.
            foreach (var (row, column, value) in new (int, string, object)[] { (0, "Commission", 600000), (0, "Neseieh", true), (1, "IsLocal", true) })
            {
                // The BLNumber is taken before the edit, so the wait looks up the same row
                // whatever the edit does to the list's order.
                var number = ((EblSabaAccountingReportDaily)rows[row]).BLNumber;
                Act.Edit(grid, row, column, value);
                // Both the expected value and the property value are boxed, so Equals compares
                // them by value: an int or bool equal to the expected one matches.
                Act.Until(() => Read(c => typeof(EblSabaAccountingReportDaily).GetProperty(column).GetValue(c.AccountingReportDailies.Single(p => p.BLNumber == number))).Equals(value));
            }
            Act.Until(() => Totals(form)[0] == "2");
            // After the edits, 101 and 102 both have IsLocal (2) and both have Neseieh (600,000 +
            // 300,000). The net total becomes 600,000 + 300,000 − 100,000 = 800,000.
            Assert.Equal(new[] { "2", "900,000", "800,000" }, Totals(form));
            // Row 101's Description records the commission edit with its old and new amounts.
            Assert.Contains("ویرایش از 500000 به  600000 برای کمسیون", Read(c => c.AccountingReportDailies.Single(p => p.BLNumber == 101).Description));

            // The loading fee of each sender fills the rows that have none.
            Ui.Answer(DialogResult.Yes);
            // toolStripButton6 fills sender commissions after a confirmation. 101 had none and its
            // sender has a 50,000 fee, so it gets 50,000. 102 keeps its own 100,000. The manual
            // row's sender has no fee, so it stays 0.
            Act.Press(form, "toolStripButton6");
            Act.Until(() => Read(db => db.AccountingReportDailies.Single(p => p.BLNumber == 101).SenderCommission) == 50000);
            Assert.Equal(new[] { 50000, 100000, 0 }, rows.List.Cast<EblSabaAccountingReportDaily>().Select(p => p.SenderCommission));

            // The edit dialog changes the current row.
            rows.Position = 2;
            Act.When<AddNewEblSabaAccountingReportDailyDialogForm>(d =>
            {
                Ui.Get<Control>(d, "mxTextBox11").Text = "2500000";
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            Act.Press(form, "toolStripButton5");
            Act.Until(() => Read(db => db.AccountingReportDailies.Single(p => p.BLNumber == 103).Fare) == 2500000);
            Assert.Equal(2500000, Read(db => db.AccountingReportDailies.Single(p => p.BLNumber == 103).Fare));

            var report = Act.Print(() => Act.Press(form, "toolStripButton1"));
            // The printed rows come from the report's ShiftDetail grid. The variables give the
            // lowest and highest BLNumber and repeat the totals shown on the form, with startDate
            // in the form ToShamsi(false) gives.
            Assert.Equal(new[] { 101, 102, 103 }, report.Rows("ShiftDetail", "BLNumber").Cast<int>());
            Assert.Equal(("101", "103", "2", "900,000", today.ToShamsi(false)),
                (report.Variables["minBlNumber"], report.Variables["maxBlNumber"], report.Variables["khodi"], report.Variables["Nesieh"], report.Variables["startDate"]));

            var sheet = Act.Export(() => Act.Press(form, "toolStripButton3"));
            // The sheet holds four rows for the three listed waybills, and its last row holds the
            // manual one.
            Assert.Equal(4, sheet.Length);
            Assert.Contains("دستی", sheet[3]);
        }

        /// <summary>
        /// Returns the texts of the khodi count, Neseieh total and net commission boxes in that
        /// order, as shown on screen with thousands separators.
        /// </summary>
        private static string[] Totals(Form form) =>
            new[] { "khodiTextbox", "neseieTextbox", "sumKhalesKomissionTextbox" }.Select(n => Ui.Get<Control>(form, n).Text).ToArray();

        /// <summary>
        /// A user holding only the accounting tab and the daily report permission is added. That
        /// user then signs in with freshDatabase false, so the user just saved is kept. For this
        /// user both date pickers must be disabled and set to today.
        /// </summary>
        [Fact]
        public void WithoutCanShowAllAccountingReportTheDailyReportIsFixedToToday()
        {
            Transportation.SignIn();
            Transportation.CloseAll();
            using (var db = new TransportationESDbContext())
            {
                var user = new User { UserName = "حسابدار", Password = "1", IsActive = true, FirstName = "ح", LastName = "ب", RegisterDate = DateTime.Now };
                user.Permissions.Add(new Permission { Key = "AccountingTab", Value = "حسابداری" });
                user.Permissions.Add(new Permission { Key = "EblSabaAccountingReportDailyButton", Value = "گزارش روزانه" });
                db.Users.Add(user);
                db.SaveChanges();
            }
            var main = Transportation.SignIn("حسابدار", "1", freshDatabase: false);
            var form = Transportation.Open<AccountingDailyReportDockForm>(main, "EblSabaAccountingReportDailyButton");
            foreach (var picker in new[] { "rodafrom", "rodato" })
            {
                var box = Ui.Get<RodaControls.RodaPersianCalendar>(form, picker);
                Assert.False(box.Enabled);
                Assert.Equal(DateTime.Today, box.SelectedDateTime.Date);
            }
        }

        /// <summary>
        /// Of five daily rows, only 101 and 105 are Neseieh, for driver one and dated today: 102 is
        /// not Neseieh, 103 belongs to driver two, and 90 is ten days old.
        /// </summary>
        [Fact]
        public void ADriversCreditRowsAreListedUnmarkedSavedAndPrinted()
        {
            var main = Transportation.SignIn();
            var today = DateTime.Now;
            // Every row gets a commission of 100,000; daysAgo moves its BlDateTime back by that
            // many days.
            EblSabaAccountingReportDaily Row(int number, string driver, bool credit, int daysAgo = 0) => new EblSabaAccountingReportDaily
            { BLNumber = number, Driver1Name = driver, Neseieh = credit, Commission = 100000, BlDateTime = today.AddDays(-daysAgo), LastModifyDateTime = today };
            Put(Offline("الف", "111", "راننده یک"), Offline("ب", "222", "راننده دو"),
                Row(101, "راننده یک", true), Row(105, "راننده یک", true), Row(102, "راننده یک", false), Row(103, "راننده دو", true), Row(90, "راننده یک", true, 10));
            var form = Transportation.Open<NeseiehDriverListDockForm>(main, "DriverNeseiehButton");
            Act.When<EblDriverListDialogForm>(d =>
            {
                var bs = Ui.Get<BindingSource>(d, "driverViewModelBindingSource");
                bs.Position = bs.List.Cast<DriverViewModel>().ToList().FindIndex(p => p.DriverName == "راننده یک");
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            // mxButton1 opens the driver picker handled above, and mxSaveButton1 runs the search
            // for the picked driver.
            Ui.Click(Ui.Get<Control>(form, "mxButton1"));
            Ui.Click(Ui.Get<Control>(form, "mxSaveButton1"));
            var rows = Ui.Get<BindingSource>(form, "eblSabaAccountingReportDailyBindingSource");
            Act.Until(() => rows.Count == 2);
            // Sorted before comparing, because the list's order is not what is tested here.
            Assert.Equal(new[] { 101, 105 }, rows.List.Cast<EblSabaAccountingReportDaily>().Select(p => p.BLNumber).OrderBy(n => n));

            var report = Act.Print(() => Act.Press(form, "toolStripButton5"));
            Assert.Equal(2, report.Data["NeseieDetail"].Count);
            Assert.Equal(("راننده یک", "101", "105"), (report.Variables["DriverName"], report.Variables["minBlNumber"], report.Variables["maxBlNumber"]));

            // Found by BLNumber, since the grid index of 105 depends on the list's order.
            var index = rows.List.Cast<EblSabaAccountingReportDaily>().ToList().FindIndex(p => p.BLNumber == 105);
            Act.Edit(Ui.Get<GridEX>(form, "mxGridExJanus1"), index, "Neseieh", false);
            Ui.Answer(DialogResult.Yes);
            // mxSaveButton2 saves the unmarked row; the wait reads a fresh context until 105 is no
            // longer Neseieh.
            Ui.Click(Ui.Get<Control>(form, "mxSaveButton2"));
            Act.Until(() => !Read(db => db.AccountingReportDailies.Single(p => p.BLNumber == 105).Neseieh));
            // Projects to an anonymous type and builds the tuple only after AsEnumerable, because
            // a C# expression tree cannot contain a tuple literal.
            Assert.Equal((false, "مدیر"), Read(db => db.AccountingReportDailies.Where(p => p.BLNumber == 105).Select(p => new { p.Neseieh, p.ModifyUser.UserName })
                .AsEnumerable().Select(p => (p.Neseieh, p.UserName)).Single()));
        }

        [Fact]
        public void MainSavesASenderPaymentABijakSenderAndABijakDriverEachRefusingAnEmptyField()
        {
            // Each save's notice shows its text, not its markup.
            DesktopAlert.TextMarkupEnabled = false;
            // Collects the trimmed text of each alert's first control just before the alert shows.
            var notices = new List<string>();
            EventHandler notice = (s, e) => notices.Add(((Form)s).Controls[0].Text.Trim());
            // This is a static event, so the handler is removed at the end; otherwise later tests
            // would keep adding to this list.
            DesktopAlert.BeforeAlertDisplayed += notice;
            var main = Transportation.SignIn();
            Put(Offline("بازرگانی الف", "111", null), Offline("بازرگانی ب", "222", null));
            // The payment's sender is picked first: cancelling the picker makes no payment.
            Act.When<SenderListDialogForm>(s => s.DialogResult = DialogResult.Cancel);
            Ui.Click(Ui.Get<Control>(main, "SenderAccountingButton"));
            // This second picker step serves the next click of SenderAccountingButton, made by the
            // loop's first pass.
            Act.When<SenderListDialogForm>(s =>
            {
                var senders = Ui.Get<BindingSource>(s, "senderCommisionBindingSource");
                senders.Position = senders.List.Cast<SenderCommisionViewModel>().ToList().FindIndex(p => p.SenderName == "بازرگانی ب");
                Ui.Click(Ui.Get<Control>(s, "mxSaveButton6"));
            });
            // Each case holds a main button, the dialog it opens, the box to fill, the value, and
            // the message refusing the empty save.
            var cases = new (string button, Type dialog, string box, string value, string refusal)[]
            {
                ("SenderAccountingButton", typeof(AddSenderPaymentDialogForm), "mxTextBox1", "1200000", "لطفا مبلغ را وارد نمائید"),
                ("bijakSenderButton", typeof(BijakSenderAddDialogForm), "ValueTextBox", "بازرگانی نو", "نام را وارد کنید"),
                ("BijakDriverButton", typeof(BijakDriverAddDialogForm), "ValueTextBox", "راننده نو", "نام را وارد کنید"),
            };
            foreach (var (button, dialog, box, value, refusal) in cases)
            {
                // Matched by exact type, so each pass handles only its own dialog. The step saves
                // once while empty to get the refusal, then fills the box and saves again.
                Act.When(f => f.GetType() == dialog, d =>
                {
                    Ui.Answer();
                    Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
                    Ui.Get<Control>(d, box).Text = value;
                    d.ValidateChildren();
                    Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
                });
                Ui.Click(Ui.Get<Control>(main, button));
                Assert.Equal(refusal, Ui.Messages.Last());
            }
            using (var db = new TransportationESDbContext())
            {
                // Single requires exactly one payment, which shows the cancelled picker made none.
                // Its sender and nation come from the second picker.
                var payment = db.SenderPayments.Single();
                Assert.Equal((1200000, "مدیر", DateTime.Today, "بازرگانی ب", "222"), (payment.Amount, payment.ModifyUser.UserName, payment.Datetime.Date, payment.SenderName, payment.SenderNation));
                Assert.Equal("بازرگانی نو", db.BijakSenders.Single().Name);
                Assert.Equal("راننده نو", db.BijakDrivers.Single().Name);
            }
            // One alert per saved record, three in all; the cancelled picker added none.
            Assert.Equal(Enumerable.Repeat("با موفقیت ذخیره شد", 3), notices);
            DesktopAlert.BeforeAlertDisplayed -= notice;
        }
    }

    /// <summary>Steps the accounting and waybill tests share: toolbar buttons, grid edits, the report window, the export.</summary>
    internal static class Act
    {
        /// <summary>
        /// Holds the exception of a failed When step until the next Until reports it. It is static,
        /// so it is shared by every form and test.
        /// </summary>
        private static Exception failure;

        /// <summary>
        /// Polls done about every 5 ms and pumps messages in between, so forms and timers keep
        /// running on this thread. It throws TimeoutException after the given time (10 s by
        /// default). A stored failure ends the wait even if done would never turn true.
        /// </summary>
        public static void Until(Func<bool> done, int milliseconds = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (failure == null && !done())
            {
                if (DateTime.Now > end) throw new TimeoutException("The form did not get there in time");
                Application.DoEvents();
                Thread.Sleep(5);
            }
            // Exchange clears the field while taking it, so each failure is reported by one wait
            // only.
            if (failure != null) throw new Exception("A form's step failed", Interlocked.Exchange(ref failure, null));
        }

        /// <summary>
        /// Runs the action on the next form of this type that opens, once its load is done (the wait
        /// window hidden): a form's load pumps messages while it shows the wait window.
        /// </summary>
        public static void When<T>(Action<T> act) where T : Form => When(f => f is T, f => act((T)f));

        /// <summary>
        /// Runs the action once a visible form matches, checked from a timer that ticks in every modal
        /// loop; given up when the main window of the test closes.
        /// </summary>
        public static void When(Func<Form, bool> match, Action<Form> act)
        {
            // Single requires exactly one Main to be open when a step is registered.
            var main = Application.OpenForms.OfType<Main>().Single();
            // A WinForms timer's ticks run on this thread, so the step touches controls from the
            // thread that owns them.
            var timer = new System.Windows.Forms.Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                if (main.IsDisposed)
                {
                    timer.Dispose();
                    return;
                }
                // Takes the last matching visible form in Application.OpenForms.
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form == null || MasterForm.PleaseWaitForm?.Visible == true) return;
                // Disposed before the action, so the timer cannot tick again while the action
                // pumps messages and run the step a second time.
                timer.Dispose();
                try
                {
                    act(form);
                }
                catch (Exception x)
                {
                    // Raised again on the test's thread by the next wait.
                    failure = x;
                    // Closing the form ends its modal loop, so the blocked click returns and the
                    // test reaches the wait that reports the failure.
                    form.Close();
                }
            };
            timer.Start();
        }

        /// <summary>Clicks a toolbar button or menu item of the form.</summary>
        public static void Press(Form form, string item)
        {
            // Goes through the item's OnClick with empty arguments; the DoEvents after it runs
            // what the click's handlers posted.
            Ui.Call(Ui.Get<ToolStripItem>(form, item), "OnClick", EventArgs.Empty);
            Application.DoEvents();
        }

        /// <summary>Types a value into a cell of the grid, as the user does on its row.</summary>
        public static void Edit(GridEX grid, int row, string column, object value)
        {
            // CurrentCell is set before the value, so the row being changed is the grid's current
            // row when the value is written.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.Rows[row].Cells[column].Value = value;
            Application.DoEvents();
        }

        /// <summary>
        /// Variables maps each report variable name to its text. Data maps each grid's Name to its
        /// rows, each row keyed by its columns' DataPropertyName.
        /// </summary>
        public class Preview
        {
            public Dictionary<string, string> Variables;
            public Dictionary<string, List<Dictionary<string, object>>> Data;
            /// <summary>
            /// Projects one column of one data source in grid order; for example,
            /// Rows("ShiftDetail", "BLNumber") gives each row's BLNumber as an object for the
            /// caller to cast.
            /// </summary>
            public IEnumerable<object> Rows(string source, string column) => Data[source].Select(r => r[column]);
        }

        /// <summary>Clicks print and reads what the report window lists: its variables and the rows of each data source.</summary>
        public static Preview Print(Action click)
        {
            Preview seen = null;
            // Matches only a form whose type is exactly Form, not a subclass, and that has this
            // caption.
            When(f => f.GetType() == typeof(Form) && f.Text == "پیش نمایش گزارش", f =>
            {
                // The first line of the variables box is skipped. Each other line is split at its
                // first " = " into name and value, so "khodi = 2" gives khodi → 2. A line without
                // the separator, or a repeated name, makes the parse throw, and When stores that
                // as the failure.
                seen = new Preview
                {
                    Variables = Ui.All<TextBox>(f).Single(t => t.Name == "variables").Lines.Skip(1)
                        .Select(l => l.Split(new[] { " = " }, 2, StringSplitOptions.None)).ToDictionary(p => p[0], p => p[1]),
                    Data = Ui.All<DataGridView>(f).ToDictionary(g => g.Name, g => g.Rows.Cast<DataGridViewRow>()
                        .Select(r => g.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.DataPropertyName, c => r.Cells[c.Index].Value)).ToList()),
                };
                // Closed once read, so the click that opened the preview can return.
                f.Close();
            });
            // The click comes after the step is registered, and Until waits until the step has
            // read the window.
            click();
            Until(() => seen != null);
            return seen;
        }

        /// <summary>Clicks export, saves to a new file in the save dialog and returns the rows of the sheet written.</summary>
        public static string[] Export(Action click)
        {
            // Each call uses a new name in the tests' temp folder, so an earlier export cannot
            // satisfy the wait.
            var file = Path.Combine(Path.GetTempPath(), "enterprise-tests", Guid.NewGuid().ToString("N") + ".xml");
            // The save dialog is recognised by the full type name of its form; owner,
            // fileNameComboBox and openSaveButton are member names of that dialog, reached by
            // name.
            When(f => f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm", f =>
            {
                var dialog = Ui.Get<CommonDialog>(f, "owner");
                Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                Ui.Get<Button>(dialog, "openSaveButton").PerformClick();
            });
            // Opening the file afterwards fails where no program is set for it; the program says so.
            Ui.Answer();
            click();
            // The length check waits past the moment the file exists but is still empty.
            Until(() => File.Exists(file) && new FileInfo(file).Length > 0);
            // Reads the file as SpreadsheetML: each Row element becomes its Cell values joined
            // with "|", so cells 103 and دستی give "103|دستی".
            var ss = (System.Xml.Linq.XNamespace)"urn:schemas-microsoft-com:office:spreadsheet";
            return System.Xml.Linq.XDocument.Load(file).Descendants(ss + "Row")
                .Select(r => string.Join("|", r.Elements(ss + "Cell").Select(c => c.Value))).ToArray();
        }
    }
}
