/*
 * Starts the Windows Forms app by calling Factory.Register, setting rendering defaults, showing
 * the splash screen, then running the login form.
 */
using System;
using System.Windows.Forms;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms;
using TorraNex.TransportationES.UI.Infrastructure;

namespace TorraNex.TransportationES.UI
{
    static class Program
    {
        
        public static bool BlueTheme=true;
        #region Start Application

        [STAThread]
        static void Main()
        {
            Factory.Register();
           
            #region styling
            Application.EnableVisualStyles();
            // This must run before any window is created, so it comes before the splash screen;
            // otherwise WinForms throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            #endregion

            SplashBaseForm.ShowSplashScreen();
            // The message loop ends and Main returns when the login form closes.
            Application.Run(new FrmLogin());
        
        }
        #endregion
    }
}
