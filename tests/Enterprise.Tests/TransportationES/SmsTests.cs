/*
 * Exercises the SMS forms against the panel and web API reached through Transportation, reading
 * what the panel received back from Transportation.Panel.Messages. Recipients come from an
 * imported sheet, the phone book or the panel's inbox. Where a form's send stops at the licence
 * check, the test builds the SmsMessage itself and hands it to the form's own SmsManager and db
 * context, so sending and saving still run through the form's objects. The Wait helpers block
 * until a task completes and rethrow its failure.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms.SMSForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Services;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.ViewModels;
using Xunit;

namespace Enterprise.Tests.TransportationES
{
    /// <summary>Load announcements by SMS (pattern, panel, GSM), the SMS report and the inbox, against the SMS panel stand-in.</summary>
    public class SmsTests
    {
        private const string Licence = "نرم افزار ثبت نشده است ، لطفا با پشتیبانی تماس بگیرید";
        private const string Sent = "با موفقیت ارسال شد";

        /// <summary>
        /// Waits until the contact list's source is a List&lt;ContactViewModel&gt; and the form's
        /// black list has the count the caller seeded, which shows loading has finished.
        /// </summary>
        private static SmsSendDockForm OpenSendForm(TorraNex.TransportationES.UI.Forms.Main main, int blackNumbers = 0)
        {
            var form = Transportation.Open<SmsSendDockForm>(main, "SendSmsButton");
            Assert.True(Transportation.Until(() => Ui.Get<BindingSource>(form, "contactViewModelBindingSource").DataSource is List<ContactViewModel>
                && Ui.Get<List<BlackNumber>>(form, "blackNumbers").Count == blackNumbers));
            return form;
        }

        private static T Control<T>(Form form, string name) => Ui.Get<T>(form, name);

        /// <summary>
        /// Goes through the non-generic wait, so a faulted task throws there; Result is read only
        /// after that.
        /// </summary>
        private static T Wait<T>(Task<T> task)
        {
            Wait((Task)task);
            return task.Result;
        }

        private static void Wait(Task task)
        {
            Assert.True(Transportation.Until(() => task.IsCompleted));
            // GetResult rethrows the task's own exception rather than an AggregateException, so a
            // failed send shows its real error.
            task.GetAwaiter().GetResult();
        }

        [Fact]
        public void APatternSendReachesTheThreeImportedNumbersThatAreNotBlackListedAndTheCreditFalls()
        {
            var main = Transportation.SignIn();
            // An approved pattern of the panel key on the web API, and its lookup template on the panel.
            const string pattern = "Elam-Bar-Test";
            var web = new WebServiceProvider("");
            // Task.Run puts the web calls on a pool thread, so blocking on Result does not wait on
            // this thread's synchronization context.
            Assert.True(Task.Run(() => web.AddPattern(new PatternViewModel { Name = pattern, Title = "اعلام بار", Body = "اعلام بار token به مقصد token2", ApiKey = Transportation.ApiKey })).Result);
            Transportation.WebApi.SetPatternStatus(Task.Run(() => web.GetPatterns(Transportation.ApiKey)).Result.Single(p => p.Name == pattern).Id, 1);
            // The panel's template writes the placeholders as %token and %token2, while the
            // pattern body names them token and token2.
            Transportation.Panel.AddTemplate(Transportation.ApiKey, pattern, "اعلام بار %token به مقصد %token2");
            using (var db = new TransportationESDbContext())
            {
                db.BlackNumbers.Add(new BlackNumber { PhoneNumber = "09120000004", ContactName = "سیاه" });
                db.SaveChanges();
            }
            var form = OpenSendForm(main, blackNumbers: 1);
            var patterns = Control<BindingSource>(form, "smsPatternBindingSource");
            // Selecting the pattern's position makes it the form's current pattern, which the
            // tokens below fill.
            patterns.Position = patterns.IndexOf(patterns.Cast<PatternViewModel>().Single(p => p.Name == pattern));

            // Six rows: three numbers, a black-listed one, a repeated one and an invalid one.
            var sheet = Transportation.Sheet(new[] { "نام", "شماره" }, new[] { "علی", "09120000001" }, new[] { "رضا", "9120000002" },
                new[] { "حسن", "09120000003" }, new[] { "سیاه", "09120000004" }, new[] { "تکرار", "09120000001" }, new[] { "غلط", "12345" });
            // Registered before toolStripButton3 opens the import dialog; the step gives the
            // dialog the sheet's path and saves.
            Ui.When<ImportPhoneNumberFromExcellDialogForm>(f =>
            {
                Control<MxTextBox>(f, "fileNameTextbox").Text = sheet;
                Ui.Click(Control<Control>(f, "mxSaveButton6"));
            });
            Control<ToolStripButton>(form, "toolStripButton3").PerformClick();
            var contacts = Control<List<ContactViewModel>>(form, "contacts");
            // Of six rows three stay: 09120000004 is black-listed, the repeat of 09120000001 is
            // dropped, 12345 is refused, and 9120000002 gains its leading zero.
            Assert.Equal(new[] { "09120000001", "09120000002", "09120000003" }, contacts.Select(c => c.PhoneNumber).OrderBy(n => n));
            Assert.Equal("3", Control<Label>(form, "totalContactLabel").Text);

            Control<MxTextBox>(form, "tokenTextbox").Text = "تریلی";
            Control<MxTextBox>(form, "token2Textbox").Text = "تهران";
            // The text is the pattern body with token and token2 replaced by the two boxes.
            Assert.Equal("اعلام بار تریلی به مقصد تهران", Control<MxTextBox>(form, "smsTexttextbox").Text);

            // The test send is not behind the licence; the credit shown falls by the message's price.
            var credit = Control<Label>(form, "PanelSharjValueLabel");
            // The label shows an amount with thousands separators and a " ریال " suffix. Stripping
            // the suffix lets long.Parse read it, so "1,000,000 ریال " gives 1000000.
            var before = long.Parse(credit.Text.Replace(" ریال ", ""), NumberStyles.AllowThousands);
            Control<MxTextBox>(form, "TestSendTextbox").Text = "09120000009";
            Ui.Answer();
            Ui.Click(Control<Control>(form, "TestSendbutton"));
            Ui.Settle();
            Assert.Equal(Sent, Ui.Messages.Single());
            // After one test message the label shows the old credit less PartCost, formatted the
            // same way.
            Assert.Equal((before - Transportation.Panel.PartCost).ToString("#,##0") + " ریال ", credit.Text);
            var last = Transportation.Panel.Messages.Last();
            Assert.Equal(("09120000009", "اعلام بار تریلی به مقصد تهران"), (last.Receptor, last.Text));

            // The bulk send stops at the licence check, which refuses here without a message (LicenseCheck(false)).
            var count = Transportation.Panel.Messages.Count;
            Ui.Answer(DialogResult.Yes);
            Ui.Click(Control<Control>(form, "SendButton"));
            Ui.Settle();
            // The panel's message count is unchanged, so the bulk send stopped before anything
            // went out.
            Assert.Equal(count, Transportation.Panel.Messages.Count);

            // Past the licence check: the message SendButton_Click builds, sent one lookup a recipient.
            var formDb = Control<TransportationESDbContext>(form, "db");
            var message = new SmsMessage { SendDate = DateTime.Now, SmsId = 1, SmsSendType = SmsSendType.Pattern, Token = "تریلی", Token2 = "تهران", Token3 = "", Token10 = "", TemplateName = pattern };
            foreach (var contact in contacts)
                message.SmsMessageDetails.Add(new SmsMessageDetail { Body = Control<MxTextBox>(form, "smsTexttextbox").Text, Destination = contact.PhoneNumber, ContactName = contact.ContactName });
            // Added to the form's own context, so the manager works on entities that context
            // tracks.
            formDb.SmsMessages.Add(message);
            // The send empties the contacts list passed in and records the panel's ids. The test
            // saves nothing itself, yet a fresh context sees those ids below, so the saving
            // happens inside the send.
            Assert.True(Wait(Control<SmsManager>(form, "smsManager").SendFromPanelWithPattern(message, contacts)).IsSucess);
            var sent = Transportation.Panel.Messages.Skip(count).ToList();
            Assert.Equal(new[] { "09120000001", "09120000002", "09120000003" }, sent.Select(m => m.Receptor).OrderBy(n => n));
            Assert.All(sent, m => Assert.Equal("اعلام بار تریلی به مقصد تهران", m.Text));
            Assert.Empty(contacts);
            using (var db = new TransportationESDbContext())
                Assert.Equal(sent.Select(m => m.Id).OrderBy(i => i), db.SmsMessageDetails.Select(d => d.SmsServerId).OrderBy(i => i).ToList());
        }

        [Fact]
        public void APanelSendReachesThreePhoneBookNumbersAfterTheLicenceAndTheReportShowsThemDelivered()
        {
            var main = Transportation.SignIn();
            using (var db = new TransportationESDbContext())
            {
                // Three phone book entries give the numbers 09120000101 to 09120000103.
                foreach (var n in new[] { "1", "2", "3" })
                    db.PhoneBooks.Add(new PhoneBook { FirstName = "راننده", LastName = n, Mobile1 = "0912000010" + n });
                db.SaveChanges();
            }
            var form = OpenSendForm(main);
            // The step's condition holds off until the picker lists all three entries, then all
            // rows are selected and saved.
            Transportation.When<PhoneBookListDialogForm>(f => Control<BindingSource>(f, "phoneBookBindingSource").Count == 3, f =>
            {
                Control<GridEX>(f, "mxGridExJanus1").SelectAll();
                Ui.Click(Control<Control>(f, "mxSaveButton6"));
            });
            Control<ToolStripButton>(form, "toolStripButton2").PerformClick();
            Assert.True(Transportation.Until(() => Control<Label>(form, "panel_phonebookCountLabel").Text == "3"));

            // Tab 1 holds the panel send; the licence check stops it after the confirmation, with
            // nothing sent.
            Control<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Control<MxTextBox>(form, "panel_smsTextbox").Text = "بار فوری تهران به اصفهان";
            var count = Transportation.Panel.Messages.Count;
            Ui.Answer(DialogResult.Yes);
            Ui.Answer();
            Ui.Click(Control<Control>(form, "panel_SendButton"));
            Ui.Settle();
            Assert.Equal(2, Ui.Messages.Count);
            Assert.Equal(Licence, Ui.Messages.Last());
            Assert.Equal(count, Transportation.Panel.Messages.Count);

            // Past the licence check: the message panel_SendButton_Click builds, sent and saved as it does.
            var formDb = Control<TransportationESDbContext>(form, "db");
            // SmsId comes from the form's auto-number box and the sender from its number combo, so
            // the message matches what the form shows.
            var message = new SmsMessage { SendDate = DateTime.Now, SmsId = int.Parse(Control<MxTextBox>(form, "panel_SmsMessageAutoIdTextbox").Text), SmsSendType = SmsSendType.Panel, Sender = Control<MxComboBox>(form, "senderNumberCombo").Text };
            foreach (var contact in Control<List<ContactViewModel>>(form, "contacts"))
                message.SmsMessageDetails.Add(new SmsMessageDetail { Body = "بار فوری تهران به اصفهان", Destination = contact.PhoneNumber, ContactName = contact.ContactName });
            formDb.SmsMessages.Add(message);
            Assert.True(Wait(Control<SmsManager>(form, "smsManager").SendFromPanel(message)).IsSucess);
            // Unlike the pattern send, this message is saved by the test through the form's
            // context, so the report can find it.
            formDb.SaveChanges();
            var sent = Transportation.Panel.Messages.Skip(count).ToList();
            Assert.Equal(new[] { "09120000101", "09120000102", "09120000103" }, sent.Select(m => m.Receptor).OrderBy(n => n));
            Assert.All(sent, m => Assert.Equal(("10001234", "بار فوری تهران به اصفهان"), (m.Sender, m.Text)));

            // The report refreshes the states from the panel when it opens.
            var report = Transportation.Open<SmsReportDockForm>(main, "SmsReportButton");
            var details = Control<BindingSource>(report, "smsMessageDetailBindingSource");
            // The report refreshes states when it opens; the wait holds until all three details
            // read Delivered.
            Assert.True(Transportation.Until(() => details.Count == 3 && details.Cast<SmsMessageDetail>().All(d => d.SmsMessageStatus == SmsMessageStatus.Delivered)));
            Assert.Equal(sent.Select(m => m.Id).OrderBy(i => i), details.Cast<SmsMessageDetail>().Select(d => d.SmsServerId).OrderBy(i => i));
            Assert.Equal("تحویل داده شده", details.Cast<SmsMessageDetail>().First().SmsMessageStatusStr);
            Assert.True(Control<ToolStripButton>(report, "refreshbutton").Enabled);
        }

        [Fact]
        public void TheInboxFetchesTheLinesMessagesOnceNamesKnownSendersAndDeletesCheckedOnes()
        {
            var main = Transportation.SignIn();
            // The line is stored as the inbox setting. Two of the three received messages are for
            // this line and one is for 30009999, which the inbox must leave out.
            const string line = "30006000";
            Helper.AddSetting(AppSettingKey.ReceivedSmsNumber, line);
            using (var db = new TransportationESDbContext())
            {
                db.PhoneBooks.Add(new PhoneBook { FirstName = "علی", LastName = "رضایی", Mobile1 = "09120000201" });
                db.SaveChanges();
            }
            Transportation.Panel.Receive(line, "09120000201", "بار دارم");
            Transportation.Panel.Receive(line, "09350000202", "سلام");
            Transportation.Panel.Receive("30009999", "09350000203", "خط دیگر");

            var form = Transportation.Open<ReceivedSmsDockForm>(main, "InboxButton");
            var list = Control<BindingSource>(form, "receivedSmsBindingSource");
            Assert.True(Transportation.Until(() => list.Count == 2));
            var known = list.Cast<ReceivedSms>().Single(m => m.Body == "بار دارم");
            // The known sender's name is the phone book entry's first and last name; the unknown
            // sender gets no name.
            Assert.Equal(("علی رضایی", "09120000201"), (known.SenderName, known.SenderNumer));
            Assert.Null(list.Cast<ReceivedSms>().Single(m => m.Body == "سلام").SenderName);
            using (var db = new TransportationESDbContext())
                Assert.Equal(new[] { "پیامک جدید از 09350000202 => Panel", "پیامک جدید از علی رضایی:09120000201 => Panel" },
                    db.Notifications.Select(n => n.Title).OrderBy(t => t).ToList());

            list.Position = list.IndexOf(known);
            // Checking Select on the current row marks it for the delete that toolStripButton4
            // runs after a confirmation.
            Control<GridEX>(form, "mxGridExJanus1").CurrentRow.Cells["Select"].Value = true;
            Ui.Answer(DialogResult.Yes);
            Control<ToolStripButton>(form, "toolStripButton4").PerformClick();
            Ui.Settle();
            // Fetching again brings nothing new: the panel gave each message once.
            Ui.Click(Control<Control>(form, "mxSaveButton2"));
            Assert.True(Transportation.Until(() => list.Count == 1));
            Assert.Equal("سلام", list.Cast<ReceivedSms>().Single().Body);
        }

        [Fact]
        public void ABulkSendWantsRecipientsAndAGsmOneTheGsmProgramWhileAGsmTestSendIsQueued()
        {
            // Covers two refusals and one queued send: the empty recipient list on the panel tab,
            // the bulk GSM send, and then a GSM test send that is saved.
            var form = OpenSendForm(Transportation.SignIn());
            var tabs = Control<TabControl>(form, "tabControl1");
            tabs.SelectedIndex = 1;
            Ui.Answer();
            Ui.Click(Control<Control>(form, "panel_SendButton"));
            Ui.Settle();

            // Under Mono no process has the GSM program's name, so the bulk GSM send is refused.
            tabs.SelectedIndex = 2;
            Control<MxTextBox>(form, "gsm_smsTextbox").Text = "بار داریم";
            Ui.Answer();
            Ui.Click(Control<Control>(form, "gsm_SendButton"));
            Ui.Settle();

            // Typed without its leading zero, the number is stored as 09120000301.
            Control<MxTextBox>(form, "gsm_TestnumberTextbox").Text = "9120000301";
            Ui.Answer();
            Ui.Click(Control<Control>(form, "gsm_SendTestButton"));
            Ui.Settle();
            Assert.Equal(new[]
            {
                "لیست دریافت کنندگان خالی است",
                "برنامه ارسال سیم کارت اجرا نمی باشد ، لطفا برنامه  مربوط به ارسال از سیم کارت را اجرا نموده و سپس دوباره امتحان کنید",
                Sent,
            }, Ui.Messages);
            using (var db = new TransportationESDbContext())
            {
                // Single shows that the two refused sends saved nothing; Include loads the details
                // together with the message.
                var queued = db.SmsMessages.Include("SmsMessageDetails").Single();
                Assert.Equal(SmsSendType.GSM, queued.SmsSendType);
                Assert.Equal(("09120000301", "بار داریم"), (queued.SmsMessageDetails.Single().Destination, queued.Body));
            }
        }

        [Fact]
        public void PanelSendsGoInPagesOf200StatesAreAskedInPagesOf500AndARefusedKeyStopsTheSend()
        {
            Transportation.SignIn();
            var db = new TransportationESDbContext();
            // The manager gets a context of its own, with no form involved.
            var manager = new SmsManager(db);
            var message = new SmsMessage { SendDate = DateTime.Now, SmsId = 1, SmsSendType = SmsSendType.Panel, Sender = "10001234" };
            // 650 recipients, each 0913 followed by its index in seven digits, so index 5 gives
            // 09130000005. At 200 a call, that is calls of 200, 200, 200 and 50.
            for (var i = 0; i < 650; i++)
                message.SmsMessageDetails.Add(new SmsMessageDetail { Body = "اعلام بار", Destination = "0913" + i.ToString("D7") });
            db.SmsMessages.Add(message);
            var count = Transportation.Panel.Messages.Count;
            // The panel takes at most 200 recipients a call.
            Assert.True(Wait(manager.SendFromPanel(message)).IsSucess);
            var sent = Transportation.Panel.Messages.Skip(count).ToList();
            // The sent messages match the details one for one and in order, each detail holding
            // the id the panel gave its message.
            Assert.Equal(message.SmsMessageDetails.Select(d => (d.Destination, d.SmsServerId)), sent.Select(m => (m.Receptor, m.Id)));
            // Saved before the state update, so the update finds all 650 details in the database;
            // reaching all 650 takes two requests of at most 500.
            db.SaveChanges();

            Wait(manager.UpdateSmsMessageState(2));
            using (var check = new TransportationESDbContext())
                Assert.Equal(650, check.SmsMessageDetails.Count(d => d.SmsMessageStatus == SmsMessageStatus.Delivered));

            // The API key setting is replaced by a key the panel refuses, and a new manager is
            // built on the same context.
            Helper.AddSetting(AppSettingKey.ApiKey, "UNKNOWN-KEY");
            var refused = new SmsMessage { SendDate = DateTime.Now, SmsId = 2, SmsSendType = SmsSendType.Panel, Sender = "10001234" };
            refused.SmsMessageDetails.Add(new SmsMessageDetail { Body = "اعلام بار", Destination = "09120000401" });
            var result = Wait(new SmsManager(db).SendFromPanel(refused));
            Assert.False(result.Result);
            Assert.Equal("خطای پنل پیامک : کد شناسائی API-Key یا نام کاربری و کلمه عبور معتبر نمی‌باشد", result.StatusMessage);
            // The refused detail keeps SmsServerId 0, so nothing is recorded as sent.
            Assert.Equal(0, refused.SmsMessageDetails.Single().SmsServerId);
        }
    }
}
