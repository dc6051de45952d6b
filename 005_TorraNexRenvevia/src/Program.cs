/*
 * Starts the desktop app: shows a splash screen, registers the factory's services, makes sure the
 * data and backup folders exist under the machine-wide application data folder, stores the
 * database and backup paths on the shared object, and then runs the main form.
 */
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.Renvevia.Infrastructure;
using System;
using System.Windows.Forms;

namespace TorraNex.Renvevia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            SplashBaseForm.ShowSplashScreen();

            // Registration has to come before the Resolve calls below, which look up the shared
            // object through this factory.
            Factory.Register();


            var commonpath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\EldavexSoft";
            var backuppath = commonpath + "\\" + "Backup";

            // The common folder is created first because the backup folder sits inside it.
            if (!System.IO.Directory.Exists(commonpath))
                System.IO.Directory.CreateDirectory(commonpath);

            if (!System.IO.Directory.Exists(backuppath))
                System.IO.Directory.CreateDirectory(backuppath);


            // The database file lives directly in the common folder; the backup path is the folder
            // itself, not a file.
            Factory.Resolve<ISharedObject>().DbPath = commonpath + @"\AppDatabase.db";
            Factory.Resolve<ISharedObject>().DbBackupPath = backuppath;


            // Sets the value that |DataDirectory| in connection strings resolves to, before any
            // form opens a connection.
            AppDomain.CurrentDomain.SetData("DataDirectory", commonpath);
            Application.Run(new Main());

        }
    }



}
