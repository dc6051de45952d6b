namespace TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms
{
    partial class BijakSenderAddDialogForm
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
            this.ValueTextBox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox5 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox4 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.bijakSenderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bijakSenderBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(7, 208);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 165;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(93, 208);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 164;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(715, 12);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(75, 23);
            this.mxLabel1.TabIndex = 167;
            this.mxLabel1.Text = "نام  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ValueTextBox
            // 
            this.ValueTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ValueTextBox.AutoChangeLanguageWhenEnter = false;
            this.ValueTextBox.BackColor = System.Drawing.Color.White;
            this.ValueTextBox.Border.Class = "TextBoxBorder";
            this.ValueTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ValueTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakSenderBindingSource, "Name", true));
            this.ValueTextBox.Decimals = false;
            this.ValueTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.ValueTextBox.Farsi = true;
            this.ValueTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValueTextBox.ForeColor = System.Drawing.Color.Black;
            this.ValueTextBox.Location = new System.Drawing.Point(7, 13);
            this.ValueTextBox.Name = "ValueTextBox";
            this.ValueTextBox.NextControlFocuswhenPressEnter = true;
            this.ValueTextBox.PreventEnterBeep = true;
            this.ValueTextBox.SelectAllTextWhenFocus = false;
            this.ValueTextBox.Seperator = false;
            this.ValueTextBox.ShowExcelCell = false;
            this.ValueTextBox.Size = new System.Drawing.Size(695, 23);
            this.ValueTextBox.TabIndex = 166;
            this.ValueTextBox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(715, 72);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(75, 23);
            this.mxLabel6.TabIndex = 181;
            this.mxLabel6.Text = "آدرس   :  ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox5
            // 
            this.mxTextBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox5.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox5.BackColor = System.Drawing.Color.White;
            this.mxTextBox5.Border.Class = "TextBoxBorder";
            this.mxTextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakSenderBindingSource, "Address", true));
            this.mxTextBox5.Decimals = false;
            this.mxTextBox5.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox5.Farsi = true;
            this.mxTextBox5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox5.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox5.Location = new System.Drawing.Point(7, 71);
            this.mxTextBox5.Multiline = true;
            this.mxTextBox5.Name = "mxTextBox5";
            this.mxTextBox5.NextControlFocuswhenPressEnter = true;
            this.mxTextBox5.PreventEnterBeep = true;
            this.mxTextBox5.SelectAllTextWhenFocus = false;
            this.mxTextBox5.Seperator = false;
            this.mxTextBox5.ShowExcelCell = false;
            this.mxTextBox5.Size = new System.Drawing.Size(695, 51);
            this.mxTextBox5.TabIndex = 180;
            this.mxTextBox5.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(295, 38);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(75, 23);
            this.mxLabel5.TabIndex = 179;
            this.mxLabel5.Text = "شماره تماس";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox4
            // 
            this.mxTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox4.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox4.BackColor = System.Drawing.Color.White;
            this.mxTextBox4.Border.Class = "TextBoxBorder";
            this.mxTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakSenderBindingSource, "Tell", true));
            this.mxTextBox4.Decimals = false;
            this.mxTextBox4.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox4.Farsi = false;
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox4.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox4.Location = new System.Drawing.Point(7, 42);
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.NextControlFocuswhenPressEnter = true;
            this.mxTextBox4.PreventEnterBeep = true;
            this.mxTextBox4.SelectAllTextWhenFocus = false;
            this.mxTextBox4.Seperator = false;
            this.mxTextBox4.ShowExcelCell = false;
            this.mxTextBox4.Size = new System.Drawing.Size(275, 23);
            this.mxTextBox4.TabIndex = 178;
            this.mxTextBox4.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakSenderBindingSource, "Mobile", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(427, 42);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(275, 23);
            this.mxTextBox1.TabIndex = 178;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(715, 38);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(75, 23);
            this.mxLabel2.TabIndex = 179;
            this.mxLabel2.Text = "موبایل : ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox2.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakSenderBindingSource, "Description", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = true;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(7, 128);
            this.mxTextBox2.Multiline = true;
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(695, 51);
            this.mxTextBox2.TabIndex = 180;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(715, 129);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(75, 23);
            this.mxLabel3.TabIndex = 181;
            this.mxLabel3.Text = "توضیحات : ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bijakSenderBindingSource
            // 
            this.bijakSenderBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.BijakDomains.BijakSender);
            // 
            // BijakSenderAddDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 244);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel6);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.mxTextBox5);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel5);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxTextBox4);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.ValueTextBox);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "BijakSenderAddDialogForm";
            this.Text = "فرستنده";
            ((System.ComponentModel.ISupportInitialize)(this.bijakSenderBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox ValueTextBox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel6;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox5;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel5;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox4;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private System.Windows.Forms.BindingSource bijakSenderBindingSource;
    }
}
