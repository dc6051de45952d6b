/*
 * Label appearance objects for settings views that fix a font: plain labels get the style's
 * default font and captions its bold font. Change notification is turned off: the paint, change
 * and size hooks are empty, and the options raise no events and accept no handlers. CheckFont
 * returns the font unchanged.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;

namespace DevExpress.Utils.Design {
    class WinSettingsViewLabelAppearanceObject : LabelControlAppearanceObject {
        public WinSettingsViewLabelAppearanceObject() {
            // Calls the virtual GetDefaultFont from the constructor, so a subclass override runs
            // before that subclass's constructor body.
            Font = GetDefaultFont();
        }
        protected virtual Font GetDefaultFont() {
            return WinSettingsDesignerViewStyle.DefaultFont;
        }
        protected override AppearanceOptions CreateOptions() {
            return new WinSettingsViewLabelAppearanceOptions();
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new WinSettingsViewLabelAppearanceOptions Options {
            get { return (WinSettingsViewLabelAppearanceOptions)base.Options; }
        }

        protected override Font CheckFont(Font font) {
            return font;
        }

        protected override void OnPaintChanged() { }

        protected override void OnChanged() { }

        protected override void OnSizeChanged() { }

        public class WinSettingsViewLabelAppearanceOptions : LabelControlAppearanceOptions {
            /// <summary>
            /// The getter always reports true so the assigned font is applied; the setter still
            /// stores the value in the base, but it is never read back here.
            /// </summary>
            public override bool UseFont {
                get { return true; }
                set { base.UseFont = value; }
            }
            protected override void RaiseOnChanged(BaseOptionChangedEventArgs e) { }
            protected override void RaisePropertyChanged(string propertyName) { }
            protected override void AddChangedCoreHandler(BaseOptionChangedEventHandler handler) { }
            protected override void RemoveChangedCoreHandler(BaseOptionChangedEventHandler handler) { }
        }
    }
    class WinSettingsViewCaptionAppearanceObject : WinSettingsViewLabelAppearanceObject {
        protected override Font GetDefaultFont() {
            return WinSettingsDesignerViewStyle.FontBold;
        }
    }
}
