/*
 * Each test drives Renvevia through RenveviaApp.Run on a fresh copy of the seeded database. In
 * that database Ali and Zahra sit in the my-customers group, Ali is the only favourite, and
 * Mohammad is in the Infogo group with the first stored colour label. Dialogs are scripted with
 * Ui.When or answered with Ui.Answer before the click that opens them. Each result is then checked
 * both on the list's rows and straight from the database through Read.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.Renvevia.Forms.DockForms;
using TorraNex.Renvevia.Forms.DockForms.Renvevia;
using TorraNex.Renvevia.UserControls;
using Xunit;
using static Enterprise.Tests.Renvevia.RenveviaApp;

namespace Enterprise.Tests.Renvevia
{
    /// <summary>Renvevia's jobs, each done through the windows as Main opens them.</summary>
    public class RenveviaJobsTests
    {
        [Fact]
        public void StartsBehindTheSplashOnANewDatabaseToTheMainWindowAndItsCustomerList() => Run(app =>
        {
            // A first start goes through the splash on an empty database, so the splash must be
            // gone and the list must be empty with its not-found panel showing.
            Assert.True(app.Main.Visible);
            Assert.Empty(Application.OpenForms.OfType<SplashDialogForm>());
            Assert.Equal("لیست مشتریان", app.List.Text);
            Assert.Empty(app.Rows);
            Assert.True(app.Get<Control>("NotFoundPanel").Visible);
            // Both built-in groups must exist exactly once after the program creates the database
            // itself.
            Assert.Equal(2, Read(db => db.CustomerGroups.Count(g => g.Name == CustomerGroup.MyCustomerName || g.Name == CustomerGroup.InfogoGroupName)));
        }, firstStart: true);

        [Fact]
        public void ListsCustomersByGroupTextFavouritesAndColourLabel() => Run(app =>
        {
            // Each Search reloads the page, so every filter change below is followed by one before
            // Shows checks the rows.
            app.Shows(Ali, Mohammad, Zahra);
            app.Get<MxTextBox>("SearchTextbox").Text = "نوری";
            app.Search();
            // The text filter matches Mohammad and Zahra by their shared surname and drops Ali.
            app.Shows(Mohammad, Zahra);
            var groups = app.Get<MxCheckedListBox>("CustomerGroupcombo");
            // The group is found by its text rather than a fixed index, so the order of the
            // checked list does not matter.
            groups.SetItemChecked(groups.Items.Cast<MxListItem>().ToList().FindIndex(g => g.Text == CustomerGroup.MyCustomerName), true);
            app.Search();
            // The text and group filters combine: of Mohammad and Zahra, only Zahra is in my
            // customers.
            app.Shows(Zahra);
            app.Get<MxTextBox>("SearchTextbox").Text = "";
            app.Search();
            // With the text cleared, the group filter alone leaves Ali and Zahra.
            app.Shows(Ali, Zahra);
            // CheckedIndices[0] is the only group ticked above, so unticking it clears the group
            // filter before the favourite filter is tried alone.
            groups.SetItemChecked(groups.CheckedIndices[0], false);
            app.Get<CheckBox>("filterFavoriteCheckbox").Checked = true;
            app.Search();
            app.Shows(Ali);
            app.Get<CheckBox>("filterFavoriteCheckbox").Checked = false;
            // Only Mohammad was given a colour label, so the label at index 1 leaves him alone.
            app.Get<ComboBox>("ColorLabelCombo").SelectedIndex = 1;
            app.Search();
            app.Shows(Mohammad);
            // The menu opens a new list for that group, and Open switches List to it.
            app.Open(CustomerGroup.InfogoGroupName);
            app.Shows(Mohammad);
            app.Open("علاقه مندی ها");
            app.Shows(Ali);
        });

        [Fact]
        public void AddsACustomerToMyCustomers() => Run(app =>
        {
            Ui.When<AddcustomerTaskDialogForm>(f =>
            {
                var editor = Ui.Get<CustomerEditor>(f, "customerEditor");
                Ui.Get<MxTextBox>(editor, "nameTextbox").Text = "رضا کریمی";
                Ui.Get<MxTextBox>(editor, "phoneTextbox").Text = "09120000001";
                Press(f, "saveButton");
            });
            app.Click("toolStripButton3");
            // The list reloads after the dialog returns, so the count is polled for up to ten
            // seconds: three seeded customers plus the new one make four.
            Until(() => app.Rows.Count == 4);
            app.Shows(Ali, Mohammad, Zahra, "رضا کریمی");
            // The new customer lands in my customers without any group being chosen in the editor.
            Assert.Equal(CustomerGroup.MyCustomerName, Read(db => db.Customers.Single(c => c.CustomerPhone == "09120000001").CustomerGroup.Name));
        });

        [Fact]
        public void EditsACustomerAndItsColourLabelInItsPanel() => Run(app =>
        {
            var zahra = app.Pick(Zahra);
            app.Click("نمایشپنلمشتریToolStripMenuItem");
            var panel = Application.OpenForms.OfType<CustomerDockForm>().Single();
            // The panel's Tag holds the customer's Id as text, which shows it opened for the tile
            // Pick focused.
            Assert.Equal(zahra.Id.ToString(), panel.Tag);
            Ui.Get<MxTextBox>(Ui.Get<CustomerEditor>(panel, "customerEditor"), "cityTextbox").Text = "کرج";
            // Any stored label will do; its Argb is kept so it can be compared with what was
            // saved.
            var label = (ColorLabel)Ui.Get<ComboBox>(panel, "colorLabelCombo").Items[3];
            Ui.Get<ComboBox>(panel, "colorLabelCombo").SelectedItem = label;
            Press(panel, "saveButton");
            var saved = Read(db => db.Customers.Single(c => c.Id == zahra.Id));
            Assert.Equal(("کرج", label.Argb), (saved.CityName, saved.Argb));
        });

        [Fact]
        public void MarksACustomerAsFavourite() => Run(app =>
        {
            app.Pick(Zahra);
            Ui.Click(app.Get<CheckBox>("FavoriteCheckbox"));
            Assert.True(app.Get<CheckBox>("FavoriteCheckbox").Checked);
            app.Open("علاقه مندی ها");
            app.Shows(Ali, Zahra);
        });

        [Fact]
        public void AddsANoteToACustomer() => Run(app =>
        {
            app.Pick(Mohammad);
            var note = app.Get<MxTextBox>("mxTextBox2");
            note.Text = "پیش فاکتور ارسال شد";
            Ui.Click(Ui.Get<Button>(note.ButtonCustom, "Button"));
            // Mohammad had no description before, so the stored text is just the note followed by
            // a new line. The box is cleared afterwards for the next note.
            Assert.Equal("پیش فاکتور ارسال شد" + Environment.NewLine, Read(db => db.Customers.Single(c => c.CustomerName == Mohammad).Description));
            Assert.Equal("", note.Text);
        });

        [Fact]
        public void DeletesACustomerAfterItsTwoConfirmations() => Run(app =>
        {
            app.Pick(Zahra);
            // Deleting one customer asks twice, so two Yes answers are queued before the click,
            // and both must be used up.
            Ui.Answer(DialogResult.Yes);
            Ui.Answer(DialogResult.Yes);
            app.Click("toolStripButton1");
            // Three seeded customers less Zahra leave two.
            Until(() => app.Rows.Count == 2);
            app.Shows(Ali, Mohammad);
            // Exactly two messages show that no third question or error appeared.
            Assert.Equal(2, Ui.Messages.Count);
            Assert.False(Read(db => db.Customers.Any(c => c.CustomerName == Zahra)));
        });

        [Fact]
        public void ImportsFactoriesFromAnXlsxFile() => Run(app =>
        {
            // The first row fills fourteen columns and the second only ten, so the import must
            // cope with missing trailing cells.
            var file = Xlsx(new object[] { "فولاد البرز", "تهران", "تهران", "جاده مخصوص", "02144556677", "ونک", "02188776655", "فولاد", "رضا کریمی", "09125550001", "میلگرد", "آجدار", 500, "تن" },
                new object[] { "کاشی یزد", "یزد", "یزد", "", "", "", "", "کاشی", "مریم احمدی", "09125550002" });
            Ui.When<ImportExcellDialogForm>(f =>
            {
                Ui.Get<MxTextBox>(f, "fileNameTextbox").Text = file;
                Press(f, "importButton");
            });
            app.Click("GetDataButton");
            // The import runs in the dialog before the list reloads: three seeded customers plus
            // two imported rows make five.
            Until(() => app.Rows.Count == 5);
            var steel = Read(db => db.Customers.Include(c => c.Province).Include(c => c.Product).Include(c => c.CustomerGroup).Include(c => c.ActivationCategury).Single(c => c.CustomerPhone == "09125550001"));
            // Province, product, category and group are navigation properties, so they are
            // included in the query for their names to be read here.
            Assert.Equal(("فولاد البرز", "رضا کریمی", "تهران", "فولاد", "میلگرد", "آجدار", 500, "تن", CustomerGroup.InfogoGroupName),
                (steel.CompanyName, steel.CustomerName, steel.ProvinceName, steel.ActivationCateguryName, steel.ProductName, steel.ProductDetail, steel.Capacity, steel.CapacityUnit, steel.CustomerGroup.Name));
            app.Open(CustomerGroup.InfogoGroupName);
            // Rows imported this way join the Infogo group next to Mohammad.
            app.Shows(Mohammad, "رضا کریمی", "مریم احمدی");
        });

        [Fact]
        public void ImportsPhoneNumbersFromAnXlsxFile() => Run(app =>
        {
            // Two rows of name and number in the default columns give 3 + 2 = 5 customers.
            var file = Xlsx(new object[] { "حسن", "09125550003" }, new object[] { "مریم", "09125550004" });
            Ui.When<PhoneNumberImportFormExcellDialogForm>(f =>
            {
                Ui.Get<MxTextBox>(f, "fileNameTextbox").Text = file;
                Press(f, "importButton");
            });
            app.Click("ImportFromExcell");
            Until(() => app.Rows.Count == 5);
            app.Open(CustomerGroup.MyCustomerName);
            app.Shows(Ali, Zahra, "حسن", "مریم");
        });

        [Fact]
        public void ImportsContactsFromAVcfFile() => Run(app =>
        {
            // One number uses the country code and the other Persian digits. Both are expected
            // later as plain 0912 numbers.
            var file = Vcf(("Sara", "+989125550005"), ("Reza", "۰۹۱۲۵۵۵۰۰۰۶"));
            Ui.When<ImportFromVcfDialogForm>(f =>
            {
                // First pressed with no file chosen: the error, and the dialog still imports afterwards.
                Ui.Answer(DialogResult.Yes);
                Ui.Answer();
                // The presses are posted so they run once the dialog is shown and its modal loop
                // is pumping, not while Ui.When's action is still setting it up.
                f.BeginInvoke((Action)(() =>
                {
                    Press(f, "mxSaveButton6");
                    Ui.Get<MxTextBox>(f, "fileNameTextbox").Text = file;
                    // The Yes answer is queued before the second press, the one that does import.
                    Ui.Answer(DialogResult.Yes);
                    Press(f, "mxSaveButton6");
                }));
            });
            app.Click("ImportFromMobilr");
            Until(() => app.Rows.Count == 5);
            Assert.Contains("فایل را انتخاب کنید", Ui.Messages);
            app.Open(CustomerGroup.MyCustomerName);
            app.Shows(Ali, Zahra, "Sara", "Reza");
            Assert.Equal("09125550005", Read(db => db.Customers.Single(c => c.CustomerName == "Sara").CustomerPhone));
            Assert.Equal("09125550006", Read(db => db.Customers.Single(c => c.CustomerName == "Reza").CustomerPhone));
        });

        [Fact]
        public void ATaskIsAddedAlertedOnceWhenDueEditedAndDone() => Run(app =>
        {
            app.Pick(Ali);
            // A due time one minute in the past makes the task due as soon as it is saved.
            var due = DateTime.Now.AddMinutes(-1);
            Ui.When<TaskDialogForm>(f =>
            {
                Ui.Get<RodaControls.RodaPersianCalendar>(f, "rodaPersianCalendar1").CurrentDateTime = due;
                Ui.Get<DateTimePicker>(f, "dateTimePicker1").Value = due;
                Press(f, "SaveButton");
            });
            app.Click("افزودنیکتسکToolStripMenuItem");
            Until(() => Read(db => db.CustomerTasks.Count()) == 1);
            app.Main.ShowDueTaskAlerts();
            // Two checks in a row must still give a single notice, so a due task alerts only once.
            app.Main.ShowDueTaskAlerts();
            Assert.Single(app.Notices, n => n.StartsWith("یادآوری وظیفه") && n.Contains("تماس " + Ali));

            var tasks = app.Get<MxGridExJanus>("mxGridExJanus2");
            Ui.When<TaskDialogForm>(f =>
            {
                var later = Ui.Get<MxComboBox>(f, "mxComboBoxTime");
                later.SelectedIndex = 1;
                // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
                // handler is called directly as a user's choice would call it.
                Ui.Call(later, "OnSelectionChangeCommitted", EventArgs.Empty);
                Press(f, "SaveButton");
            });
            // A click on the first row of the task grid opens the task in its dialog for editing.
            Ui.Call(tasks, "OnCellClick", new DataGridViewCellEventArgs(0, 0));
            // Polling continues until the saved date has moved past now.
            Until(() => Read(db => db.CustomerTasks.Single().TaskDate) > DateTime.Now);
            var task = Read(db => db.CustomerTasks.Single());
            // The later choice at index 1 moves the task to the day after its due date and keeps
            // it waiting.
            Assert.Equal((due.Date.AddDays(1), CustomerTaskStatus.Waiting), (task.TaskDate.Date, task.CustomerTaskStatus));

            Ui.When<TaskDialogForm>(f => Press(f, "doneButton"));
            Ui.Call(tasks, "OnCellClick", new DataGridViewCellEventArgs(0, 0));
            // Done moves the task from waiting to history.
            Until(() => Read(db => db.CustomerTasks.Single().CustomerTaskStatus) == CustomerTaskStatus.History);
            Assert.Equal(CustomerTaskStatus.History, Read(db => db.CustomerTasks.Single().CustomerTaskStatus));
        });

        [Fact]
        public void SendsAnSmsToTwoCustomersThroughThePanelAndFindsItInTheOutbox() => Run(app =>
        {
            // The credit of 100000 is enough for both messages.
            var panel = app.Panel(100000);
            app.Open(CustomerGroup.MyCustomerName);
            // The delete test relies on this button ticking every customer shown, here Ali and
            // Zahra, the recipients of the send.
            app.Click("toolStripButton2");
            Ui.When<SmsSendDialogForm>(f =>
            {
                // The name placeholder is filled per recipient, so each message carries its own
                // customer's name.
                Ui.Get<MxTextBox>(f, "messageTextbox").Text = "سلام {نام}";
                Press(f, "sendButton");
                // The dialog stays open until both outbox rows are stored, so its sending finishes
                // before it is closed.
                Until(() => Read(db => db.SmsOutboxes.Count()) == 2);
                f.Close();
            });
            app.Click("ارسالپیامکToolStripMenuItem");
            // Each bulk holds one recipient, so the two customers get separate bulks.
            Assert.Equal(new[] { "سلام " + Ali, "سلام " + Zahra }.OrderBy(m => m), panel.Bulks.Select(b => b.Recipients.Single().Message).OrderBy(m => m));
            // Every bulk the panel accepted is recorded in the outbox as a success under the same
            // bulk id.
            Assert.Equal(panel.Bulks.Select(b => b.Id).OrderBy(i => i), Read(db => db.SmsOutboxes.Where(o => o.Status == SmsStatus.Success).Select(o => o.BulkId).OrderBy(i => i).ToList()));

            app.Menu("صندوق خروجی");
            var outbox = app.Main.MdiChildren.OfType<OutBoxDockForm>().Single();
            var found = Ui.Get<BindingSource>(outbox, "smsOutboxBindingSource");
            Until(() => found.Count == 2);
            // Searching by Zahra's number narrows the two stored messages to hers.
            Ui.Get<MxTextBox>(outbox, "SearchTextbox").Text = "09125550000";
            Press(outbox, "SearchButton");
            Until(() => found.Count == 1);
            Assert.Equal(Zahra, ((SmsOutbox)found[0]).Name);
        });

        [Fact]
        public void RefusesToSendAnSmsWithoutAConfirmedPanel() => Run(app =>
        {
            // The panel is only registered, not confirmed, so sending must be refused before the
            // stub is contacted.
            var panel = app.Panel(100000, PanelStatus.Registered);
            app.Pick(Ali);
            Ui.When<SmsSendDialogForm>(f =>
            {
                Ui.Get<MxTextBox>(f, "messageTextbox").Text = "سلام";
                Press(f, "sendButton");
                f.Close();
            });
            app.Click("ارسالپیامکToolStripMenuItem");
            Assert.Empty(panel.Bulks);
            Assert.Equal(0, Read(db => db.SmsOutboxes.Count()));
            // No bulk reaches the stub and no outbox row is written, yet the user still gets a
            // notice.
            Assert.Contains(app.Notices, n => n.StartsWith("پنل پیامکی شما فعال نمی باشد"));
        });
    }
}
