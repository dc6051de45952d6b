/*
 * These tests pin down the rules behind the jobs: which phone numbers an import skips or rewrites,
 * how provinces and products are matched, how template placeholders and panel refusals end up in
 * the outbox, which tasks alert, and what creating or deleting a customer asks. They run on the
 * same seeded three-customer database through RenveviaApp.Run. Two helpers script the phone import
 * and the send dialog, and Phones reads the stored numbers in sorted order so assertions do not
 * depend on insert order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.Renvevia.UserControls;
using TorraNex.Renvevia.ViewModels;
using Xunit;
using static Enterprise.Tests.Renvevia.RenveviaApp;

namespace Enterprise.Tests.Renvevia
{
    /// <summary>The rules Renvevia's jobs rest on: what an import keeps, what a message says, which tasks alert, what a delete asks.</summary>
    public class RenveviaRulesTests
    {
        /// <summary>
        /// Columns are given as text, one-based, and the defaults match rows written as name then
        /// number.
        /// </summary>
        static void ImportPhones(RenveviaApp app, string file, string nameColumn = "1", string numberColumn = "2")
        {
            Ui.When<PhoneNumberImportFormExcellDialogForm>(f =>
            {
                Ui.Get<MxTextBox>(f, "fileNameTextbox").Text = file;
                Ui.Get<MxTextBox>(f, "nameColumnTextbox").Text = nameColumn;
                Ui.Get<MxTextBox>(f, "numberColumnTextbox").Text = numberColumn;
                Press(f, "importButton");
            });
            app.Click("ImportFromExcell");
        }

        /// <summary>
        /// The dialog is built straight from view models rather than from the list, so each
        /// contact's values can be set freely. Closing waits until there is one outbox row per
        /// contact.
        /// </summary>
        static void Send(List<ContactViewModel> contacts, Action<SmsSendDialogForm> write)
        {
            Ui.When<SmsSendDialogForm>(f =>
            {
                write(f);
                Press(f, "sendButton");
                Until(() => Read(db => db.SmsOutboxes.Count()) == contacts.Count);
                f.Close();
            });
            // ShowDialog blocks until the action registered above closes the form.
            new SmsSendDialogForm(contacts).ShowDialog();
        }

        static string[] Phones() => Read(db => db.Customers.Select(c => c.CustomerPhone).OrderBy(p => p).ToArray());

        [Fact]
        public void ImportSkipsNumbersAlreadyStoredInAnyFormAndNumbersRepeatedInTheFile() => Run(app =>
        {
            // The first two numbers are Ali's and Zahra's in other forms, and the last number
            // repeats within the file. Only the first of the repeats is kept, so exactly one
            // customer is added.
            ImportPhones(app, Xlsx(new object[] { "تکراری", "+989121234567" }, new object[] { "فارسی", "۰۹۱۲۵۵۵۰۰۰۰" },
                new object[] { "نو", "09125550007" }, new object[] { "نو دوباره", "09125550007" }));
            Assert.Equal(new[] { "09121234567", "09125550000", "09125550007", "09351112233" }, Phones());
            Assert.Equal("نو", Read(db => db.Customers.Single(c => c.CustomerPhone == "09125550007").CustomerName));
        });

        [Fact]
        public void PhoneImportReadsTheChosenColumnsRestoresTheLeadingZeroAndSkipsInvalidNumbers() => Run(app =>
        {
            // The number is a bare integer, as a spreadsheet stores it without its leading zero,
            // and it sits in column one while the name sits in column two. The five-digit value
            // must be skipped.
            ImportPhones(app, Xlsx(new object[] { 9125550003, "حسن" }, new object[] { "12345", "نامعتبر" }), nameColumn: "2", numberColumn: "1");
            Assert.Equal(new[] { "09121234567", "09125550000", "09125550003", "09351112233" }, Phones());
            Assert.Equal("حسن", Read(db => db.Customers.Single(c => c.CustomerPhone == "09125550003").CustomerName));
        });

        [Fact]
        public void VcfImportSkipsNumbersAlreadyStoredAndRepeatedCards() => Run(app =>
        {
            // Ali's number with the country code and the repeated card are both skipped, leaving
            // one new number.
            var file = Vcf(("Ali again", "+989121234567"), ("New", "09125550008"), ("New again", "09125550008"));
            Ui.When<ImportFromVcfDialogForm>(f =>
            {
                Ui.Get<MxTextBox>(f, "fileNameTextbox").Text = file;
                Ui.Answer(DialogResult.Yes);
                // The press is posted so it runs inside the shown dialog's modal loop.
                f.BeginInvoke((Action)(() => Press(f, "mxSaveButton6")));
            });
            app.Click("ImportFromMobilr");
            Assert.Equal(new[] { "09121234567", "09125550000", "09125550008", "09351112233" }, Phones());
        });

        [Fact]
        public void RowImportFindsStoredProvincesAndProductsWhateverTheirYeAndKaf() => Run(app =>
        {
            var provinces = Read(db => db.Provinces.Count());
            Ui.When<ImportExcellDialogForm>(f =>
            {
                // The two rows spell the province and the product with the Arabic and the Persian
                // ye and kaf the other way round from each other.
                Ui.Get<MxTextBox>(f, "fileNameTextbox").Text = Xlsx(
                    new object[] { "الف", "آذربایجان شرقی", "", "", "", "", "", "", "", "09125550011", "ميلگرد" },
                    new object[] { "ب", "آذربايجان شرقي", "", "", "", "", "", "", "", "09125550012", "میلگرد" });
                Press(f, "importButton");
            });
            app.Click("GetDataButton");
            // No new province may be created, and both spellings must give just one product.
            Assert.Equal(provinces, Read(db => db.Provinces.Count()));
            Assert.Equal(1, Read(db => db.Products.Count()));
            // Both customers point to one stored province, which keeps its own spelling.
            Assert.Equal(new[] { "آذربايجان شرقي" }, Read(db => db.Customers.Where(c => c.Province != null).Select(c => c.Province.Name).Distinct().ToArray()));
        });

        [Fact]
        public void ATemplatesPlaceholdersAreFilledWithEachContactsValues() => Run(app =>
        {
            var panel = app.Panel(100000);
            // The template fills the name placeholder and three numbered value placeholders from
            // each contact's Name and Value1 to Value3.
            Change(db => db.SmsTemplates.Add(new SmsTemplate { Title = "پیشنهاد", Message = "{نام} عزیز، {متغیر1} {متغیر2} به قیمت {متغیر3}" }));
            Send(new List<ContactViewModel>
            {
                new ContactViewModel { Name = Ali, Mobile = "09121234567", Value1 = "20", Value2 = "تن", Value3 = "300" },
                new ContactViewModel { Name = Zahra, Mobile = "09125550000", Value1 = "5", Value2 = "متر", Value3 = "90" }
            }, f =>
            {
                var templates = Ui.Get<ComboBox>(f, "templateCombo");
                templates.SelectedIndex = 0;
                // SelectionChangeCommitted is not raised by setting the index in code, so it is
                // called to load the template into the message.
                Ui.Call(templates, "OnSelectionChangeCommitted", EventArgs.Empty);
            });
            Assert.Equal(new[] { ("09121234567", Ali + " عزیز، 20 تن به قیمت 300"), ("09125550000", Zahra + " عزیز، 5 متر به قیمت 90") },
                panel.Bulks.Select(b => (b.Recipients[0].Mobile, b.Recipients[0].Message)).OrderBy(r => r.Mobile));
        });

        [Fact]
        public void AMessageThePanelRefusesIsKeptInTheOutboxAsFailed() => Run(app =>
        {
            // Credit equal to one part's price lets the stub accept the first message and refuse
            // the second.
            var panel = app.Panel(IPPanelPart);
            Send(new List<ContactViewModel> { new ContactViewModel { Name = Ali, Mobile = "09121234567" }, new ContactViewModel { Name = Zahra, Mobile = "09125550000" } },
                f => Ui.Get<MxTextBox>(f, "messageTextbox").Text = "سلام");
            Assert.Single(panel.Bulks);
            // The refused message is still stored, as an error after the success, and a notice
            // reports the failure.
            Assert.Equal(new[] { SmsStatus.Success, SmsStatus.Error }, Read(db => db.SmsOutboxes.OrderBy(o => o.Id).Select(o => o.Status).ToArray()));
            Assert.Contains(app.Notices, n => n.StartsWith("خطا در ارسال پیامک"));
        });

        const decimal IPPanelPart = Stubs.IPPanel.IPPanelServer.PartPrice;

        [Fact]
        public void OnlyOpenDueTasksThatAskedForAnAlertGetOne() => Run(app =>
        {
            Change(db =>
            {
                var ali = db.Customers.Single(c => c.CustomerName == Ali);
                // Five tasks are due five minutes ago or in an hour. Each differs in status, alert
                // flag or time, so only the waiting, alerted, past-due one should alert.
                foreach (var (title, status, alert, minutes) in new[] { ("بی صدا", CustomerTaskStatus.Waiting, false, -5), ("انجام شده", CustomerTaskStatus.History, true, -5),
                             ("لغو شده", CustomerTaskStatus.Cancel, true, -5), ("بعدا", CustomerTaskStatus.Waiting, true, 60), ("موعد", CustomerTaskStatus.Waiting, true, -5) })
                    db.CustomerTasks.Add(new CustomerTask { Customer = ali, TaskTitle = title, CustomerTaskStatus = status, IsNotification = alert,
                        TaskDate = DateTime.Now.AddMinutes(minutes), TaskNotifyShowDate = DateTime.Now.AddMinutes(minutes) });
            });
            app.Main.ShowDueTaskAlerts();
            // The second line of a reminder notice is the task's title.
            Assert.Equal(new[] { "موعد" }, app.Notices.Where(n => n.StartsWith("یادآوری وظیفه")).Select(n => n.Split('\n')[1]));
        });

        [Fact]
        public void ANewCustomerNeedsANameOrANumber() => Run(app =>
        {
            Ui.When<AddcustomerTaskDialogForm>(f =>
            {
                // The answer is queued for the single message that the empty save shows.
                Ui.Answer();
                // Saving with both fields empty must show the message and keep the dialog open, so
                // cancel can still close it.
                f.BeginInvoke((Action)(() => { Press(f, "saveButton"); Press(f, "cancelButton"); }));
            });
            app.Click("toolStripButton3");
            Assert.Equal(new[] { "نام یا شماره مشتری را وارد نمائید" }, Ui.Messages);
            // No customer is added, so the seeded three remain.
            Assert.Equal(3, Read(db => db.Customers.Count()));
        });

        [Fact]
        public void DeleteKeepsTheCustomerOnNoAndRemovesTickedCustomersAfterOneConfirmation() => Run(app =>
        {
            app.Pick(Ali);
            // Answering No to the first question stops the delete, so all three customers remain.
            Ui.Answer(DialogResult.No);
            app.Click("toolStripButton1");
            Assert.Equal(3, Read(db => db.Customers.Count()));
            app.Open(CustomerGroup.MyCustomerName);
            // This button ticks both customers in my customers, so the delete below removes Ali
            // and Zahra at once.
            app.Click("toolStripButton2");
            Ui.Answer(DialogResult.Yes);
            app.Click("toolStripButton1");
            Until(() => app.Rows.Count == 0);
            Assert.Equal(new[] { Mohammad }, Read(db => db.Customers.Select(c => c.CustomerName).ToArray()));
            // Unlike the single delete, a delete of ticked customers asks only once: one question
            // per delete gives two messages in all.
            Assert.Equal(2, Ui.Messages.Count);
        });
    }
}
