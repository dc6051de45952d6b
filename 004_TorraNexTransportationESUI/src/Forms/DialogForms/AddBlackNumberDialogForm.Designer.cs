namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class AddBlackNumberDialogForm
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.blackNumberBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.blackNumberBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(5, 90);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 171;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(91, 90);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 170;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(260, 17);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(58, 23);
            this.mxLabel1.TabIndex = 172;
            this.mxLabel1.Text = "نام  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(260, 46);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(58, 23);
            this.mxLabel2.TabIndex = 172;
            this.mxLabel2.Text = "شماره  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            this.mxTextBox1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.blackNumberBindingSource, "ContactName", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(5, 18);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(249, 23);
            this.mxTextBox1.TabIndex = 173;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // blackNumberBindingSource
            // 
            this.blackNumberBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.BlackNumber);
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            this.mxTextBox2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.blackNumberBindingSource, "PhoneNumber", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = false;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(5, 47);
            this.mxTextBox2.MaxLength = 11;
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(249, 23);
            this.mxTextBox2.TabIndex = 173;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // AddBlackNumberDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 126);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "AddBlackNumberDialogForm";
            this.Text = "بلک لیست";
            ((System.ComponentModel.ISupportInitialize)(this.blackNumberBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox1;
        private System.Windows.Forms.BindingSource blackNumberBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox2;
    }
}
