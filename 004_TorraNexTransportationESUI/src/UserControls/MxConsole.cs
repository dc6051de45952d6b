/*
 * A read-only, multi-line log view with a small radial menu that saves or clears its text. Callers
 * add entries through Log on the UI thread or through LogInvoke from other threads. Each entry is
 * numbered from the text box's current line count plus one. Clearing empties the text, so
 * numbering starts again at 1.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.UserControls
{
    public class MxConsole : UserControl
    {
        private System.ComponentModel.IContainer components;
        private MxTextBox mxTextBox1;
        private DevComponents.DotNetBar.RadialMenu radialMenu1;
        private DevComponents.DotNetBar.RadialMenuItem Save;
        private DevComponents.DotNetBar.RadialMenuItem clear;
        private SaveFileDialog saveFileDialog1;

        public HorizontalAlignment TextAlign { get; set; }

        public MxConsole()
        {
            InitializeComponent();
            // TextAlign is copied only once, here, while it still holds its default, so assigning
            // the property later does not change the text box.
            mxTextBox1.TextAlign = TextAlign;
        }

        private void Save_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.FileName = "log.txt";
                // Cancelling the dialog returns without writing. The file name stays preset to
                // log.txt on every save.
                if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
                File.WriteAllText(saveFileDialog1.FileName, mxTextBox1.Text);
            }
            catch (Exception exception)
            {
                // Errors from the dialog or from the write are shown to the user, not rethrown.
                MessageBox.Show(exception.Message);
            }
        }

        private void clear_Click(object sender, EventArgs e)
        {
            mxTextBox1.Text = string.Empty;
        }

        public void Log(string text)
        {
            mxTextBox1.AppendText($"{mxTextBox1.Lines.Count()+1} : {text} {Environment.NewLine}");
        }
        public void LogInvoke(string text)
        {
            // Invoke runs the append on the UI thread and blocks the calling thread until it is
            // done. It needs the control's handle to already exist.
            Invoke(new MethodInvoker(() =>  mxTextBox1.AppendText($"{mxTextBox1.Lines.Count() + 1} : {text} {Environment.NewLine}")));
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
            this.mxTextBox1 = new MxTextBox();
            this.radialMenu1 = new DevComponents.DotNetBar.RadialMenu();
            this.Save = new DevComponents.DotNetBar.RadialMenuItem();
            this.clear = new DevComponents.DotNetBar.RadialMenuItem();
            this.saveFileDialog1 = new SaveFileDialog();
            this.SuspendLayout();
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.mxTextBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxTextBox1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(3, 34);
            this.mxTextBox1.Multiline = true;
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.ReadOnly = true;
            this.mxTextBox1.ScrollBars = ScrollBars.Both;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(557, 354);
            this.mxTextBox1.TabIndex = 0;
            this.mxTextBox1.TextType = TxtType.Any;
            // 
            // radialMenu1
            // 
            this.radialMenu1.Colors.RadialMenuItemDisabledForeground = System.Drawing.Color.Empty;
            this.radialMenu1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.Save,
            this.clear});
            this.radialMenu1.Location = new System.Drawing.Point(3, 3);
            this.radialMenu1.Name = "radialMenu1";
            this.radialMenu1.Size = new System.Drawing.Size(28, 28);
            this.radialMenu1.Symbol = "\uf141";
            this.radialMenu1.SymbolSize = 13F;
            this.radialMenu1.TabIndex = 1;
            this.radialMenu1.Text = "radialMenu1";
            // 
            // Save
            // 
            this.Save.Name = "Save";
            this.Save.Symbol = "\uf00c";
            this.Save.Text = "ذخیره";
            this.Save.Click += new EventHandler(this.Save_Click);
            // 
            // clear
            // 
            this.clear.Name = "clear";
            this.clear.Symbol = "\uf00d";
            this.clear.Text = "پاک کردن";
            this.clear.Click += new EventHandler(this.clear_Click);
            // 
            // MxConsole
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.radialMenu1);
            this.Controls.Add(this.mxTextBox1);
            this.Name = "MxConsole";
            this.Size = new System.Drawing.Size(563, 391);
            this.ResumeLayout(false);

        }
    }
}
