/*
 * Signs the program in, checks the main window's tabs and buttons against a user's permissions,
 * opens each form, and tests the shared helpers for settings, the licence, Persian number wording
 * and validation. Each test goes through Transportation.SignIn, which by default rebuilds the
 * seeded database, fills the login form and pumps messages until a Main window appears. Ui.Answer
 * and Ui.When queue an action for the next message box or form, so they must be queued before the
 * call that opens it. Answered texts collect in Ui.Messages, which CloseAll clears.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Forms;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms;
using TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms;
using TorraNex.TransportationES.UI.Forms.DockForms.BijakDockForms;
using TorraNex.TransportationES.UI.Forms.DockForms.SMSForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls;
using Xunit;

namespace Enterprise.Tests.TransportationES
{
    /// <summary>Sign-in, the main window and its permissions, the helpers every form calls.</summary>
    public class StartTests
    {
        [Fact]
        public void SeededUserSignsInToAllTabsAndAWrongPasswordIsRefused()
        {
            // With its defaults SignIn starts from a fresh database and signs in as the seeded
            // user with password "123456".
            var main = Transportation.SignIn();
            Assert.NotNull(main);
            var tabs = Ui.Get<TabControl>(main, "tabControl1");
            Assert.Equal(5, tabs.TabPages.Count);
            // A chosen tab shows its own buttons alone.
            tabs.SelectedIndex = 4;
            // Pumping messages lets the tab control apply the new selection before page visibility
            // is read.
            Application.DoEvents();
            Assert.Equal(new[] { tabs.SelectedTab }, tabs.TabPages.Cast<TabPage>().Where(p => p.Visible));
            Assert.Equal("مدیر", Factory.Resolve<ISharedObject>().CurrentUser.UserName);
            // CloseAll also resets Ui, so Messages is empty before the refused sign-in.
            Transportation.CloseAll();

            // The refusal is a modal message box, so its answer is queued before SignIn;
            // unanswered, it would only be closed as unexpected after 3 seconds.
            Ui.Answer();
            // freshDatabase false keeps the database and registrations, so only the password
            // differs from the successful sign-in.
            Assert.Null(Transportation.SignIn(password: "654321", freshDatabase: false));
            Assert.Equal("نام کاربری یا کلمه عبور اشتباه است", Ui.Messages.Single());
        }

        [Fact]
        public void AUserSeesOnlyWhatHisPermissionsAllow()
        {
            // The first sign-in builds and seeds the database, and CloseAll then drops its main
            // window so that the operator's sign-in opens a new one.
            Transportation.SignIn();
            Transportation.CloseAll();
            using (var db = new TransportationESDbContext())
            {
                // The user is written straight to the database, not through the program's user
                // form.
                var user = new User { UserName = "اپراتور", Password = "1", IsActive = true, FirstName = "ا", LastName = "ب", RegisterDate = DateTime.Now };
                user.Permissions.Add(new Permission { Key = "PayamakTab", Value = "اعـــلام بار" });
                user.Permissions.Add(new Permission { Key = "SmsReportButton", Value = "لیست اعلام بارها" });
                db.Users.Add(user);
                db.SaveChanges();
            }
            // The operator has two permission keys, one tab and one button, and nothing else.
            var main = Transportation.SignIn("اپراتور", "1", freshDatabase: false);
            // Tabs without permission are removed from the control, not just hidden.
            Assert.Equal(new[] { "PayamakTab" }, Ui.Get<TabControl>(main, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Name));
            Assert.True(Ui.Get<Control>(main, "SmsReportButton").Visible);
            Assert.False(Ui.Get<Control>(main, "SendSmsButton").Visible);
            Assert.False(Ui.Get<Control>(main, "InboxButton").Visible);
        }

        [Fact]
        public void EachButtonOfTheMainWindowOpensItsForm()
        {
            var main = Transportation.SignIn();
            var docks = new (string, Type)[]
            {
                ("PhoneBookListButton", typeof(PhoneBookListDockForm)), ("UserButton", typeof(UserDockForm)),
                ("SendSmsButton", typeof(SmsSendDockForm)), ("smsPatternListButton", typeof(SmsPatternListDockForm)),
                ("SmsReportButton", typeof(SmsReportDockForm)), ("InboxButton", typeof(ReceivedSmsDockForm)),
                ("SenderCommisionListButton", typeof(SenderCommisionListDockForm)),
                ("EblSabaAccountingReportDailyButton", typeof(AccountingDailyReportDockForm)),
                ("DriverNeseiehButton", typeof(NeseiehDriverListDockForm)), ("bijakBarnameListButton", typeof(BijakBarnamehListDockForm)),
            };
            foreach (var (button, form) in docks)
            {
                Ui.Click(Ui.Get<Control>(main, button));
                // With nothing queued, Settle pumps messages twice and returns, whatever its time
                // limit.
                Ui.Settle(500);
                Assert.Contains(main.MdiChildren, f => f.GetType() == form);
            }
            var dialogs = new (string, Type)[]
            {
                ("EblOfflineListButton", typeof(EBLListDialogForm)), ("PermissionButton", typeof(AddPermissionDialogForm)),
                ("BlackListButton", typeof(AddBlackNumberDialogForm)), ("SenderAccountingButton", typeof(SenderListDialogForm)),
                ("SettingButton", typeof(SettingDialogForm)), ("ChangePasswordButton", typeof(ChangePasswordDialogForm)),
                ("bijakSenderButton", typeof(BijakSenderAddDialogForm)), ("BijakDriverButton", typeof(BijakDriverAddDialogForm)),
            };
            foreach (var (button, form) in dialogs)
            {
                Type opened = null;
                // Dialogs open modally, so the queued action records the form's type and closes it
                // through BeginInvoke, which lets the click return.
                Ui.When<Form>(f => { opened = f.GetType(); f.BeginInvoke((Action)f.Close); });
                Ui.Click(Ui.Get<Control>(main, button));
                Ui.Settle();
                Assert.Equal(form, opened);
            }
            // Any message box nobody answered would be logged as "unexpected: …", so an empty list
            // means none appeared.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void SettingsAreWrittenAndReadBackAndTheLicenceIsRefusedWithoutOne()
        {
            Transportation.SignIn();
            Helper.AddSetting("CompanyName", "باربری");
            // A second write to the same key replaces the value, and the read below returns the
            // newer one.
            Helper.AddSetting("CompanyName", "باربری نو");
            Assert.Equal("باربری نو", Helper.GetSetting("CompanyName"));
            // A missing key reads as null rather than throwing.
            Assert.Null(Helper.GetSetting("NoSuchKey"));

            // With no licence held, LicenseCheck returns false, and the queued answer takes the
            // message box it raises.
            Factory.Resolve<ISharedObject>().UserLicense = null;
            Ui.Answer();
            Assert.False(Helper.LicenseCheck());
            Assert.False(Helper.LicenseCheck(false));
            Ui.Settle();
            // Only one message text is recorded across both checks.
            Assert.Single(Ui.Messages);
        }

        [Fact]
        public void NumbersAndDatesAreWrittenInPersianWords()
        {
            Assert.Equal("یک میلیون و پانصد هزار", 1500000.ConvertToHorof());
            Assert.Equal("دویست و سی و چهار", 234.ConvertToHorof());
            Assert.Equal("دوشنبه سه مهر یک هزار و چهارصد و دو", new DateTime(2023, 9, 25).GetPersianDateHorof());
            // Ten percent of 250000 gives 25000.
            Assert.Equal(25000, 250000.GetValuePerPercent(10));
        }

        [Fact]
        public void EmptyOrZeroFieldsFailValidation()
        {
            // Validation fails if any field is blank, including one that holds only a space.
            Assert.False(Helper.Validation(new TextBox { Text = "a" }, new TextBox { Text = " " }));
            Assert.True(Helper.Validation("a", "b"));
            Assert.False(Helper.ValidationWithcheckZero(new MxTextBox { Text = "0" }));
            // A seven-digit number is refused as a phone number.
            Assert.False(Helper.ValidatePhoneNumber("0912123"));
        }
    }
}
