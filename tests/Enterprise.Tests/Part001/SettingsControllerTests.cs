/*
 * Tests WinFormsSettingsViewController and WinFormsSettingsView over an App.config in a folder
 * opened as a Project through FolderProject.Open. xUnit builds a new instance for each test, so
 * each test gets its own temporary folder, created in the constructor and deleted in Dispose. A
 * test first writes App.config, then builds a controller or a shown view over it and changes or
 * applies settings. Calling Controller() again reads the file anew, which is how the tests check a
 * round trip. One test also reads the file through ConfigurationManager to check that the written
 * section is one .NET can load.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Design.UI;
using DevExpress.Utils.Design;
using DevExpress.Utils.Design.Example;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using EnvDTE;
using Xunit;

namespace Enterprise.Tests.Part001
{
    /// <summary>
    /// The settings controller and view over a project (the example's folder project) whose App.config they read
    /// through DTEUtils and write back.
    /// </summary>
    public class SettingsControllerTests : IDisposable
    {
        /// <summary>
        /// This name serves as both the section declared under configSections and the element
        /// inside applicationSettings, and GetSection looks it up as "applicationSettings/" plus
        /// this name.
        /// </summary>
        const string Section = "DevExpress.LookAndFeel.Design.AppSettings";
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each instance gets a folder that
        /// no other test shares.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "p001-" + Guid.NewGuid().ToString("N"));

        public SettingsControllerTests() => Directory.CreateDirectory(folder);

        /// <summary>
        /// The delete is recursive, so it removes App.config and anything else written into the
        /// folder.
        /// </summary>
        public void Dispose() => Directory.Delete(folder, true);

        string AppConfig => Path.Combine(folder, "App.config");

        /// <summary>
        /// Config("") gives a configuration element with nothing in it.
        /// </summary>
        static string Config(string body) => $"<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n{body}\n</configuration>\n";

        /// <summary>
        /// Each pair becomes one setting element, for example ("TouchUI", "yes") gives &lt;setting
        /// name="TouchUI"&gt;&lt;value&gt;yes&lt;/value&gt;&lt;/setting&gt;. Values go in as
        /// written, with no XML escaping.
        /// </summary>
        static string Settings(params (string Name, string Value)[] settings) =>
            $"<configSections><sectionGroup name=\"applicationSettings\"><section name=\"{Section}\" /></sectionGroup></configSections>" +
            $"<applicationSettings><{Section}>" + string.Concat(settings.Select(s => $"<setting name=\"{s.Name}\"><value>{s.Value}</value></setting>")) + $"</{Section}></applicationSettings>";

        /// <summary>
        /// The folder is opened again on each call, so a later controller sees what an earlier
        /// Apply wrote to disk, not state kept in memory.
        /// </summary>
        WinFormsSettingsViewController Controller()
        {
            Project project = FolderProject.Open(folder);
            var services = new ServiceContainer(null);
            services.Register(() => project);
            var controller = new WinFormsSettingsViewController(services);
            controller.Initialize();
            return controller;
        }

        /// <summary>The settings view over the project, shown in the form as the example shows it.</summary>
        WinFormsSettingsView ShowView(Form form)
        {
            // This is fully qualified to tell it apart from the ServiceContainer that Controller
            // builds; the view gets the Project through AddService.
            var host = new System.ComponentModel.Design.ServiceContainer();
            host.AddService(typeof(Project), FolderProject.Open(folder));
            var view = new WinFormsSettingsView(host) { Dock = DockStyle.Fill };
            form.Controls.Add(view);
            form.Show();
            // DoEvents runs the messages queued by Show before the test reads or sets the view's
            // controls.
            Application.DoEvents();
            return view;
        }

        [Fact]
        public void ApplyWritesTheSettingsThatAreReadBackAndKeepsTheRestOfTheFile()
        {
            File.WriteAllText(AppConfig, Config("<appSettings><add key=\"Keep\" value=\"1\" /></appSettings>"));
            var controller = Controller();
            // A file with no settings section reads as the "DevExpress Style" skin with nothing
            // changed.
            Assert.Equal(("DevExpress Style", false), (controller.Skin.Name, controller.HasChanges));

            controller.Skin = controller.Skins.GetSkin("The Bezier", null);
            controller.Palette = controller.Palettes.GetPalette("Fire Ball", null);
            controller.FontBehavior = new FontBehaviorType(WindowsFormsFontBehavior.UseControlFont);
            controller.DisplayFont = new ApplicationFont("Tahoma", 9f);
            controller.DpiAwarenessMode = new DpiAwarenessMode(DpiAwarenessKind.System);
            controller.UseTouchUI = true;
            controller.TouchScaleFactor = 1.5f;
            // Each assignment above marks the controller changed, and Apply clears that flag
            // again.
            Assert.True(controller.HasChanges);
            controller.Apply();
            Assert.False(controller.HasChanges);

            // A second controller reads only from the file, so it shows exactly what Apply wrote.
            var read = Controller();
            Assert.Equal(("The Bezier", "Fire Ball", WindowsFormsFontBehavior.UseControlFont, "Tahoma", 9f, DpiAwarenessKind.System, true, 1.5f),
                (read.Skin.Name, read.Palette.Name, read.FontBehavior.Behavior, read.DisplayFont.Family, read.DisplayFont.Size, read.DpiAwarenessMode.Kind, read.UseTouchUI, read.TouchScaleFactor));
            Assert.False(read.HasChanges);
            // Apply leaves untouched the appSettings entry that it has no part in.
            Assert.Contains("<add key=\"Keep\" value=\"1\" />", File.ReadAllText(AppConfig));
            // The skin is stored with a "Skin/" prefix, which SkinNameRegex strips again when it
            // reads the value.
            var configuration = System.Configuration.ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = AppConfig }, ConfigurationUserLevel.None);
            var section = (ClientSettingsSection)configuration.GetSection("applicationSettings/" + Section);
            Assert.Equal("Skin/The Bezier", section.Settings.Get("DefaultAppSkin").Value.ValueXml.InnerText);
        }

        [Fact]
        public void MissingOrMalformedValuesReadAsTheDefaults()
        {
            // No value here is usable: the skin does not exist, the font has a space before its
            // size (a form that ApplicationFontRegex refuses), the behavior and TouchUI are not
            // valid values, and the DPI mode is empty.
            File.WriteAllText(AppConfig, Config(Settings(("DefaultAppSkin", "Skin/No Such Skin"), ("DefaultAppFont", "Tahoma; 9"),
                ("FontBehavior", "Bogus"), ("TouchUI", "yes"), ("DPIAwarenessMode", ""))));
            var controller = Controller();
            // The touch scale is not in the file at all and reads as 1.
            Assert.Equal((DefaultWinFormsProjectSettings.Skin, DefaultWinFormsProjectSettings.AppFont, DefaultWinFormsProjectSettings.FontBehavior, false, DpiAwarenessKind.UnSpecified, 1f),
                (controller.Skin, controller.DisplayFont, controller.FontBehavior, controller.UseTouchUI, controller.DpiAwarenessMode.Kind, controller.TouchScaleFactor));

            File.Delete(AppConfig);
            // With no App.config the controller holds the very same default skin object, not an
            // equal copy.
            Assert.Same(DefaultWinFormsProjectSettings.Skin, Controller().Skin);
        }

        [Fact]
        public void ABonusSkinRegistersTheBonusSkins()
        {
            File.WriteAllText(AppConfig, Config(Settings(("DefaultAppSkin", "Skin/Coffee"), ("DefaultPalette", ""))));
            var controller = Controller();
            // Reading a bonus skin from the file leaves RegisterBonusSkins false, and the empty
            // palette leaves ShowPalettes false.
            Assert.Equal(("Coffee", false, false), (controller.Skin.Name, controller.RegisterBonusSkins, controller.ShowPalettes));
            controller.Skin = controller.Skins.GetSkin("Money Twins", null);
            // The flag is set only by assigning a skin through the Skin property.
            Assert.True(controller.RegisterBonusSkins);
        }

        [Fact]
        public void TheViewWritesAChangedSkinAndFontBack()
        {
            File.WriteAllText(AppConfig, Config(""));
            using (var form = new Form())
            {
                var view = ShowView(form);
                var skins = Ui.Get<PopupGalleryEdit>(view, "pgSkin");
                skins.SelectedItem = skins.Items.Cast<GalleryItem>().Single(i => i.Caption == "The Bezier");
                // Checking the custom behavior clears the default one, as the assert below
                // confirms.
                Ui.Get<CheckEdit>(view, "ceCustomFontBehavior").Checked = true;
                var fonts = Ui.Get<FontEdit>(view, "feFont");
                // Any family other than the selected one is picked, so that setting it is a real
                // change.
                string family = fonts.Items.Cast<string>().First(f => f != (string)fonts.SelectedItem);
                fonts.SelectedItem = family;
                Assert.False(Ui.Get<CheckEdit>(view, "ceDefaultFontBehavior").Checked);
                Ui.Click(Ui.Get<Button>(view, "btnApply"));

                string text = File.ReadAllText(AppConfig);
                Assert.Contains("<value>Skin/The Bezier</value>", text);
                Assert.Contains("<value>UseControlFont</value>", text);
                // The font is written as the family followed by ";" and then the size, the form
                // that ApplicationFontRegex reads back.
                Assert.Contains($"<value>{family};", text);
                Assert.False(view.Controller.HasChanges);
            }
        }

        [Fact]
        public void TheViewKeepsAStoredDpiAwarenessModeThroughApply()
        {
            File.WriteAllText(AppConfig, Config(Settings(("DPIAwarenessMode", "PerMonitorV2"))));
            using (var form = new Form())
            {
                var view = ShowView(form);
                // A stored PerMonitorV2 shows as the DPI-aware box being checked, and reading it
                // leaves nothing to apply, so the Apply button is disabled.
                Assert.True(Ui.Get<CheckEdit>(view, "ceUseDPIAware").Checked);
                Assert.False(Ui.Get<Button>(view, "btnApply").Enabled);
                view.Controller.Apply();
            }
            // Apply is called anyway inside the using block; a fresh controller, built after the
            // form is disposed, must still read PerMonitorV2 rather than some other mode.
            Assert.Equal(DpiAwarenessKind.PerMonitorV2, Controller().DpiAwarenessMode.Kind);
        }
    }
}
