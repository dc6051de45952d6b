using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.Skins;
using DevExpress.XtraEditors;

namespace DevExpress.Utils.Design {
    /// <summary>
    /// The settings of a project that has chosen none: the "DevExpress Style" skin, its default palette, the default
    /// font behaviour and font, DPI awareness left unspecified.
    /// </summary>
    static class DefaultWinFormsProjectSettings {
        public static readonly SkinItem Skin = SkinItemCollection.Default.GetSkin("DevExpress Style", SkinItemCollection.Default.First);
        public static readonly FontBehaviorType FontBehavior = new FontBehaviorType(WindowsFormsFontBehavior.Default);
        public static readonly ApplicationFont AppFont = new ApplicationFont(FontUtils.GetDefaultFontFamily(), FontUtils.GetDefaultFontSize());
        public static readonly DpiAwarenessMode DpiAwarenessMode = new DpiAwarenessMode(DpiAwarenessKind.UnSpecified);

        public static bool IsDefaultSkin(string skinName) {
            return string.Equals(skinName, Skin.Name, StringComparison.OrdinalIgnoreCase);
        }
        public static bool IsDefaultFont(string family, float size) {
            return family == AppFont.Family && MathHelper.AreEqual(size, AppFont.Size);
        }
        public static bool IsDefaultFont(Font font) {
            return IsDefaultFont(font.FontFamily.Name, font.SizeInPoints);
        }
        /// <summary>
        /// A project that is not made DPI-aware keeps the default mode.
        /// </summary>
        public static bool IsDefaultDpiAwarenessMode(bool dpiAware) {
            return !dpiAware;
        }
    }
    public class ApplicationFont {
        public ApplicationFont(string family, float size) {
            Family = family;
            Size = size;
        }
        public string Family { get; }
        public float Size { get; }
        public static ApplicationFont Create(Font font) {
            return new ApplicationFont(font.FontFamily.Name, font.SizeInPoints);
        }
        public Font CreateNativeFont() {
            return new Font(Family, Size);
        }
        /// <summary>
        /// The App.config form, "Tahoma;8.25". The size always has a decimal ("Tahoma;9.0"), which
        /// ApplicationFontRegex needs to read it back.
        /// </summary>
        public override string ToString() {
            return Family + ";" + Size.ToString("0.0#", CultureInfo.InvariantCulture);
        }
    }
    /// <summary>
    /// Equal to another of the same font family (see FontBehaviorTypeHelper), so UseTahoma equals ForceTahoma.
    /// </summary>
    public class FontBehaviorType {
        public FontBehaviorType(WindowsFormsFontBehavior behavior) {
            Behavior = behavior;
        }
        public WindowsFormsFontBehavior Behavior { get; }
        public override bool Equals(object obj) {
            return obj is FontBehaviorType other && FontBehaviorTypeHelper.AreEqual(this, other);
        }
    }
    public enum DpiAwarenessKind { UnSpecified, None, System, PerMonitor, PerMonitorV2 }
    public class DpiAwarenessMode {
        public DpiAwarenessMode(DpiAwarenessKind kind) {
            Kind = kind;
        }
        public DpiAwarenessKind Kind { get; }
    }
    public class SkinItem {
        public SkinItem(Skin skin) {
            Name = skin.Name;
            Palettes = new PaletteItemCollection(skin.Palettes);
        }
        public string Name { get; }
        public PaletteItemCollection Palettes { get; }
    }
    public class SkinItemCollection : List<SkinItem> {
        /// <summary>
        /// Every skin of the library.
        /// </summary>
        public static readonly SkinItemCollection Default = new SkinItemCollection(SkinManager.Default.Skins);

        SkinItemCollection(IEnumerable<Skin> skins) : base(skins.Select(x => new SkinItem(x))) { }

        public SkinItem GetSkin(string name, Func<SkinItem> fallback) {
            return this.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase)) ?? fallback();
        }
    }
    public enum PaletteKind { Default, Swatch }
    public class PaletteItem {
        public PaletteItem(string name, PaletteKind kind) {
            Name = name;
            Kind = kind;
        }
        public string Name { get; }
        public PaletteKind Kind { get; }
    }
    /// <summary>
    /// A skin's palettes: its default one first, named Skin.DefaultSkinPaletteName, then its named ones.
    /// </summary>
    public class PaletteItemCollection : List<PaletteItem> {
        public PaletteItemCollection(IEnumerable<string> names)
            : base(names.Select(x => new PaletteItem(x, PaletteKind.Swatch)).Prepend(new PaletteItem(Skin.DefaultSkinPaletteName, PaletteKind.Default))) { }

        public PaletteItem GetDefaultPalette() {
            return this[0];
        }
        public PaletteItem GetPalette(string name, Func<PaletteItem> fallback) {
            return this.FirstOrDefault(x => x.Name == name) ?? fallback();
        }
    }
}
namespace DevExpress.Utils.Design.Extensions {
    static class StringExtensions {
        /// <summary>
        /// Reads an App.config number: invariant culture, surrounding spaces allowed.
        /// </summary>
        public static float ToSingle(this string value) {
            return float.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}
