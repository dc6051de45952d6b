// Stand-in for DevExpress.XtraEditors.LabelControl: a Label that takes its font from its appearance and, with
// AllowHtmlString, shows <href=link>text</href> as plain text and reports a click on it as a hyperlink click.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        static readonly Regex Href = new Regex("<href=([^>]*)>");
        string link;

        public LabelControl()
        {
            Appearance = CreateAppearance();
            Appearance.Changed += (s, e) => { if (IsHandleCreated) ApplyAppearance(); };
        }

        public LabelControlAppearanceObject Appearance { get; }
        public bool AllowHtmlString { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public bool LineVisible { get; set; }

        public event HyperlinkClickEventHandler HyperlinkClick;

        public override string Text
        {
            get => base.Text;
            set
            {
                // Tags are parsed only when Text is set, so AllowHtmlString must be set first.
                // Every tag is stripped and a click anywhere on the label reports the first href,
                // unlike DevExpress, which formats the tags and links only the link's text.
                link = AllowHtmlString ? Href.Match(value ?? "").Groups[1].Value : null;
                base.Text = AllowHtmlString ? Regex.Replace(value ?? "", "<[^>]*>", "") : value;
            }
        }

        protected virtual LabelControlAppearanceObject CreateAppearance() => new LabelControlAppearanceObject();

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ApplyAppearance();
        }

        void ApplyAppearance()
        {
            if (Appearance.Options.UseFont)
                Font = Appearance.GetFont(Parent?.Font ?? Font);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!string.IsNullOrEmpty(link))
                HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs(link));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (LineVisible)
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
        }
    }

    public class LabelControlAppearanceObject : AppearanceObject { }

    public class LabelControlAppearanceOptions : AppearanceOptions { }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
}
