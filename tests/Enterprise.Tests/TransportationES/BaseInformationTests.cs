/*
 * Drives the transportation program's base-information forms end to end. Each test signs in
 * through Transportation.SignIn, seeds or reads the database directly through its own
 * TransportationESDbContext, opens a form and works it by name through its buttons and boxes. What
 * a dialog should do is registered with Ui.When before the press that opens it, and answers to
 * message boxes are queued with Ui.Answer in the order the boxes appear; the texts shown are then
 * compared with Ui.Messages. Fill, Press, Until and Reloads stand in for typing, clicking and
 * waiting on the forms' asynchronous loads.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.UI.Forms;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls;
using Xunit;

namespace Enterprise.Tests.TransportationES
{
    /// <summary>Phone book and its imports, users, permissions, black list, password and settings.</summary>
    public class BaseInformationTests
    {
        /// <summary>Fills text boxes by name and writes their bound values, as leaving a box does.</summary>
        private static void Fill(Form form, params (string box, string text)[] values)
        {
            // Each pair is a control name and the text to put in it; a name that matches no
            // control fails inside Ui.Get.
            foreach (var (box, text) in values)
            {
                var control = Ui.Get<Control>(form, box);
                control.Text = text;
                // Setting Text alone leaves the bound object unchanged until the box is validated,
                // so a save pressed right after would store the old value.
                foreach (Binding binding in control.DataBindings) binding.WriteValue();
            }
        }

        /// <summary>Clicks a button or a tool strip item of the form.</summary>
        private static void Press(object owner, string name)
        {
            // Tool strip items are not controls, so they are clicked through PerformClick and
            // everything else through Ui.Click.
            var item = Ui.Get<object>(owner, name);
            if (item is ToolStripItem strip) strip.PerformClick();
            else Ui.Click((Control)item);
            // Lets the messages posted by the click run before the caller looks at the result.
            Application.DoEvents();
        }

        /// <summary>Pumps messages until the form's asynchronous work shows its result.</summary>
        private static void Until(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end) Application.DoEvents();
            // Checked once more after the deadline, and the messages shown so far are joined with
            // | into the failure text, so a refusal box explains a timeout.
            Assert.True(done(), string.Join("|", Ui.Messages));
        }

        private static T Read<T>(Func<TransportationESDbContext, T> query)
        {
            // A fresh context per query has no cached entities, so it sees what the forms have
            // committed.
            using (var db = new TransportationESDbContext()) return query(db);
        }

        /// <summary>Runs what reloads the phone book through its pager (each load waits half a second) and waits for that load.</summary>
        private static void Reloads(PhoneBookListDockForm list, int rows, Action act)
        {
            var pager = Ui.Get<MxDataPager>(list, "mxDataPager1");
            var loads = 0;
            EventHandler loaded = (s, e) => loads++;
            // Subscribed before the action so a quick load is not missed; a second load makes
            // loads 2 and the wait below then fails after ten seconds.
            pager.ResultChanged += loaded;
            act();
            Until(() => loads == 1 && Ui.Get<BindingSource>(list, "AllBindingSource").Count == rows);
            pager.ResultChanged -= loaded;
        }

        /// <summary>
        /// Registers the filling of the add dialog, then opens it with toolStripButton1; the save
        /// reloads the list, which must then hold the given number of rows.
        /// </summary>
        private static void AddContact(PhoneBookListDockForm list, string name, string mobile, int rows) => Reloads(list, rows, () =>
        {
            Ui.When<AddNewPhoneBookDialogForm>(f =>
            {
                Fill(f, ("ValueTextBox", name), ("mxTextBox3", mobile));
                Press(f, "mxSaveButton6");
            });
            Press(list, "toolStripButton1");
        });

        [Fact]
        public void PhoneBookAddsEditsExportsSearchesMovesAndDeletesContacts()
        {
            var main = Transportation.SignIn();
            using (var db = new TransportationESDbContext())
            {
                // A second group is added here, yet the assertion after the adds shows that new
                // contacts still go to the seeded group.
                db.CustomerGroups.Add(new CustomerGroup { Name = "فرستندگان" });
                db.SaveChanges();
            }
            var list = Transportation.Open<PhoneBookListDockForm>(main, "PhoneBookListButton");
            // The list starts loading its first page as it opens, so that load is awaited with no
            // rows before anything else.
            Reloads(list, 0, () => { }); // its first page is under way
            var rows = Ui.Get<BindingSource>(list, "AllBindingSource");
            var grid = Ui.Get<GridEX>(list, "mxGridExJanus1");
            // «همه» while the book is empty leaves the pager working for the first contact; then back to 20.
            var pageSize = Ui.Get<ComboBox>(Ui.Get<MxDataPager>(list, "mxDataPager1"), "comboBox1");
            Reloads(list, 0, () => pageSize.SelectedIndex = pageSize.Items.Count - 1);
            AddContact(list, "علی", "09121111111", 1);
            Reloads(list, 1, () => pageSize.SelectedIndex = 1);
            AddContact(list, "رضا", "09122222222", 2);
            Assert.All(Read(db => db.PhoneBooks.Select(p => p.CustomerGroup.Name).ToList()), g => Assert.Equal("رانندگان", g));

            // Edit the current contact (first-name order: رضا, علی).
            rows.Position = 0;
            // Only the last-name box is changed; the contact at position 0 is the one whose number
            // the next wait reads back.
            Ui.When<AddNewPhoneBookDialogForm>(f => { Fill(f, ("mxTextBox1", "کریمی")); Press(f, "mxSaveButton6"); });
            Press(list, "toolStripButton2");
            // The save is not awaited by the press, so the database is polled until the new last
            // name appears.
            Until(() => Read(db => db.PhoneBooks.Single(p => p.Mobile1 == "09122222222").LastName) == "کریمی");

            // Export the checked row to the file picked in the save dialog.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // Row 1 is the 09121111111 contact in first-name order; only checked rows are
            // exported, which the two file assertions confirm.
            grid.Rows[1].Cells["Select"].Value = true;
            Ui.When<Form>(f =>
            {
                Ui.All<ComboBox>(f).Single(c => c.GetType() == typeof(ComboBox) && c.Text == "").Text = file; // the file name box (Mono's dialog)
                Ui.All<Button>(f).First(b => b.Text == "Save").PerformClick();
            });
            Ui.Answer(); // then Process.Start finds no program for .xml here: the form's error message
            Press(list, "mxButton4");
            // Runs the save dialog and the error box queued just above before the file is read.
            Ui.Settle();
            Assert.Contains("09121111111", File.ReadAllText(file));
            Assert.DoesNotContain("09122222222", File.ReadAllText(file));

            // Search within the group, and move the selected result to another group (the move ends in a notice).
            Ui.Get<Control>(list, "SearchTextbox").Text = "رض";
            // The search text matches only one of the two contacts, so the grid drops to a single
            // row.
            Press(list, "mxButton1");
            Until(() => rows.Count == 1);
            grid.Rows[0].Selected = true;
            Ui.Get<ToolStripMenuItem>(list, "GroupToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "فرستندگان").PerformClick();
            // The move reports success only through a desktop alert, so the wait looks for an open
            // alert window with that text.
            Until(() => Application.OpenForms.OfType<DesktopAlertWindow>().Any(w => w.Controls[0].Text.Contains("با موفقیت جابجا شد")));
            Assert.Equal("فرستندگان", Read(db => db.PhoneBooks.Where(p => p.Mobile1 == "09122222222").Select(p => p.CustomerGroup.Name).Single()));

            // Delete the current contact, then the selected ones.
            Reloads(list, 1, () => { Ui.Answer(DialogResult.Yes); Press(list, "toolStripButton4"); });
            grid.Rows[0].Selected = true;
            Reloads(list, 0, () => { Ui.Answer(DialogResult.Yes); Press(list, "حذفانتخابشدههاToolStripMenuItem"); });
            Assert.Equal(0, Read(db => db.PhoneBooks.Count()));
            // The first message is the export error from Process.Start; the next two are the
            // confirmations of the single and the bulk delete, in that order.
            Assert.Equal(new[] { "آیا مطمئن هستید ؟", "برای همیشه حذف خواهند شد آیا مطمنن هستید ؟" }, Ui.Messages.Skip(1));

            // With no group at all, a new contact is refused.
            using (var db = new TransportationESDbContext())
            {
                // Removing every group leaves the add dialog nothing to assign, which is the case
                // tested below.
                db.CustomerGroups.RemoveRange(db.CustomerGroups);
                db.SaveChanges();
            }
            // Cleared so the refusal is the only message left to check.
            Ui.Messages.Clear();
            Ui.When<AddNewPhoneBookDialogForm>(f =>
            {
                Fill(f, ("ValueTextBox", "نادر"), ("mxTextBox3", "09127777777"));
                Press(f, "mxSaveButton6");
                // After the refused save the dialog stays open, so its other button is pressed to
                // close it and let the press below return.
                Press(f, "mxSaveButton7");
            });
            Ui.Answer();
            Press(list, "toolStripButton1");
            Ui.Settle();
            Assert.StartsWith("لطفا گروه را انتخاب نمائید", Ui.Messages.Single());
            Assert.Equal(0, Read(db => db.PhoneBooks.Count()));
        }

        [Fact]
        public void ContactsAreImportedFromAVcfAndAnExcelFileSkippingStoredNumbers()
        {
            var main = Transportation.SignIn();
            using (var db = new TransportationESDbContext())
            {
                // A stored mobile number that the first card repeats in +98 form.
                db.PhoneBooks.Add(new PhoneBook { FirstName = "قدیمی", Mobile1 = "09124444444", CustomerGroup = db.CustomerGroups.First() });
                db.SaveChanges();
            }
            var list = Transportation.Open<PhoneBookListDockForm>(main, "PhoneBookListButton");
            Reloads(list, 1, () => { });
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);

            // A phone's export: a stored number takes the card's name, a new one (in Persian digits) is added, a land line is left out.
            var vcf = Path.Combine(folder, "contacts.vcf");
            // The first card's number normalises to the stored one, so that row keeps its number
            // and takes the card's name; the second card's Persian digits become 09125555555, and
            // its HOME number is not imported.
            File.WriteAllText(vcf, "BEGIN:VCARD\r\nVERSION:3.0\r\nFN:مریم\r\nTEL;TYPE=CELL:+989124444444\r\nEND:VCARD\r\n" +
                "BEGIN:VCARD\r\nVERSION:2.1\r\nN:;سارا;;;\r\nTEL;CELL:۰۹۱۲۵۵۵۵۵۵۵\r\nTEL;HOME:02155555555\r\nEND:VCARD\r\n");
            Reloads(list, 2, () =>
            {
                Ui.When<ImportVcfDialogForm>(f => { Fill(f, ("fileNameTextbox", vcf)); Press(f, "mxSaveButton6"); });
                // Yes answers the import confirmation and the next answer closes the success box,
                // the first two messages checked at the end.
                Ui.Answer(DialogResult.Yes);
                Ui.Answer();
                Press(list, "mxButton5");
            });
            Assert.Equal(new[] { "09124444444 مریم", "09125555555 سارا" }, Read(db => db.PhoneBooks.OrderBy(p => p.Mobile1).Select(p => p.Mobile1 + " " + p.FirstName).ToList()));

            // An Excel sheet with headings in row 1; the columns are given by number.
            var xlsx = Path.Combine(folder, "contacts.xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.Worksheets.Add("Sheet1");
                sheet.Cell(1, 1).Value = "شماره";
                sheet.Cell(1, 2).Value = "نام";
                sheet.Cell(2, 1).Value = "09126666666";
                sheet.Cell(2, 2).Value = "مینا";
                sheet.Cell(3, 1).Value = "09125555555";
                sheet.Cell(3, 2).Value = "سارا";
                book.SaveAs(xlsx);
            }
            // Row 3 of the sheet repeats the number the VCF import already stored, so only one of
            // the two rows is new and the list reaches three rows.
            Reloads(list, 3, () =>
            {
                Ui.When<PhoneBookImportExcellDialogForm>(f =>
                {
                    // The first save with nothing filled in brings the message asking for the file
                    // and column numbers; the second runs the import with column 2 as the name and
                    // column 1 as the number.
                    Press(f, "mxSaveButton6");
                    Fill(f, ("fileNameTextbox", xlsx), ("nameTExtbox", "2"), ("numberTextbox", "1"));
                    Press(f, "mxSaveButton6");
                });
                // One answer for the missing-fields message and one for the success message that
                // reports a single imported row.
                Ui.Answer();
                Ui.Answer();
                Press(list, "mxButton3");
            });
            Assert.Equal("مینا", Read(db => db.PhoneBooks.Single(p => p.Mobile1 == "09126666666").FirstName));
            Assert.Equal(new[] { "آیا مطمئن هستید ؟", "عملیات با موفقیت انجام شد", "لطفا فایل اکسل و شماره ستون ها را وارد نمائید", "عملیات با موفقیت انجام شد . تعداد ایمپورت شده : 1" }, Ui.Messages);
        }

        /// <summary>
        /// Finds the CRUD bar's button by its text; Single fails if no button or more than one has
        /// that text.
        /// </summary>
        private static void Crud(Form form, string button) =>
            Ui.All<Button>(Ui.Get<Control>(form, "mxCrudAction1")).Single(b => b.Text == button).PerformClick();

        [Fact]
        public void UsersAreAddedEditedAndDeletedAndAnIncompleteOneIsRefused()
        {
            var main = Transportation.SignIn();
            var form = Transportation.Open<UserDockForm>(main, "UserButton");
            var users = Ui.Get<BindingSource>(form, "userBindingSource");
            // Saving before anything is entered is refused with a single message, which this
            // queued answer closes.
            Ui.Answer();
            Crud(form, "ذخیره");
            Ui.Settle();
            Assert.Equal("لطفا اطلاعات را کامل کنید", Ui.Messages.Single());

            Crud(form, "جدید");
            // The boxes are, in order, user name, password, first name and last name; the password
            // is stored as typed, as the next assertion reads back.
            Fill(form, ("mxTextBox2", "اپراتور"), ("mxTextBox3", "secret"), ("ValueTextBox", "سعید"), ("mxTextBox1", "احمدی"));
            Crud(form, "ذخیره");
            Assert.Equal("secret", Read(db => db.Users.Single(u => u.UserName == "اپراتور").Password));

            // Positioned by finding the user, since the list order is not relied on.
            users.Position = users.IndexOf(users.Cast<User>().Single(u => u.UserName == "اپراتور"));
            Crud(form, "ویرایش");
            Fill(form, ("ValueTextBox", "مجید"));
            Crud(form, "ذخیره");
            // FullName joins the first and last name with a space, here the edited first name and
            // the unchanged last one.
            Assert.Equal("مجید احمدی", Read(db => db.Users.Single(u => u.UserName == "اپراتور").FullName));

            users.Position = users.IndexOf(users.Cast<User>().Single(u => u.UserName == "اپراتور"));
            Ui.Answer(DialogResult.Yes);
            Crud(form, "حذف");
            Ui.Settle();
            Assert.False(Read(db => db.Users.Any(u => u.UserName == "اپراتور")));
            // Only the signed-in user remains, both in the database and in the form's own list.
            Assert.Equal(new[] { "مدیر" }, users.Cast<User>().Select(u => u.UserName));
        }

        [Fact]
        public void APermissionAndABlackNumberAreSavedAndAnEmptyOrRepeatedNumberIsRefused()
        {
            var main = Transportation.SignIn();
            Ui.When<AddPermissionDialogForm>(f => { Fill(f, ("ValueTextBox", "ReportButton"), ("mxTextBox1", "گزارش")); Press(f, "mxSaveButton6"); });
            Press(main, "PermissionButton");
            Ui.Settle();
            Assert.Equal("گزارش", Read(db => db.Permissions.Single(p => p.Key == "ReportButton").Value));

            Ui.When<AddBlackNumberDialogForm>(f =>
            {
                // A save with no phone number is refused first; the filled-in save that follows
                // stores the number.
                Press(f, "mxSaveButton6");
                Fill(f, ("mxTextBox1", "مزاحم"), ("mxTextBox2", "09128888888"));
                Press(f, "mxSaveButton6");
            });
            Ui.Answer();
            Press(main, "BlackListButton");
            Ui.Settle();
            // The same number a second time is refused as a duplicate, and the dialog's other
            // button then closes it.
            Ui.When<AddBlackNumberDialogForm>(f =>
            {
                Fill(f, ("mxTextBox2", "09128888888"));
                Press(f, "mxSaveButton6");
                Press(f, "mxSaveButton7");
            });
            Ui.Answer();
            Press(main, "BlackListButton");
            Ui.Settle();
            // One stored entry shows the duplicate was never saved; the two messages are the
            // refusals in the order they came.
            Assert.Equal(new[] { "مزاحم 09128888888" }, Read(db => db.BlackNumbers.Select(b => b.ContactName + " " + b.PhoneNumber).ToList()));
            Assert.Equal(new[] { "لطفا شماره تلفن را وارد کنید", "این شماره قبلا اضافه شده است" }, Ui.Messages);
        }

        [Fact]
        public void ThePasswordChangesOnlyWithTheRightOldOneAndAMatchingRepeat()
        {
            var main = Transportation.SignIn();
            Ui.When<ChangePasswordDialogForm>(f =>
            {
                Fill(f, ("OldPass", "000000"), ("NewPass", "654321"), ("RePass", "654321"));
                Press(f, "mxSaveButton6");
                // The old password is now right, but the repeat differs by one digit; NewPass
                // keeps 654321 from the first fill.
                Fill(f, ("OldPass", "123456"), ("RePass", "654320"));
                Press(f, "mxSaveButton6");
                Fill(f, ("RePass", "654321"));
                Press(f, "mxSaveButton6");
            });
            // The two answers close the wrong-old-password box and the mismatch box; the third
            // save succeeds without a box.
            Ui.Answer();
            Ui.Answer();
            Press(main, "ChangePasswordButton");
            Ui.Settle();
            Assert.Equal(new[] { "کلمه عبور قبلی نادرست است", "کلمات عبور جدید باید باهم یکسان باشند" }, Ui.Messages);

            Assert.Equal("654321", Read(db => db.Users.Single(u => u.UserName == "مدیر").Password));

            // The old password is gone from the database, so sign-in refuses it as any wrong one (StartTests).
            Transportation.CloseAll();
            // freshDatabase: false keeps the changed database, so signing in works only with the
            // new password.
            Assert.NotNull(Transportation.SignIn(password: "654321", freshDatabase: false));
        }

        /// <summary>
        /// Opens the settings from the main window and runs the action once the form has loaded. The load
        /// pumps messages while it shows its wait window, so the action starts from a timer of its own,
        /// after the load has returned; an assertion failing there closes the form and fails the test.
        /// </summary>
        private static void Settings(Main main, Action<SettingDialogForm> act)
        {
            Exception error = null;
            Ui.When<SettingDialogForm>(f =>
            {
                // A Windows Forms timer ticks on the UI thread every 50 milliseconds, and the
                // action starts on the first tick after the load has set its last box.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    if (Ui.Get<Control>(f, "pelaktextbox").Text != "1") return; // the last value the load sets
                    // Disposing the timer at once keeps the action from starting again on a later
                    // tick.
                    timer.Dispose();
                    try { act(f); }
                    catch (Exception ex) { error = ex; Press(f, "mxSaveButton7"); }
                };
                timer.Start();
            });
            Press(main, "SettingButton");
            // The failure is caught on the timer tick and thrown here, once Press has returned
            // after the form closed.
            if (error != null) throw error;
        }

        [Fact]
        public void SettingsAreSavedAndLoadedAgainAndSentTemplatesAreDeleted()
        {
            var main = Transportation.SignIn();
            using (var db = new TransportationESDbContext())
            {
                // A sent template row for the settings grid to show and for its Delete cell to
                // remove.
                db.BlackListTemplateSents.Add(new BlackListTemplateSent { Number = "09129999999" });
                db.SaveChanges();
            }
            Settings(main, f =>
            {
                Assert.Equal(Transportation.User, Ui.Get<Control>(f, "smsUserName").Text);
                var grid = Ui.Get<GridEX>(f, "mxGridExJanus1");
                // Invokes the grid's cell-click handler for the Delete column of row 0, as a click
                // on that cell would.
                Ui.Call(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["Delete"].Index, 0));
                Until(() => grid.RowCount == 0);
                // A backup path that does not exist makes the restore button show the
                // file-not-found message, the first message checked below.
                Fill(f, ("RestoreFileNameDialogTextbox", "/nonexistent.bak"));
                Ui.Answer();
                Press(f, "button5");
                Fill(f, ("CompanyNameTextbox", "باربری نمونه"));
                // Yes answers the confirmation of the save that stores the company name.
                Ui.Answer(DialogResult.Yes);
                Press(f, "mxSaveButton6");
            });
            Assert.Equal(0, Read(db => db.BlackListTemplateSents.Count()));
            Assert.Equal("باربری نمونه", Helper.GetSetting(AppSettingKey.CompanyName));
            Assert.Equal("فایل دیتابیس یافت نشد", Ui.Messages[0]);

            string company = null;
            // Reopening the settings shows that the saved company name is loaded back; the form is
            // then closed without saving.
            Settings(main, f => { company = Ui.Get<Control>(f, "CompanyNameTextbox").Text; Press(f, "mxSaveButton7"); });
            Assert.Equal("باربری نمونه", company);
        }
    }
}
