/*
 * Extends the DotNetBar TextBoxX with keyboard navigation, input filtering, number formatting,
 * input-language switching and an optional pop-up picker. Key handlers move focus to the sibling
 * with the next or previous TabIndex and block characters that don't fit TextType. TextChanged and
 * LostFocus regroup digits with thousands separators when Seperator is on. On entry the box can
 * switch between the installed Farsi and English layouts and select all its text. With
 * ShowExcelCell on, it also shows an ExcelTextbox in a floating borderless form, and a button
 * clicked there puts its text into the box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;

namespace TorraNex.Renvevia.UserControls
{
    public class MxTextBox : DevComponents.DotNetBar.Controls.TextBoxX
    {
        /// <summary>
        /// Found by layout name in the constructor; stays null when no matching layout is
        /// installed.
        /// </summary>
        private readonly InputLanguage farsiIl;
        private readonly InputLanguage englishIl;
        /// <summary>
        /// Created on the first entry with ShowExcelCell on and reused afterwards; Leave hides it
        /// rather than closing it.
        /// </summary>
        private Form floatingForm;
        /// <summary>
        /// Holds the last text produced by the decimal format in LostFocus, so leaving again
        /// without edits does not format it a second time.
        /// </summary>
        private string decimalsText;
        public TxtType TextType { get; set; } = TxtType.Any;
        public bool NextControlFocuswhenPressEnter { get; set; } = true;
        
        public MxTextBox()
        {
            InitializeComponent();
            foreach (InputLanguage lang in InputLanguage.InstalledInputLanguages)
            {
                if (lang.LayoutName == "Farsi" || lang.LayoutName == "Persian" || lang.LayoutName == "FA")
                {
                    farsiIl = lang;
                }
                if (lang.LayoutName == "US" || lang.LayoutName == "English")
                {
                    englishIl = lang;
                }
            }
            KeyPress += CustomTextbox_KeyPress;
            Enter += CustomTextbox_Enter;
            LostFocus += CustomTextbox_LostFocus;
            KeyDown += CustomTextbox_KeyDown;
        }
        /// <summary>
        /// Enter and Down move focus to the sibling whose TabIndex is one higher, and Up to the one
        /// that is one lower; if several siblings share that index, each gets Focus in turn and the
        /// last one keeps it. Multiline boxes keep Enter and Down for themselves. Delete clears all
        /// the text, not one character.
        /// </summary>
        private void CustomTextbox_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                case Keys.Down:
                    if (NextControlFocuswhenPressEnter == false)
                    {
                        return;
                    }
                    if (Multiline)
                    {
                        return;
                    }
                    foreach (var txt in Parent.Controls.OfType<Control>()
                        .Where(txt => txt.TabIndex == TabIndex + 1))
                    {
                        txt.Focus();
                    }
                    break;
                case Keys.Delete:
                    Text = string.Empty;
                    break;
                case Keys.Up:
                    foreach (var txt in Parent.Controls.OfType<Control>()
                        .Where(txt => txt.TabIndex == TabIndex - 1))
                    {
                        txt.Focus();
                    }
                    break;
            }
        }

        private void CustomTextbox_Enter(object sender, EventArgs e)
        {
            if (AutomaticChangeLanguageWhenEnter)
            {
                InputLanguage.CurrentInputLanguage = Farsi ? farsiIl : englishIl;
            }
            if (SelectAllTextWhenFocus)
            {
                SelectAll();
            }
        }

        private void CustomTextbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The separator comes from the UI culture, and countDec counts those already typed:
            // 12.5 splits into two parts, giving 1, so a second separator is rejected.
            var dec = char.Parse(CultureInfo.CurrentUICulture.NumberFormat.NumberDecimalSeparator);
            var countDec = Text.Split(dec).Length - 1;
            switch (TextType)
            {
                case TxtType.Digit:
                    // Digits, backspace (code 8) and, with Decimals on, a single decimal separator
                    // are let through; every other key is swallowed.
                    if (!char.IsDigit(e.KeyChar) && (!Decimals || e.KeyChar != dec || countDec == 1) && e.KeyChar != 8)
                    {
                        e.Handled = true;
                    }

                    break;
                case TxtType.Char:
                    if (char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }

                    break;
            }
        }

        private void CustomTextbox_LostFocus(object sender, EventArgs e)
        {
            try
            {
                if (TextType == TxtType.Digit || ReadOnly)
                {
                    if (Seperator && !Decimals)
                    {
                        // Rounds to a whole number with grouping, so 1234.6 becomes 1,235; the
                        // text is parsed with the current culture.
                        Text = $"{ double.Parse(Text):#,##0}";
                    }
                }
                if (TextType == TxtType.Digit || ReadOnly)
                {
                    if (Seperator && Decimals)
                    {
                        if (Text != decimalsText)
                        {
                            // The id-ID culture groups digits with dots and uses a comma for
                            // decimals, so 1234.5 becomes 1.234,50.
                            Text = string.Format(CultureInfo.GetCultureInfo("id-ID"), "{0:#,##0.00}", double.Parse(Text));
                            decimalsText = Text;
                        }
                    }
                }
            }
            catch
            {
               // Text that fails to parse is cleared.
               Text = "";
            }
        }

        public bool AutomaticChangeLanguageWhenEnter { get; set; }
        public bool Farsi { get; set; }
        public bool Decimals { get; set; }
        public bool Seperator { get; set; }
        public bool SelectAllTextWhenFocus { get; set; }
        public bool ShowExcelCell { get; set; }
        /// <summary>
        /// Single picker instance per box; its Clicked and Closed handlers are attached only when
        /// floatingForm is first created.
        /// </summary>
        private readonly ExcelTextbox ctrl = new ExcelTextbox();

        #region Events
        private void MxTextBox_Enter(object sender, EventArgs e)
        {
            try
            {
                if (ShowExcelCell == false)
                {
                    return;
                }
                var pos = PointToScreen(Point.Empty);
                if (floatingForm == null)
                {
                    floatingForm = new Form
                    {
                        Size = new Size(144, 184),
                        TopMost = true,
                        ShowInTaskbar = false,
                        FormBorderStyle = FormBorderStyle.None,
                        BackColor = Color.Gainsboro
                    };
                    ctrl.Clicked += () =>
                    {
                        Text = ctrl.ButtonText;
                        floatingForm.Hide();
                    };
                    ctrl.Closed += () => floatingForm.Hide();
                }

                ctrl.Dock = DockStyle.Fill;
                floatingForm.Controls.Add(ctrl);
                floatingForm.Show(this);

                // Places the form just below the box, with the picker's right edge lined up with
                // the box's right edge.
                pos.Y += Height;
                pos.X += Width - ctrl.Width;
                floatingForm.Location = pos;
                floatingForm.Deactivate += (o, args) =>
                {
                    return;
                };


            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private void MxTextBox_Leave(object sender, EventArgs e)
        {
            try
            {
                floatingForm?.Hide();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        private void MxTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only digit boxes with Seperator on are regrouped as the user types.
                if (Seperator == false || TextType != TxtType.Digit)
                {
                    return;
                }
                if (string.IsNullOrEmpty(Text) == false)
                {
                    var culture = new CultureInfo("en-US");
                    // Strips commas and parses the text again as a whole number, so 12345 becomes
                    // 12,345; text with a decimal point fails to parse and is left as typed.
                    var n = long.Parse(Text.Replace(",", ""), NumberStyles.AllowThousands);
                    Text = string.Format(culture, "{0:N0}", n);
                    // Moves the caret to the end of the reformatted text so typing continues after
                    // it.
                    Select(Text.Length, 0);
                }
            }
            catch
            {
            }
        }


        #endregion
        #region InitializeComponent
        private System.ComponentModel.IContainer components;
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // MxTextBoxX
            //
            this.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top) 
            | (System.Windows.Forms.AnchorStyles.Right))));
            this.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.Border.BorderBottomWidth = 1;
            this.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.Border.BorderLeftWidth = 1;
            this.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.Border.BorderRightWidth = 1;
            this.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.Border.BorderTopWidth = 1;
            this.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextChanged += new System.EventHandler(this.MxTextBox_TextChanged);
            this.Enter += new System.EventHandler(this.MxTextBox_Enter);
            this.Leave += new System.EventHandler(this.MxTextBox_Leave);
            this.ResumeLayout(false);
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
