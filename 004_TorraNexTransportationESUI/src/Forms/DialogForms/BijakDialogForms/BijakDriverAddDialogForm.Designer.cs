using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;
using Binding = System.Windows.Forms.Binding;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms
{
    partial class BijakDriverAddDialogForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private MxLabel mxLabel3;
        private MxLabel mxLabel6;
        private MxTextBox mxTextBox2;
        private MxTextBox mxTextBox5;
        private MxLabel mxLabel2;
        private MxLabel mxLabel5;
        private MxTextBox mxTextBox1;
        private MxTextBox mxTextBox4;
        private MxLabel mxLabel1;
        private MxTextBox ValueTextBox;
        private MxSaveButton mxSaveButton7;
        private MxSaveButton mxSaveButton6;
        private MxTextBox mxTextBox3;
        private MxLabel mxLabel4;
        private BindingSource bijakDriverBindingSource;
        private MxTextBox mxTextBox6;
        private MxLabel mxLabel7;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.bijakDriverBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxTextBox5 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox4 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.ValueTextBox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox6 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel7 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bijakDriverBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(681, 157);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(111, 23);
            this.mxLabel3.TabIndex = 192;
            this.mxLabel3.Text = "توضیحات : ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(681, 99);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(111, 23);
            this.mxLabel6.TabIndex = 193;
            this.mxLabel6.Text = "آدرس   :  ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxTextBox2.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakDriverBindingSource, "Description", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = true;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(9, 156);
            this.mxTextBox2.Multiline = true;
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(666, 51);
            this.mxTextBox2.TabIndex = 190;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // bijakDriverBindingSource
            // 
            this.bijakDriverBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.BijakDomains.BijakDriver);
            // 
            // mxTextBox5
            // 
            this.mxTextBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxTextBox5.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox5.BackColor = System.Drawing.Color.White;
            this.mxTextBox5.Border.Class = "TextBoxBorder";
            this.mxTextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakDriverBindingSource, "Address", true));
            this.mxTextBox5.Decimals = false;
            this.mxTextBox5.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox5.Farsi = true;
            this.mxTextBox5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox5.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox5.Location = new System.Drawing.Point(9, 99);
            this.mxTextBox5.Multiline = true;
            this.mxTextBox5.Name = "mxTextBox5";
            this.mxTextBox5.NextControlFocuswhenPressEnter = true;
            this.mxTextBox5.PreventEnterBeep = true;
            this.mxTextBox5.SelectAllTextWhenFocus = false;
            this.mxTextBox5.Seperator = false;
            this.mxTextBox5.ShowExcelCell = false;
            this.mxTextBox5.Size = new System.Drawing.Size(666, 51);
            this.mxTextBox5.TabIndex = 191;
            this.mxTextBox5.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(681, 37);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(111, 23);
            this.mxLabel2.TabIndex = 188;
            this.mxLabel2.Text = "شماره گواهینامه : ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(297, 35);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(75, 23);
            this.mxLabel5.TabIndex = 189;
            this.mxLabel5.Text = "نوع خودرو : ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakDriverBindingSource, "ShomareGovahiname", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(429, 39);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(246, 23);
            this.mxTextBox1.TabIndex = 186;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxTextBox4
            // 
            this.mxTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxTextBox4.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox4.BackColor = System.Drawing.Color.White;
            this.mxTextBox4.Border.Class = "TextBoxBorder";
            this.mxTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakDriverBindingSource, "CarType", true));
            this.mxTextBox4.Decimals = false;
            this.mxTextBox4.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox4.Farsi = false;
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox4.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox4.Location = new System.Drawing.Point(9, 39);
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.NextControlFocuswhenPressEnter = true;
            this.mxTextBox4.PreventEnterBeep = true;
            this.mxTextBox4.SelectAllTextWhenFocus = false;
            this.mxTextBox4.Seperator = false;
            this.mxTextBox4.ShowExcelCell = false;
            this.mxTextBox4.Size = new System.Drawing.Size(275, 23);
            this.mxTextBox4.TabIndex = 187;
            this.mxTextBox4.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(681, 9);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(111, 23);
            this.mxLabel1.TabIndex = 185;
            this.mxLabel1.Text = "نام  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ValueTextBox
            // 
            this.ValueTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ValueTextBox.AutoChangeLanguageWhenEnter = false;
            this.ValueTextBox.BackColor = System.Drawing.Color.White;
            this.ValueTextBox.Border.Class = "TextBoxBorder";
            this.ValueTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ValueTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakDriverBindingSource, "Name", true));
            this.ValueTextBox.Decimals = false;
            this.ValueTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.ValueTextBox.Farsi = true;
            this.ValueTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValueTextBox.ForeColor = System.Drawing.Color.Black;
            this.ValueTextBox.Location = new System.Drawing.Point(9, 10);
            this.ValueTextBox.Name = "ValueTextBox";
            this.ValueTextBox.NextControlFocuswhenPressEnter = true;
            this.ValueTextBox.PreventEnterBeep = true;
            this.ValueTextBox.SelectAllTextWhenFocus = false;
            this.ValueTextBox.Seperator = false;
            this.ValueTextBox.ShowExcelCell = false;
            this.ValueTextBox.Size = new System.Drawing.Size(666, 23);
            this.ValueTextBox.TabIndex = 184;
            this.ValueTextBox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(9, 225);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 183;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(95, 225);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 182;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxTextBox3.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakDriverBindingSource, "Pelak", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = false;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(9, 70);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(275, 23);
            this.mxTextBox3.TabIndex = 187;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(297, 66);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(75, 23);
            this.mxLabel4.TabIndex = 189;
            this.mxLabel4.Text = "پلاک : ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox6
            // 
            this.mxTextBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxTextBox6.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox6.BackColor = System.Drawing.Color.White;
            this.mxTextBox6.Border.Class = "TextBoxBorder";
            this.mxTextBox6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakDriverBindingSource, "Mobile", true));
            this.mxTextBox6.Decimals = false;
            this.mxTextBox6.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox6.Farsi = false;
            this.mxTextBox6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox6.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox6.Location = new System.Drawing.Point(429, 67);
            this.mxTextBox6.Name = "mxTextBox6";
            this.mxTextBox6.NextControlFocuswhenPressEnter = true;
            this.mxTextBox6.PreventEnterBeep = true;
            this.mxTextBox6.SelectAllTextWhenFocus = false;
            this.mxTextBox6.Seperator = false;
            this.mxTextBox6.ShowExcelCell = false;
            this.mxTextBox6.Size = new System.Drawing.Size(246, 23);
            this.mxTextBox6.TabIndex = 186;
            this.mxTextBox6.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel7
            // 
            this.mxLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.mxLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.Location = new System.Drawing.Point(681, 65);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(111, 23);
            this.mxLabel7.TabIndex = 188;
            this.mxLabel7.Text = "موبایل : ";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // BijakDriverAddDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 264);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel6);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.mxTextBox5);
            this.Controls.Add(this.mxLabel7);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel4);
            this.Controls.Add(this.mxLabel5);
            this.Controls.Add(this.mxTextBox6);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxTextBox3);
            this.Controls.Add(this.mxTextBox4);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.ValueTextBox);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "BijakDriverAddDialogForm";
            this.Text = "راننده";
            ((System.ComponentModel.ISupportInitialize)(this.bijakDriverBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
