// Does Visual Studio's part for part 001 and no more: serves a project over a folder (argument, or a new one in the
// temporary folder) that holds an App.config, shows that project's settings view (Apply writes the edited settings
// back) and the SVG image gallery of SvgImages/, which its search box searches by word.
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Design.ImagePickerAddon;
using EnvDTE;

namespace DevExpress.Utils.Design.Example
{
    static class Program
    {
        const string NewAppConfig = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n  <startup>\n    <supportedRuntime version=\"v4.0\" sku=\".NETFramework,Version=v4.8\" />\n  </startup>\n</configuration>\n";

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            string folder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "WinFormsProject");
            Directory.CreateDirectory(folder);
            string appConfig = Path.Combine(folder, "App.config");
            if (!File.Exists(appConfig)) File.WriteAllText(appConfig, NewAppConfig);

            var host = new ServiceContainer();
            host.AddService(typeof(Project), FolderProject.Open(folder));
            var gallery = new SvgGalleryControl { Dock = DockStyle.Fill };
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(new TabPage("Project Settings") { Controls = { new WinFormsSettingsView(host) { Dock = DockStyle.Fill } } });
            tabs.TabPages.Add(new TabPage("SVG Images") { Controls = { gallery } });
            var form = new Form { Text = "Project Settings: " + appConfig, ClientSize = new Size(600, 660), Controls = { tabs } };
            form.Shown += (s, e) => gallery.Init();
            Application.Run(form);
        }
    }
}
