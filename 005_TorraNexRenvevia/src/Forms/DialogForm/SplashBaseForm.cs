/*
 * Shows a borderless loading form on its own thread while the main thread starts up.
 * ShowSplashScreen creates the form and runs it in a message loop on a new STA thread. CloseForm,
 * called from another thread, waits for the window and closes it through Invoke. Both calls share
 * the static form and thread, so only one splash exists at a time.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace TorraNex.Renvevia.Forms.DialogForm
{
    public class SplashBaseForm : Form
    {
        private delegate void CloseDelegate();

        private static SplashDialogForm splashForm;
        private static Thread thread;

        public static void ShowSplashScreen()
        {
            // A second call while a splash is up does nothing.
            if (splashForm != null)
                return;

            splashForm = new SplashDialogForm();
            // Background thread so the splash never keeps the process alive; WinForms needs STA.
            thread = new Thread(ShowForm) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start(splashForm);
        }

        private static void ShowForm(object form)
        {
            Application.Run((Form)form);
        }

        public static void CloseForm()
        {
            var form = splashForm;
            if (form == null)
                return;
            // Cleared before closing so that a later ShowSplashScreen can start a new splash and a
            // second CloseForm returns at once.
            splashForm = null;
            // Close must run on the splash thread, which owns the form and its message loop; it
            // may not have made the window yet.
            while (!form.IsHandleCreated && thread.IsAlive)
                Thread.Sleep(20);
            // If the thread ended before it made a window, there is nothing to close.
            if (form.IsHandleCreated)
                form.Invoke(new CloseDelegate(form.Close));
        }
    }

    public class SplashDialogForm : Form
    {
        public SplashDialogForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            BackColor = Color.White;
            Size = new Size(420, 180);
            RightToLeft = RightToLeft.Yes;
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("Tahoma", 14F, FontStyle.Bold),
                Text = "Renvevia" + "\n\n" + "در حال بارگذاری ..."
            });
        }
    }
}
