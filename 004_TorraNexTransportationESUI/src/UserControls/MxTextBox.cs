/*
 * Extends a DotNetBar TextBoxX with key filtering by TextType, arrow and Enter navigation by
 * TabIndex, switching of the input language on entry and thousands-separator formatting. The
 * constructor and InitializeComponent each wire their own handlers, so entering the box runs both
 * Enter handlers. The box also gets two formatting passes: one while typing and one when focus is
 * lost.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.UI.Infrastructure;

namespace TorraNex.TransportationES.UI.UserControls
{
    /// <summary>
    /// Any accepts every key, Digit allows only digits, backspace and optionally one decimal
    /// separator, and Char rejects digits only.
    /// </summary>
    public enum TxtType
    {
        Any,
        Digit,
        Char
    }

    public class MxTextBox : DevComponents.DotNetBar.Controls.TextBoxX
    {
        /// <summary>
        /// Found by layout name among the installed input languages. Each stays null if no layout
        /// matches.
        /// </summary>
        private readonly InputLanguage farsiIl;
        private readonly InputLanguage englishIl;
        private Form floatingForm;
        private string decimalsText;
        private IContainer components;

        public TxtType TextType { get; set; } = TxtType.Any;

        /// <summary>
        /// Defaults to true. When true, Down and Enter move focus to the next control.
        /// </summary>
        public bool NextControlFocuswhenPressEnter { get; set; } = true;

        public MxTextBox()
        {
            InitializeComponent();
            foreach (InputLanguage lang in InputLanguage.InstalledInputLanguages)
            {
                if (lang.LayoutName == "Farsi" || lang.LayoutName == "Persian" || lang.LayoutName == "FA")
                    farsiIl = lang;
                if (lang.LayoutName == "US" || lang.LayoutName == "English")
                    englishIl = lang;
            }
            KeyPress += CustomTextbox_KeyPress;
            Enter += CustomTextbox_Enter;
            LostFocus += CustomTextbox_LostFocus;
            KeyDown += CustomTextbox_KeyDown;
        }

        /// <summary>
        /// Moves focus to the sibling whose TabIndex is one higher for Down or Enter, or one lower
        /// for Up, and needs a Parent to search. If several siblings share that index, each is
        /// focused in turn and the last one keeps focus. Delete clears the whole text, not only one
        /// character.
        /// </summary>
        private void CustomTextbox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Down:
                case Keys.Return:
                    if (!NextControlFocuswhenPressEnter)
                        return;
                    foreach (var ctrl in Parent.Controls.OfType<Control>())
                        if (ctrl.TabIndex == TabIndex + 1)
                            ctrl.Focus();
                    break;
                case Keys.Delete:
                    Text = string.Empty;
                    return;
                case Keys.Up:
                    foreach (var ctrl in Parent.Controls.OfType<Control>())
                        if (ctrl.TabIndex == TabIndex - 1)
                            ctrl.Focus();
                    break;
                default:
                    return;
            }
        }

        private void CustomTextbox_Enter(object sender, EventArgs e)
        {
            if (AutoChangeLanguageWhenEnter)
                InputLanguage.CurrentInputLanguage = Farsi ? farsiIl : englishIl;
            if (SelectAllTextWhenFocus)
                SelectAll();
        }

        /// <summary>
        /// The separator comes from the current UI culture. The count is the number of separators
        /// already in the text, so with '.' and text "12.5" the count is 1 and a second '.' is
        /// rejected.
        /// </summary>
        private void CustomTextbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            var decimalSeparator =
                char.Parse(CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator);
            var numberOfDecimalSeparator = Text.Split(decimalSeparator).Length - 1;
            switch (TextType)
            {
                case TxtType.Digit:
                    // A key gets through if it is a digit, backspace (char 8), or the first
                    // decimal separator while Decimals is on.
                    if (!char.IsDigit(e.KeyChar) &&
                        (!Decimals || e.KeyChar != decimalSeparator || numberOfDecimalSeparator == 1) &&
                        e.KeyChar != 8)
                        e.Handled = true;
                    break;
                case TxtType.Char:
                    if (char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Reformats only Any-type or read-only boxes that have Seperator. Without Decimals,
        /// 1234567 becomes "1,234,567". With Decimals the id-ID culture groups with '.' and uses
        /// ',' for decimals, so 1234.5 becomes "1.234,50", and text left as it was formatted is not
        /// parsed again. Text that fails to parse, including empty text, is cleared.
        /// </summary>
        private void CustomTextbox_LostFocus(object sender, EventArgs e)
        {
            try
            {
                if (TextType == TxtType.Any || ReadOnly)
                    if (Seperator && !Decimals)
                        Text = $@"{double.Parse(Text):#,##0}";
                if (TextType == TxtType.Any || ReadOnly)
                    if (Seperator && Decimals && Text != decimalsText)
                        Text = decimalsText = string.Format(CultureInfo.GetCultureInfo("id-ID"), "{0:#,##0.00}", double.Parse(Text));
            }
            catch { Text = ""; }
        }

        /// <summary>
        /// Change language to farsi when focus
        /// </summary>
        public bool Farsi { get; set; }
        /// <summary>
        /// Allow entering a decimal separator when active
        /// </summary>
        public bool Decimals { get; set; }

        /// <summary>
        /// Separate 3 rightmost digits when losts focus
        /// </summary>
        public bool Seperator { get; set; }

        /// <summary>
        /// Select all text when focus
        /// </summary>
        public bool SelectAllTextWhenFocus { get; set; }

        /// <summary>
        /// When true, entering the box creates a borderless, topmost 144 by 184 form once and keeps
        /// it for reuse. Leaving the box hides that form.
        /// </summary>
        public bool ShowExcelCell { get; set; }

        /// <summary>
        /// Change input language when enter
        /// </summary>
        public bool AutoChangeLanguageWhenEnter { get; set; }

        private void MxTextBox_Enter(object sender, EventArgs e)
        {
            try
            {
                if (!ShowExcelCell)
                    return;
                PointToScreen(new Point());

                if (floatingForm == null)
                    floatingForm = new Form
                    {
                        Size = new Size(144, 184),
                        TopMost = true,
                        ShowInTaskbar = false,
                        FormBorderStyle = FormBorderStyle.None,
                        BackColor = Color.Gainsboro
                    };
            }
            catch (Exception es)
            {
                es.ShowError(true);
            }
        }

        private void MxTextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                floatingForm?.Hide();
            }
            catch (Exception es)
            {
                es.ShowError(true);
            }
        }

        /// <summary>
        /// While typing in an Any box with Seperator on, the commas are stripped, the text is
        /// parsed as a long and written back in en-US grouping, with the caret moved to the end.
        /// For example, "12345" becomes "12,345". Text that does not parse, such as text with a
        /// decimal point, is left as typed.
        /// </summary>
        private void MxTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!Seperator || TextType != TxtType.Any)
                    return;
                if (string.IsNullOrEmpty(Text))
                    return;
                var culture = new CultureInfo("en-US");
                var i = long.Parse(Text.Replace(",", ""), NumberStyles.AllowThousands);
                Text = string.Format(culture, "{0:N0}", i);
                Select(Text.Length, 0);
            }
            catch
            {
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MxTextBox
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextChanged += MxTextBox_TextChanged;
            this.Enter += MxTextBox_Enter;
            this.Leave += MxTextBox_Leave;
            this.ResumeLayout(false);

        }
    }
}
