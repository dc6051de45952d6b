using System;
using System.Windows.Forms;
using Enterprise.Tests.Renvevia;
using Enterprise.Tests.TransportationES;
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms.AccountingdockForms;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>Dialogs shown with ShowDialog and never disposed are finalized while both programs go on.</summary>
    public class DialogFinalizerTests
    {
        /// <summary>
        /// Opens the dialog from its list, has it show its error message and closes it. A message box shown over a
        /// modal dialog becomes one of its owned forms: whatever the closed dialog still owns, the finalizer thread
        /// lays it out again for, possibly after its fonts were freed, which ends the program (the test host swallows that).
        /// </summary>
        private static void ShowErrorAndClose<T>(Action open, string button) where T : Form
        {
            Form dialog = null;
            Ui.When<T>(f =>
            {
                dialog = f;
                Ui.Answer();
                Ui.Click(Ui.Get<Control>(f, button));
                f.DialogResult = DialogResult.Cancel;
            });
            open();
            Ui.Settle();
            Assert.Single(Ui.Messages);
            Assert.Empty(dialog.OwnedForms);
        }

        [Fact]
        public void ClosedDialogsOwnNothingAndAreFinalizedWhileTheProgramsGoOn()
        {
            var main = Transportation.SignIn();
            var report = Transportation.Open<AccountingDailyReportDockForm>(main, "EblSabaAccountingReportDailyButton");
            ShowErrorAndClose<AddNewEblSabaAccountingReportDailyDialogForm>(() => Ui.Get<ToolStripItem>(report, "toolStripButton2").PerformClick(), "mxSaveButton6");
            Transportation.CloseAll();
            RenveviaApp.Run(app => ShowErrorAndClose<ImportExcellDialogForm>(() => app.Click("GetDataButton"), "importButton"));

            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(Transportation.SignIn().Visible);
            Transportation.CloseAll();
        }
    }
}
