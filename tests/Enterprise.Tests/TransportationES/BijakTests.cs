/*
 * Checks the Bijak waybill list end to end. Waybills and a sender are seeded through a context,
 * the list dock form is opened from the main window, and dialogs are answered by Act.When steps
 * registered before the action that opens them. A new waybill goes through the form's AddNew
 * called directly, while edit, cancel, both copy menu items, print and export are driven through
 * the toolbar and menu. Saved state is always checked through Read, so it reflects the database
 * rather than the form's entities.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities.BijakDomains;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms.BijakDockForms;
using TorraNex.TransportationES.UI.Infrastructure;
using Xunit;

namespace Enterprise.Tests.TransportationES
{
    /// <summary>Bijak waybills (list, new, edit, cancel, copy, print, export) and the senders and drivers they save.</summary>
    public class BijakTests
    {
        /// <summary>
        /// Uses the fresh-context read of AccountingTests, so its rule holds here too: the query
        /// must finish inside the delegate.
        /// </summary>
        private static T Read<T>(Func<TransportationESDbContext, T> query) => AccountingTests.Read(query);

        [Fact]
        public void WaybillsAreWrittenEditedCancelledCopiedPrintedAndExported()
        {
            var main = Transportation.SignIn();
            using (var db = new TransportationESDbContext())
            {
                // Waybill 7 is ten days old and 3 is 400 days old. The list opens with only 7, so
                // the older one is outside what it shows at first.
                db.BijakBarnamehs.Add(new BijakBarnameh { ShomarehBarnameh = 7, Datetime = DateTime.Now.AddDays(-10), SenderName = "بازرگانی الف", DriverName = "راننده یک", DriverPelak = "12ع345", Kala = "برنج", GirandehAddress = "تبریز", Keraye = 1500000 });
                db.BijakBarnamehs.Add(new BijakBarnameh { ShomarehBarnameh = 3, Datetime = DateTime.Now.AddDays(-400), SenderName = "قدیمی", DriverName = "قدیمی", Kala = "قند", GirandehAddress = "قم" });
                // The seeded sender shows that saving a waybill for a known sender adds no second
                // sender row.
                db.BijakSenders.Add(new BijakSender { Name = "بازرگانی ب", Mobile = "09120000000" });
                db.SaveChanges();
            }
            var form = Transportation.Open<BijakBarnamehListDockForm>(main, "bijakBarnameListButton");
            var rows = Ui.Get<BindingSource>(form, "bijakBarnamehBindingSource");
            Act.Until(() => rows.Count == 1);
            Assert.Equal(7, ((BijakBarnameh)rows.Current).ShomarehBarnameh);

            // A new waybill, entered behind the licence check: the dialog refuses the empty one, spells the fare.
            string words = null;
            Act.When<BijakAddNewBarnamehDialogForm>(d =>
            {
                Ui.Answer();
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
                Ui.Get<Control>(d, "DriverNameTextbox").Text = "راننده نو";
                Ui.Get<Control>(d, "SenderNameTextbox").Text = "بازرگانی ب";
                Ui.Get<Control>(d, "mxTextBox13").Text = "مشهد";
                Ui.Get<Control>(d, "KalaTExtbox").Text = "گندم";
                Ui.Get<Control>(d, "mxTextBox2").Text = "2500000";
                // Read after the fare box is set, so label1 holds the fare 2500000 spelled out.
                words = Ui.Get<Control>(d, "label1").Text;
                d.ValidateChildren();
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            // AddNew gets a preset date and number 8 and returns a Task. The registered step
            // answers the dialog it opens, and the wait is on that task rather than on the list.
            var added = (Task)Ui.Call(form, "AddNew", new BijakBarnameh { Datetime = DateTime.Now, ShomarehBarnameh = 8 });
            Act.Until(() => added.IsCompleted);
            Assert.Equal("دو میلیون و پانصد هزار ریال ", words);
            Assert.Equal(new[] { "اطلاعاتی که با ستاره قرمز مشخص شده است را پر کنید" }, Ui.Messages);
            Assert.Equal(2, rows.Count);
            var saved = Read(db => db.BijakBarnamehs.Single(p => p.ShomarehBarnameh == 8));
            Assert.Equal(("راننده نو", "بازرگانی ب", "مشهد", "گندم", 2500000), (saved.DriverName, saved.SenderName, saved.GirandehAddress, saved.Kala, saved.Keraye));
            // The new driver is kept for later waybills; the known sender is not written twice.
            Assert.Equal(new[] { "راننده نو" }, Read(db => db.BijakDrivers.Select(p => p.Name).ToList()));
            Assert.Equal(new[] { "بازرگانی ب" }, Read(db => db.BijakSenders.Select(p => p.Name).ToList()));

            // Edit: the waybill gets the date typed into its picker.
            var date = DateTime.Today.AddDays(-2);
            // Position 0 is waybill 7 here, the row the date assertions check.
            rows.Position = 0;
            Act.When<BijakAddNewBarnamehDialogForm>(d =>
            {
                // The date is typed as the text ToShamsi(false) produces; the checks compare only
                // the date part.
                Ui.Get<Control>(d, "rodafrom").Text = date.ToShamsi(false);
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            Act.Press(form, "toolStripButton5");
            Act.Until(() => Read(db => db.BijakBarnamehs.Single(p => p.ShomarehBarnameh == 7).Datetime).Date == date);
            Assert.Equal(date, Read(db => db.BijakBarnamehs.Single(p => p.ShomarehBarnameh == 7).Datetime).Date);

            var report = Act.Print(() => Act.Press(form, "toolStripButton1"));
            Assert.Equal(7, report.Data["bijakBarnameh"].Single()["ShomarehBarnameh"]);
            Assert.Equal(("یک میلیون و پانصد هزار", date.GetPersianDateHorof()), (report.Variables["KerayeHorof"], report.Variables["PersianDateHorof"]));

            // Cancel marks the waybill, after a confirmation.
            Ui.Answer(DialogResult.Yes);
            Ui.Answer();
            Act.Press(form, "toolStripButton4");
            // Cancel adds two messages to the one left by the empty save, so the count reaches 3
            // when its success notice arrives last.
            Act.Until(() => Ui.Messages.Count == 3);
            Assert.Equal("با موفقیت ابطال شد", Ui.Messages.Last());
            Assert.True(Read(db => db.BijakBarnamehs.Single(p => p.ShomarehBarnameh == 7).Deleted));

            // Copies take the next number, with the driver or without it.
            string withDriver = null, withoutDriver = null;
            Act.When<BijakAddNewBarnamehDialogForm>(d =>
            {
                withDriver = Ui.Get<Control>(d, "DriverNameTextbox").Text;
                Ui.Click(Ui.Get<Control>(d, "mxSaveButton6"));
            });
            // Copying the cancelled waybill 7 gives number 9, the next after 8. The copy keeps
            // driver, plate, sender and fare, with Deleted false.
            Act.Press(form, "کپیبامشخصاترانندهToolStripMenuItem");
            Act.Until(() => rows.Count == 3);
            var copy = Read(db => db.BijakBarnamehs.Single(p => p.ShomarehBarnameh == 9));
            Assert.Equal(("راننده یک", "12ع345", "بازرگانی الف", 1500000, false), (copy.DriverName, copy.DriverPelak, copy.SenderName, copy.Keraye, copy.Deleted));
            Assert.Equal("راننده یک", withDriver);
            rows.Position = 0;
            // This copy's dialog is closed without saving, so no waybill is added: the numbers
            // above 3 stay 7, 8 and 9.
            Act.When<BijakAddNewBarnamehDialogForm>(d =>
            {
                withoutDriver = Ui.Get<Control>(d, "DriverNameTextbox").Text;
                d.Close();
            });
            Act.Press(form, "کپیبدونمشخصاترانندهToolStripMenuItem");
            Act.Until(() => withoutDriver != null);
            Assert.Equal(("", 3), (withoutDriver, Read(db => db.BijakBarnamehs.Count(p => p.ShomarehBarnameh > 3))));

            var sheet = Act.Export(() => Act.Press(form, "toolStripButton3"));
            // Four rows for the three listed waybills; the third row holds waybill 8's goods.
            Assert.Equal(4, sheet.Length);
            Assert.Contains("گندم", sheet[2]);
        }
    }
}
