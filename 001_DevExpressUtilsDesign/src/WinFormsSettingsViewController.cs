/*
 * Holds a WinForms project's App.config settings as bindable properties. Initialize finds
 * App.config through the Project resolved from the service container, reads the section's setting
 * elements into the properties and snapshots their App.config strings in applied. Apply writes the
 * same strings into the XML and hands the whole text to DTEUtils.UpdateText, then snapshots again.
 * Each setter goes through Set, which raises HasChanges. Skin and Palette must be set before
 * Palettes, HasChanges or GetSettings are read, because those read through them.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using DevExpress.Design.UI;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using EnvDTE;

namespace DevExpress.Utils.Design {
    static class WinFormsSettingsDesignerGuids {
        public static readonly Guid ViewGuid = new Guid("3f1c6a52-58e4-4b0e-9f57-2d7c1b6e0a41");
    }
    /// <summary>
    /// Default while the controller is idle, Changed while it writes the project.
    /// </summary>
    public enum WinFormsSettingsViewControllerStatus { Default, Changed }
    /// <summary>
    /// Gives the controller the project that the IDE host serves.
    /// </summary>
    sealed class WinFormsSettingsViewServiceContainer : ServiceContainer {
        public WinFormsSettingsViewServiceContainer(WinFormsSettingsView view, UserLookAndFeel lookAndFeel, IServiceProvider host)
            : base(null) {
            // Registers a factory that asks DTEUtils for the host's project; the controller
            // resolves Project from this container.
            Register(() => DTEUtils.GetProject(host, true));
        }
    }
    /// <summary>
    /// The settings of a WinForms project, kept as applicationSettings (section
    /// DevExpress.LookAndFeel.Design.AppSettings) in its App.config: Initialize reads them, Apply writes them back
    /// through the IDE's text document of the file. HasChanges compares them with what was read or written last.
    /// Skin and Palette are null until Initialize.
    /// </summary>
    public class WinFormsSettingsViewController : BindableObject {
        /// <summary>
        /// The name written in configSections and the tag read and written under
        /// applicationSettings; Initialize and Apply rely on the two matching.
        /// </summary>
        const string SectionName = "DevExpress.LookAndFeel.Design.AppSettings";
        const string XmlDeclaration = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";
        readonly IServiceContainer serviceContainer;
        /// <summary>
        /// The strings last read or written, keyed by setting name; HasChanges compares against it.
        /// </summary>
        Dictionary<string, string> applied = new Dictionary<string, string>();
        SkinItem skin;
        PaletteItem palette;
        bool useDirectX, useTouchUI, registerBonusSkins, registerUserSkins;
        /// <summary>
        /// 1 is also the value Initialize falls back to when the stored factor is missing or
        /// unreadable.
        /// </summary>
        float touchScaleFactor = 1;
        FontBehaviorType fontBehavior = DefaultWinFormsProjectSettings.FontBehavior;
        ApplicationFont displayFont = DefaultWinFormsProjectSettings.AppFont;
        DpiAwarenessMode dpiAwarenessMode = DefaultWinFormsProjectSettings.DpiAwarenessMode;
        WinFormsSettingsViewControllerStatus controllerStatus;

        public WinFormsSettingsViewController(IServiceContainer serviceContainer) {
            this.serviceContainer = serviceContainer;
        }
        public SkinItemCollection Skins { get { return SkinItemCollection.Default; } }
        public PaletteItemCollection Palettes { get { return Skin.Palettes; } }
        /// <summary>
        /// A new skin starts with its default palette; a bonus or theme skin turns on RegisterBonusSkins.
        /// </summary>
        public SkinItem Skin {
            get { return skin; }
            set {
                // When Set reports no change, the palette is kept.
                if(!Set(ref skin, value, nameof(Skin))) return;
                // Drops a palette that belongs to the previous skin. Initialize assigns Palette
                // right after Skin, so the saved palette then overrides this reset.
                Palette = Palettes.GetDefaultPalette();
                RaisePropertyChanged(nameof(ShowPalettes));
                // Only turns the flag on; picking a non-bonus skin later leaves it set.
                if(SkinEngineHelper.IsBonusSkin(value.Name))
                    RegisterBonusSkins = true;
            }
        }
        public PaletteItem Palette { get { return palette; } set { Set(ref palette, value, nameof(Palette)); } }
        /// <summary>
        /// The collection always holds the default palette first, so a skin with no named palettes
        /// counts 1 and shows none.
        /// </summary>
        public bool ShowPalettes { get { return Palettes.Count > 1; } }
        public bool UseDirectX { get { return useDirectX; } set { Set(ref useDirectX, value, nameof(UseDirectX)); } }
        public bool UseTouchUI { get { return useTouchUI; } set { Set(ref useTouchUI, value, nameof(UseTouchUI)); } }
        public float TouchScaleFactor { get { return touchScaleFactor; } set { Set(ref touchScaleFactor, value, nameof(TouchScaleFactor)); } }
        public bool RegisterBonusSkins { get { return registerBonusSkins; } set { Set(ref registerBonusSkins, value, nameof(RegisterBonusSkins)); } }
        public bool RegisterUserSkins { get { return registerUserSkins; } set { Set(ref registerUserSkins, value, nameof(RegisterUserSkins)); } }
        public FontBehaviorType FontBehavior { get { return fontBehavior; } set { Set(ref fontBehavior, value, nameof(FontBehavior)); } }
        /// <summary>
        /// The font of the Custom behaviour.
        /// </summary>
        public ApplicationFont DisplayFont {
            get { return displayFont; }
            set {
                if(Set(ref displayFont, value, nameof(DisplayFont)))
                    RaisePropertyChanged(nameof(FontString));
            }
        }
        public ApplicationFont Font { get { return DisplayFont ?? DefaultWinFormsProjectSettings.AppFont; } }
        public string FontString { get { return ApplicationFontFormatHelper.ToDisplayString(Font); } }
        public DpiAwarenessMode DpiAwarenessMode { get { return dpiAwarenessMode; } set { Set(ref dpiAwarenessMode, value, nameof(DpiAwarenessMode)); } }
        public WinFormsSettingsViewControllerStatus ControllerStatus {
            get { return controllerStatus; }
            // Uses SetProperty directly, so status changes do not raise HasChanges.
            private set { SetProperty(ref controllerStatus, value, nameof(ControllerStatus)); }
        }
        /// <summary>
        /// Compares strings. For example, after reading TouchUI as "False", setting UseTouchUI true
        /// gives "True" and HasChanges becomes true; setting it back to false makes it false again.
        /// </summary>
        public bool HasChanges { get { return GetSettings().Any(x => !applied.TryGetValue(x.Key, out string value) || value != x.Value); } }

        bool Set<T>(ref T storage, T value, string propertyName) {
            // Returns false, raising nothing more, when SetProperty reports no change.
            if(!SetProperty(ref storage, value, propertyName)) return false;
            RaisePropertyChanged(nameof(HasChanges));
            return true;
        }
        /// <summary>
        /// The App.config values of the settings, by setting name.
        /// </summary>
        Dictionary<string, string> GetSettings() {
            // For example, Skin "Office 2019" gives "Skin/Office 2019", a palette of Default kind
            // gives "", 1.5 gives "1.5" in any culture, and a bool gives "True" or "False".
            return new Dictionary<string, string> {
                ["DefaultAppSkin"] = "Skin/" + Skin.Name,
                ["DefaultPalette"] = Palette.Kind == PaletteKind.Default ? string.Empty : Palette.Name,
                ["TouchUI"] = UseTouchUI.ToString(),
                ["TouchScaleFactor"] = TouchScaleFactor.ToString(CultureInfo.InvariantCulture),
                ["DirectX"] = UseDirectX.ToString(),
                ["RegisterBonusSkins"] = RegisterBonusSkins.ToString(),
                ["RegisterUserSkins"] = RegisterUserSkins.ToString(),
                ["FontBehavior"] = FontBehavior.Behavior.ToString(),
                ["DefaultAppFont"] = Font.ToString(),
                ["DPIAwarenessMode"] = DpiAwarenessMode.Kind.ToString(),
            };
        }
        /// <summary>
        /// Reads the settings of the project's App.config; a missing file, section or value gives the default.
        /// </summary>
        public void Initialize() {
            // Without an App.config every value below is missing and falls back to its default.
            ProjectItem appConfig = DTEUtils.FindAppConfig(ResolveService<Project>());
            // Reads the file from its path on disk and expects
            // configuration/applicationSettings/SectionName.
            XElement section = appConfig == null ? null : XDocument.Load(DTEUtils.GetItemPath(appConfig)).Root.Element("applicationSettings")?.Element(SectionName);
            Dictionary<string, string> values = section == null ? new Dictionary<string, string>() :
                section.Elements("setting").ToDictionary(x => (string)x.Attribute("name"), x => (string)x.Element("value"));
            // A missing setting gives null, which each parse below turns into the default.
            string Value(string name) => values.TryGetValue(name, out string value) ? value : null;

            string skinName = new SkinNameRegex().ParseSkin(Value("DefaultAppSkin"));
            // Looked up ignoring letter case; an unknown name gives the default skin.
            Skin = Skins.GetSkin(skinName, () => DefaultWinFormsProjectSettings.Skin);
            // Must follow the Skin assignment, which resets Palette. A name that is not among this
            // skin's palettes gives the default palette.
            Palette = Palettes.GetPalette(Value("DefaultPalette"), Palettes.GetDefaultPalette);
            // bool.TryParse ignores letter case; null or other text gives false.
            UseTouchUI = bool.TryParse(Value("TouchUI"), out bool flag) && flag;
            TouchScaleFactor = float.TryParse(Value("TouchScaleFactor"), NumberStyles.Float, CultureInfo.InvariantCulture, out float factor) ? factor : 1;
            UseDirectX = bool.TryParse(Value("DirectX"), out flag) && flag;
            RegisterBonusSkins = bool.TryParse(Value("RegisterBonusSkins"), out flag) && flag;
            RegisterUserSkins = bool.TryParse(Value("RegisterUserSkins"), out flag) && flag;
            // Enum.TryParse is case-sensitive and also accepts numeric text.
            FontBehavior = Enum.TryParse(Value("FontBehavior"), out WindowsFormsFontBehavior behavior) ? new FontBehaviorType(behavior) : DefaultWinFormsProjectSettings.FontBehavior;
            DisplayFont = new ApplicationFontRegex().ParseFont(Value("DefaultAppFont")) ?? DefaultWinFormsProjectSettings.AppFont;
            DpiAwarenessMode = Enum.TryParse(Value("DPIAwarenessMode"), out DpiAwarenessKind kind) ? new DpiAwarenessMode(kind) : DefaultWinFormsProjectSettings.DpiAwarenessMode;
            // Makes HasChanges false right after loading.
            applied = GetSettings();
            // applied changed without a property setter, so the notification is raised here.
            RaisePropertyChanged(nameof(HasChanges));
        }
        /// <summary>
        /// Writes the settings into the project's App.config (added from its template when missing), declaring the
        /// section when it is new and keeping everything else in the file.
        /// </summary>
        public void Apply() {
            // The finally block restores Default even when writing throws.
            ControllerStatus = WinFormsSettingsViewControllerStatus.Changed;
            try {
                Project project = ResolveService<Project>();
                if(!DTEUtils.IsAppConfigExists(project))
                    DTEUtils.AddAppConfigFile(project);
                ProjectItem appConfig = DTEUtils.FindAppConfig(project);
                // Thrown when App.config is still missing after the attempt to add it.
                if(appConfig == null)
                    throw new ProjectConfigurationException();
                XDocument document = XDocument.Load(DTEUtils.GetItemPath(appConfig));
                // Ensures the declaration and the section element exist before settings are
                // written.
                XElement section = GetSection(document.Root);
                foreach(KeyValuePair<string, string> setting in GetSettings())
                    GetChild(section, "setting", setting.Key, new XAttribute("serializeAs", "String")).SetElementValue("value", setting.Value);
                // XDocument.ToString omits the declaration, so it is put back in front.
                DTEUtils.UpdateText(appConfig, XmlDeclaration + Environment.NewLine + document);
                // Skipped when UpdateText throws, so HasChanges then stays true.
                applied = GetSettings();
                RaisePropertyChanged(nameof(HasChanges));
            }
            finally {
                ControllerStatus = WinFormsSettingsViewControllerStatus.Default;
            }
        }
        static XElement GetSection(XElement configuration) {
            XElement sections = configuration.Element("configSections");
            // Added first because System.Configuration requires configSections to be the first
            // child of configuration.
            if(sections == null)
                configuration.AddFirst(sections = new XElement("configSections"));
            // An existing applicationSettings group is reused whatever its type attribute says.
            XElement group = GetChild(sections, "sectionGroup", "applicationSettings", new XAttribute("type", typeof(ApplicationSettingsGroup).AssemblyQualifiedName));
            GetChild(group, "section", SectionName, new XAttribute("type", typeof(ClientSettingsSection).AssemblyQualifiedName));
            // With a null name, the first applicationSettings element is taken whatever its name
            // attribute; the section element is found by its tag.
            return GetChild(GetChild(configuration, "applicationSettings", null), SectionName, null);
        }
        /// <summary>
        /// The child element of that tag (and name attribute, unless null), added with the given attribute when missing.
        /// </summary>
        static XElement GetChild(XElement parent, string tag, string name, XAttribute attribute = null) {
            XElement child = parent.Elements(tag).FirstOrDefault(x => name == null || (string)x.Attribute("name") == name);
            if(child == null)
                parent.Add(child = new XElement(tag, name == null ? null : new XAttribute("name", name), attribute));
            return child;
        }
        internal TService ResolveService<TService>() {
            return serviceContainer.Resolve<TService>();
        }
    }
}
