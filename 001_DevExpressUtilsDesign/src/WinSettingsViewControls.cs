/*
 * Supplies the base control and small controls of the settings view. The base sets the view font,
 * keeps the host and scales its properties before Load handlers run. The labels change only their
 * appearance objects. Each font behaviour check box carries its FontBehaviorType through a typed
 * Tag. The two gallery edits fill their groups from SkinItemCollection.Default or from one skin's
 * palettes, and each item's Value is a name string that callers map back to an item.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace DevExpress.Utils.Design {
    /// <summary>
    /// Base of the settings views: a user control in the view font, shown by the IDE host, whose services it keeps.
    /// </summary>
    public class WinSettingsViewBase : UserControl {
        public WinSettingsViewBase() {
            Font = WinSettingsDesignerViewStyle.DefaultFont;
        }
        /// <summary>
        /// Chains to the parameterless constructor so that the font is set here too.
        /// </summary>
        public WinSettingsViewBase(IServiceProvider host) : this() {
            Host = host;
        }
        protected IServiceProvider Host { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        protected override void OnLoad(EventArgs e) {
            // Runs before base.OnLoad raises Load, so Load handlers see scaled values.
            ScaleProperties();
            base.OnLoad(e);
        }
        /// <summary>
        /// Scales what the designer set at 96 DPI.
        /// </summary>
        protected virtual void ScaleProperties() { }
        protected void Bind(object dataSource, string propertyName, string dataMember, ConvertEventHandler parse, ConvertEventHandler format) {
            // Hands the parse and format converters through unchanged, with this control as the
            // target.
            ControlExtensions.Bind(this, dataSource, propertyName, dataMember, parse, format);
        }
    }
    public class WinSettingsViewLabel : LabelControl {
        protected override LabelControlAppearanceObject CreateAppearance() {
            return new WinSettingsViewLabelAppearanceObject();
        }
    }
    public class WinSettingsViewCaption : WinSettingsViewLabel {
        protected override LabelControlAppearanceObject CreateAppearance() {
            return new WinSettingsViewCaptionAppearanceObject();
        }
    }
    public class WinSettingsViewButton : SimpleButton { }
    public class WinSettingsViewCheckEdit : CheckEdit { }
    public class WinSettingsViewTextEdit : TextEdit { }
    public class WinSettingsViewFontEdit : FontEdit { }
    /// <summary>
    /// A check box that stands for one font behaviour, its Tag.
    /// </summary>
    public abstract class WinSettingsViewFontBehaviorEditBase : WinSettingsViewCheckEdit {
        /// <summary>
        /// Hides Control.Tag, so code that reads Tag through a Control or CheckEdit reference gets
        /// the base object instead.
        /// </summary>
        public new abstract FontBehaviorType Tag { get; }
    }
    public class WinSettingsViewDefaultFontBehaviorEdit : WinSettingsViewFontBehaviorEditBase {
        /// <summary>
        /// The other boxes build a new instance on every read, so Tags must be compared with
        /// Equals, which compares by font family; == compares references.
        /// </summary>
        public override FontBehaviorType Tag { get { return DefaultWinFormsProjectSettings.FontBehavior; } }
    }
    public class WinSettingsViewSegoeUIFontBehaviorEdit : WinSettingsViewFontBehaviorEditBase {
        public override FontBehaviorType Tag { get { return new FontBehaviorType(WindowsFormsFontBehavior.UseSegoeUI); } }
    }
    public class WinSettingsViewTahomaFontBehaviorEdit : WinSettingsViewFontBehaviorEditBase {
        public override FontBehaviorType Tag { get { return new FontBehaviorType(WindowsFormsFontBehavior.UseTahoma); } }
    }
    public class WinSettingsViewWindowsDefaultFontBehaviorEdit : WinSettingsViewFontBehaviorEditBase {
        public override FontBehaviorType Tag { get { return new FontBehaviorType(WindowsFormsFontBehavior.UseWindowsFont); } }
    }
    public class WinSettingsViewMessageBoxFontBehaviorEdit : WinSettingsViewFontBehaviorEditBase {
        public override FontBehaviorType Tag { get { return new FontBehaviorType(WindowsFormsFontBehavior.UseMessageBoxFont); } }
    }
    public class WinSettingsViewCustomFontBehaviorEdit : WinSettingsViewFontBehaviorEditBase {
        /// <summary>
        /// The Custom box stands for UseControlFont, the behaviour that the controller's
        /// DisplayFont goes with.
        /// </summary>
        public override FontBehaviorType Tag { get { return new FontBehaviorType(WindowsFormsFontBehavior.UseControlFont); } }
    }
    /// <summary>
    /// Chooses a skin by name: the library's skins, then the bonus and theme skins.
    /// </summary>
    public class WinSettingsViewSkinPopupGalleryEdit : PopupGalleryEdit {
        public void Initialize() {
            // Cleared first so that a repeated Initialize does not duplicate groups.
            Properties.Gallery.Groups.Clear();
            // GroupBy keeps the order in which keys first appear. If the first skin is a bonus
            // skin, "Bonus Skins" comes before "Skins".
            foreach(IGrouping<bool, SkinItem> skins in SkinItemCollection.Default.GroupBy(x => SkinEngineHelper.IsBonusSkin(x.Name))) {
                GalleryItemGroup group = new GalleryItemGroup() { Caption = skins.Key ? "Bonus Skins" : "Skins" };
                foreach(SkinItem skin in skins)
                    group.Items.Add(new GalleryItem() { Caption = skin.Name, Value = skin.Name });
                Properties.Gallery.Groups.Add(group);
            }
        }
    }
    /// <summary>
    /// Chooses a palette of the given skin by name.
    /// </summary>
    public class WinSettingsViewPalettePopupGalleryEdit : PopupGalleryEdit {
        public void Initialize(SkinItem skin) {
            Properties.Gallery.Groups.Clear();
            GalleryItemGroup group = new GalleryItemGroup() { Caption = skin.Name };
            foreach(PaletteItem palette in skin.Palettes)
                group.Items.Add(new GalleryItem() { Caption = palette.Kind == PaletteKind.Default ? "Default" : palette.Name, Value = palette.Name });
            Properties.Gallery.Groups.Add(group);
        }
    }
}
