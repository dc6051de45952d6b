/*
 * Shows one shared splash dialog on its own background STA thread with its own message loop, and
 * closes it from any thread by marshaling the close onto that thread.
 */
using System.Threading;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms {
    public class SplashBaseForm: Form{
        private delegate void CloseDelegate();

        private static SplashDialogForm splashForm;

        public static void ShowSplashScreen() {
            // Repeat calls do nothing while a splash is open.
            if (splashForm != null)
                return;

            splashForm = new SplashDialogForm();
            Thread thread = new Thread(ShowForm) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        private static void ShowForm() {
            if (splashForm != null) Application.Run(splashForm);
        }

        public static void CloseForm() {
            // Does nothing when no splash exists; Invoke runs the close on the splash thread,
            // which ends its Application.Run loop.
            splashForm?.Invoke(
                new CloseDelegate(CloseFormInternal));
        }

        private static void CloseFormInternal() {
            if (splashForm != null) {
                splashForm.Close();
                // Clearing the field lets a later ShowSplashScreen call create a new splash.
                splashForm = null;
            }
        }

    }
}
