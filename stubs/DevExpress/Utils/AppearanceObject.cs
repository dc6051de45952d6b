// Stand-in for DevExpress.Utils.AppearanceObject: colours of a form or tile element.
using System.Drawing;
using DevExpress.Utils.Controls;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        Font font;
        int fontSizeDelta;

        public AppearanceObject()
        {
            Options = CreateOptions();
            Options.Changed += (s, e) => OnPaintChanged();
        }

        /// <summary>The font of appearances that set none of their own.</summary>
        public static Font DefaultFont { get; set; } = SystemFonts.DefaultFont;

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; } = new TextOptions();

        public Font Font
        {
            get => font;
            set { font = CheckFont(value); OnChanged(); }
        }

        /// <summary>Points added to the font's size.</summary>
        public int FontSizeDelta
        {
            get => fontSizeDelta;
            set { fontSizeDelta = value; OnSizeChanged(); }
        }

        /// <summary>Raised by OnChanged; the owning control shows the appearance again.</summary>
        internal event System.EventHandler Changed;

        /// <summary>The font to show: this appearance's own (or the given one) grown by FontSizeDelta.</summary>
        internal Font GetFont(Font ambient)
        {
            Font f = font ?? ambient;
            return fontSizeDelta == 0 ? f : new Font(f.FontFamily, f.Size + fontSizeDelta, f.Style);
        }

        protected virtual AppearanceOptions CreateOptions() => new AppearanceOptions();

        protected virtual Font CheckFont(Font font) => font;

        protected virtual void OnPaintChanged() => OnChanged();

        protected virtual void OnSizeChanged() => OnChanged();

        protected virtual void OnChanged() => Changed?.Invoke(this, System.EventArgs.Empty);

        internal AppearanceObject Clone()
        {
            var copy = (AppearanceObject)MemberwiseClone();
            copy.Options = new AppearanceOptions { UseBackColor = Options.UseBackColor };
            return copy;
        }
    }

    public class AppearanceOptions : BaseOptions
    {
        bool useFont, useTextOptions;

        public bool UseBackColor { get; set; }

        public virtual bool UseFont
        {
            get => useFont;
            set { useFont = value; RaisePropertyChanged(nameof(UseFont)); }
        }

        public bool UseTextOptions
        {
            get => useTextOptions;
            set { useTextOptions = value; RaisePropertyChanged(nameof(UseTextOptions)); }
        }
    }
}
