namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class AddSenderCommissionDialogForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.senderCommisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.senderCommisionBindingSource)).BeginInit();
            this.SuspendLayout();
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
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.senderCommisionBindingSource, "Amount", true));
            this.mxTextBox2.Decimals = true;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = false;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(4, 79);
            this.mxTextBox2.MaxLength = 11;
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox2.TabIndex = 178;
            this.mxTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // senderCommisionBindingSource
            // 
            this.senderCommisionBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.SenderCommision);
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(378, 78);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(114, 23);
            this.mxLabel2.TabIndex = 176;
            this.mxLabel2.Text = "مبلغ  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(377, 17);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(125, 23);
            this.mxLabel1.TabIndex = 177;
            this.mxLabel1.Text = "فرستنده  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(4, 121);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 175;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(90, 121);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 174;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.MxSaveButton6_Click);
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(377, 49);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(125, 23);
            this.mxLabel3.TabIndex = 177;
            this.mxLabel3.Text = "شناسه فرستنده  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.senderCommisionBindingSource, "SenderNation", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(4, 50);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.ReadOnly = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(367, 23);
            this.mxTextBox1.TabIndex = 182;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxButton1
            // 
            this.mxButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxButton1.Location = new System.Drawing.Point(4, 14);
            this.mxButton1.Name = "mxButton1";
            this.mxButton1.Size = new System.Drawing.Size(43, 30);
            this.mxButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxButton1.TabIndex = 183;
            this.mxButton1.Click += new System.EventHandler(this.MxButton1_Click);
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            this.mxTextBox3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.senderCommisionBindingSource, "SenderName", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = false;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(53, 18);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.ReadOnly = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(319, 23);
            this.mxTextBox3.TabIndex = 184;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // AddSenderCommissionDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 155);
            this.Controls.Add(this.mxTextBox3);
            this.Controls.Add(this.mxButton1);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "AddSenderCommissionDialogForm";
            this.Text = "جدید";
            this.Load += new System.EventHandler(this.AddSenderCommissionDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.senderCommisionBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.MxTextBox mxTextBox2;
        private UserControls.MxLabel mxLabel2;
        private UserControls.MxLabel mxLabel1;
        private UserControls.DevButton.MxSaveButton mxSaveButton7;
        private UserControls.DevButton.MxSaveButton mxSaveButton6;
        private System.Windows.Forms.BindingSource senderCommisionBindingSource;
        private UserControls.MxLabel mxLabel3;
        private UserControls.MxTextBox mxTextBox1;
        private UserControls.DevButton.MxButton mxButton1;
        private UserControls.MxTextBox mxTextBox3;
    }
}
