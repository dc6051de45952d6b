using System;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.PatternModels;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms;
using TorraNex.TransportationES.UI.Forms.DockForms.SMSForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls;
using Xunit;

namespace Enterprise.Tests.TransportationES
{
    /// <summary>The product's web service (its stand-in) for the SMS patterns, the drivers' number store and the licence.</summary>
    public class WebServiceTests
    {
        private static T Control<T>(Form form, string name) => Ui.Get<T>(form, name);

        private static void Type(Form form, string box, string text)
        {
            var control = Control<MxTextBox>(form, box);
            control.Text = text;
            control.DataBindings[0].WriteValue();
        }

        [Fact]
        public void APatternIsAddedWaitingApprovedEditedBackToWaitingAndDeleted()
        {
            var form = Transportation.Open<SmsPatternListDockForm>(Transportation.SignIn(), "smsPatternListButton");
            var list = Control<BindingSource>(form, "smsPatternBindingSource");
            Assert.True(Transportation.Until(() => list.DataSource is System.Collections.Generic.List<PatternViewModel>));
            var others = list.Count;
            Func<PatternViewModel> added = () => list.Cast<PatternViewModel>().SingleOrDefault(p => p.Name == "Elam-Bar-New");

            Control<ToolStripButton>(form, "toolStripButton1").PerformClick();
            Type(form, "mxTextBox1", "Elam-Bar-New");
            Type(form, "mxTextBox2", "اعلام بار");
            Type(form, "mxTextBox3", "بار token به token2");
            Type(form, "mxTextBox4", "الگوی تازه");
            Ui.Answer(DialogResult.Yes);
            Ui.Click(Control<Control>(form, "mxButton1"));
            Assert.True(Transportation.Until(() => list.Count == others + 1 && added() != null));
            Assert.Equal("در انتظار تائید", added().PatternStatusStr);

            Transportation.WebApi.SetPatternStatus(added().Id, 1);
            Control<ToolStripButton>(form, "toolStripButton5").PerformClick();
            Assert.True(Transportation.Until(() => added()?.PatternStatusStr == "تائید شده"));

            list.Position = list.IndexOf(added());
            Control<ToolStripButton>(form, "toolStripButton2").PerformClick();
            Type(form, "mxTextBox3", "بار token به token2 فوری");
            Ui.Answer(DialogResult.Yes);
            Ui.Click(Control<Control>(form, "mxButton1"));
            // The editor holds the row itself; the list read back from the web service has the edit, waiting again.
            Assert.True(Transportation.Until(() => added()?.PatternStatusStr == "در انتظار تائید"));
            Assert.Equal(("بار token به token2 فوری", others + 1), (added().Body, list.Count));

            list.Position = list.IndexOf(added());
            Ui.Answer(DialogResult.Yes);
            Control<ToolStripButton>(form, "toolStripButton3").PerformClick();
            Assert.True(Transportation.Until(() => list.Count == others));
            Assert.Null(added());
            Assert.Equal(3, Ui.Messages.Count);
        }

        [Fact]
        public void PatternsAreImportedFromAnExcelSheetWithoutNamelessOrKnownOnes()
        {
            var form = Transportation.Open<SmsPatternListDockForm>(Transportation.SignIn(), "smsPatternListButton");
            var sheet = Transportation.Sheet(new[] { "نام", "عنوان", "متن" }, new[] { "Elam-Bar-Import", "اعلام بار", "بار %token به %token2" },
                new[] { "", "بی نام", "متن" }, new[] { "Elam-Bar-Emroz", "تکراری", "متن" }, new[] { "Elam-Bar-Fori2", "اعلام فوری", "فوری %token" });
            var keptOnNo = false;
            Ui.When<ImportSmsPatternDialogForm>(f =>
            {
                Control<MxTextBox>(f, "fileNameTextbox").Text = sheet;
                Ui.Click(Control<Control>(f, "mxSaveButton6"));
                // Then «لغو», which asks before it stops the import and closes; a No keeps the dialog.
                Transportation.After(() => Control<ProgressBar>(f, "progressBar1").Value == 2, () =>
                {
                    Ui.Answer(DialogResult.No);
                    Ui.Click(Control<Control>(f, "mxSaveButton7"));
                    keptOnNo = f.DialogResult == DialogResult.None;
                    Ui.Answer(DialogResult.Yes);
                    Ui.Click(Control<Control>(f, "mxSaveButton7"));
                });
            });
            // The designer hides the import button; its handler is what a click would run.
            Ui.Call(form, "toolStripButton4_Click", null, EventArgs.Empty);
            Assert.True(keptOnNo);
            using (var db = new TransportationESDbContext())
            {
                Assert.Equal(6, db.SmsPatterns.Count());
                Assert.Equal(new[] { ("Elam-Bar-Fori2", "اعلام فوری", "فوری token"), ("Elam-Bar-Import", "اعلام بار", "بار token به token2") },
                    db.SmsPatterns.Where(p => p.Name == "Elam-Bar-Import" || p.Name == "Elam-Bar-Fori2").OrderBy(p => p.Name).ToList().Select(p => (p.Name, p.Title, p.Body)));
            }

            // 502 used rows end in a batch of one row, which is imported too.
            var rows = new[] { new[] { "نام", "عنوان", "متن" }, new[] { "Elam-Bar-First", "اول", "متن" } }
                .Concat(Enumerable.Repeat(new[] { "", "بی نام", "متن" }, 499)).Concat(new[] { new[] { "Elam-Bar-Last", "آخر", "متن" } }).ToArray();
            Ui.When<ImportSmsPatternDialogForm>(f =>
            {
                Control<MxTextBox>(f, "fileNameTextbox").Text = Transportation.Sheet(rows);
                Ui.Click(Control<Control>(f, "mxSaveButton6"));
                Transportation.After(() => Control<ProgressBar>(f, "progressBar1").Value == 2, () =>
                {
                    Ui.Answer(DialogResult.Yes);
                    Ui.Click(Control<Control>(f, "mxSaveButton7"));
                });
            });
            Ui.Call(form, "toolStripButton4_Click", null, EventArgs.Empty);
            using (var db = new TransportationESDbContext())
                Assert.True(db.SmsPatterns.Any(p => p.Name == "Elam-Bar-Last"));
        }

        [Fact]
        public void AFreePackageIsInstalledIntoThePhoneBookAndShownInstalledWhileAPricedOneIsRefused()
        {
            var phoneBook = Transportation.Open<PhoneBookListDockForm>(Transportation.SignIn(), "PhoneBookListButton");
            string shown = null;
            Transportation.When<KanoonStorDialogForm>(f => Control<BindingSource>(f, "phonePackageModelBindingSource").Count == 2, store =>
            {
                var packages = Control<BindingSource>(store, "phonePackageModelBindingSource");
                var grid = Control<GridEX>(store, "mxGridExJanus1");
                Action<int> install = row =>
                {
                    packages.Position = row;
                    Ui.Call(grid, "OnCellClick", new DataGridViewCellEventArgs(grid.Columns["Install"].Index, row));
                };
                Func<PackageInstallerDialogForm, bool> loaded = f => Control<MxTextBox>(f, "mxTextBox1").Text != "";
                Transportation.When(loaded, f => Ui.Click(Control<Control>(f, "mxSaveButton6")));
                install(0);
                Transportation.After(() => ((PhonePackageModel)packages[0]).Installed, () =>
                {
                    shown = ((PhonePackageModel)packages[0]).InstalledStr;
                    // The shop answers unpaid: the priced package's numbers are refused.
                    Transportation.When(loaded, f =>
                    {
                        Ui.Answer();
                        Ui.Click(Control<Control>(f, "mxSaveButton6"));
                        Ui.Click(Control<Control>(f, "mxSaveButton7"));
                    });
                    install(1);
                    Ui.Click(Control<Control>(store, "mxSaveButton7"));
                });
            });
            Ui.Click(Control<Control>(phoneBook, "mxButton6"));

            Assert.Equal("نصب شده", shown);
            Assert.Equal("هیچ شماره ای یافت نشد", Ui.Messages.Single());
            using (var db = new TransportationESDbContext())
            {
                Assert.Equal(new[] { "09120001001", "09120001002", "09120001003" },
                    db.PhoneBooks.Where(p => p.CustomerGroup.Name == "رانندگان تریلی").Select(p => p.Mobile1).OrderBy(m => m).ToList());
                Assert.Equal(3, db.PhoneBooks.Count());
                var installed = db.InstalledPackages.Single();
                Assert.Equal(("رانندگان تریلی تهران", true), (installed.Title, installed.Installed));
            }
        }

        [Fact]
        public void TheLicenceIsRefusedAtSignInAndTheCheckSaysSo()
        {
            Transportation.SignIn();
            Assert.True(Factory.Resolve<ISharedObject>().UserLicense.IsNotRegistered);
            Ui.Answer();
            Assert.False(Helper.LicenseCheck());
            Ui.Settle();
            Assert.Equal("نرم افزار ثبت نشده است ، لطفا با پشتیبانی تماس بگیرید", Ui.Messages.Single());
        }
    }
}
