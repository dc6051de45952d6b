// Stand-in for DevComponents DotNetBar, namespace DevComponents.DotNetBar.Controls: text box with
// watermark and inner buttons, check box, progress bar, rich text box, line, and the desktop alert
// (a small notice window at the bottom right of the screen that closes itself).
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    public enum eDesktopAlertColor { Blue, Green, Red, Orange, DarkRed, BrightGreen }
    public enum eAlertPosition { BottomRight }

    /// <summary>
    /// TextBox that shows WatermarkText (in WatermarkColor) while empty, and up to two buttons
    /// inside its right edge that raise ButtonCustomClick and ButtonCustom2Click.
    /// </summary>
    public class TextBoxX : TextBox
    {
        readonly Label watermark = new Label { Dock = DockStyle.Fill, Visible = false, ForeColor = SystemColors.GrayText };
        eWatermarkBehavior watermarkBehavior;

        public TextBoxX()
        {
            Controls.Add(watermark);
            Controls.Add(ButtonCustom.Button);
            Controls.Add(ButtonCustom2.Button);
            watermark.Click += (s, e) => Focus();
            ButtonCustom.Button.Click += (s, e) => ButtonCustomClick?.Invoke(this, e);
            ButtonCustom2.Button.Click += (s, e) => ButtonCustom2Click?.Invoke(this, e);
        }

        public ElementStyle Border { get; } = new ElementStyle();
        public bool PreventEnterBeep { get; set; }
        public Color DisabledBackColor { get; set; }
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public event EventHandler ButtonCustomClick;
        public event EventHandler ButtonCustom2Click;

        public string WatermarkText { get { return watermark.Text; } set { watermark.Text = value; UpdateWatermark(); } }
        public Color WatermarkColor { get { return watermark.ForeColor; } set { watermark.ForeColor = value; } }
        public eWatermarkBehavior WatermarkBehavior { get { return watermarkBehavior; } set { watermarkBehavior = value; UpdateWatermark(); } }

        void UpdateWatermark()
        {
            watermark.BackColor = BackColor;
            // ContentAlignment: TopLeft = 1, MiddleLeft = 16; Center and Right are 2 and 4 times these.
            watermark.TextAlign = (ContentAlignment)((Multiline ? 1 : 16) << (TextAlign == HorizontalAlignment.Left ? 0 : TextAlign == HorizontalAlignment.Center ? 1 : 2));
            watermark.Visible = !string.IsNullOrEmpty(WatermarkText) && TextLength == 0 && (WatermarkBehavior == eWatermarkBehavior.HideNonEmpty || !Focused);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); UpdateWatermark(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); UpdateWatermark(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); UpdateWatermark(); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); UpdateWatermark(); }
        protected override void OnTextAlignChanged(EventArgs e) { base.OnTextAlignChanged(e); UpdateWatermark(); }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (PreventEnterBeep && !Multiline && e.KeyChar == '\r')
                e.Handled = true;
        }
    }

    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Image CheckBoxImageChecked { get; set; }
        public Image CheckBoxImageUnChecked { get; set; }
        public object CheckValue { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class ProgressBarX : ProgressBar
    {
        eProgressItemType progressType;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public new eDotNetBarStyle Style { get; set; }

        public eProgressItemType ProgressType
        {
            get { return progressType; }
            set { progressType = value; base.Style = value == eProgressItemType.Marquee ? ProgressBarStyle.Marquee : ProgressBarStyle.Blocks; }
        }
    }

    public class RichTextBoxEx : RichTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>A horizontal line across the middle of the control.</summary>
    public class Line : Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height / 2, Width, Height / 2);
        }
    }

    /// <summary>The notice window of DesktopAlert: borderless, at the bottom right, closes itself.</summary>
    public class DesktopAlertWindow : Form
    {
        readonly Timer timer = new Timer { Interval = 5000 };

        internal DesktopAlertWindow(string text, Color color)
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(320, 90);
            BackColor = color;
            ForeColor = Color.White;
            var area = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(area.Right - Width - 8, area.Bottom - Height - 8);
            Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, Padding = new Padding(10), TextAlign = ContentAlignment.MiddleCenter });
            timer.Tick += (s, e) => Close();
            timer.Start();
        }

        protected override bool ShowWithoutActivation { get { return true; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    public static class DesktopAlert
    {
        static readonly Color[] colors = { Color.SteelBlue, Color.SeaGreen, Color.Firebrick, Color.DarkOrange, Color.DarkRed, Color.LimeGreen };

        /// <summary>When set, the text is markup: &lt;br/&gt; breaks lines, other tags are dropped.</summary>
        public static bool TextMarkupEnabled { get; set; }

        /// <summary>Raised with the new DesktopAlertWindow as sender, before it is shown.</summary>
        public static event EventHandler BeforeAlertDisplayed;

        /// <summary>Shows the text in a notice window at the bottom right for five seconds.</summary>
        public static void Show(string text, eDesktopAlertColor color, eAlertPosition position)
        {
            if (TextMarkupEnabled)
                text = Regex.Replace(Regex.Replace(text.Replace("\r", "").Replace("\n", ""), @"<br\s*/?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "");
            var window = new DesktopAlertWindow(text, colors[(int)color]);
            BeforeAlertDisplayed?.Invoke(window, EventArgs.Empty);
            window.Show();
        }
    }
}
