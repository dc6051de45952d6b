namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class PhoneBookImportExcellDialogForm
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
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.fileNameTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxLabel11 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxComboBox1 = new TorraNex.TransportationES.UI.UserControls.MxComboBox();
            this.customerGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.nameTExtbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.numberTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxLabel1
            // 
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(640, 15);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(46, 23);
            this.mxLabel1.TabIndex = 1;
            this.mxLabel1.Text = "فایل  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // fileNameTextbox
            // 
            this.fileNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileNameTextbox.Location = new System.Drawing.Point(145, 16);
            this.fileNameTextbox.Name = "fileNameTextbox";
            this.fileNameTextbox.Size = new System.Drawing.Size(489, 23);
            this.fileNameTextbox.TabIndex = 2;
            this.fileNameTextbox.ReadOnly = true;
            this.fileNameTextbox.WatermarkText = "فایل اکسل را انتخاب کنید...";
            this.fileNameTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton1.Location = new System.Drawing.Point(3, 13);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(136, 30);
            this.mxSaveButton1.TabIndex = 3;
            this.mxSaveButton1.Text = "انتخاب فایل اکسل";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // mxLabel11
            // 
            this.mxLabel11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel11.Location = new System.Drawing.Point(640, 55);
            this.mxLabel11.Name = "mxLabel11";
            this.mxLabel11.Size = new System.Drawing.Size(42, 23);
            this.mxLabel11.TabIndex = 4;
            this.mxLabel11.Text = "گروه  :  ";
            this.mxLabel11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxComboBox1
            // 
            this.mxComboBox1.DataSource = this.customerGroupBindingSource;
            this.mxComboBox1.DisplayMember = "Name";
            this.mxComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mxComboBox1.Location = new System.Drawing.Point(371, 57);
            this.mxComboBox1.Name = "mxComboBox1";
            this.mxComboBox1.Size = new System.Drawing.Size(263, 21);
            this.mxComboBox1.TabIndex = 5;
            this.mxComboBox1.ValueMember = "Id";
            // 
            // customerGroupBindingSource
            // 
            this.customerGroupBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.CustomerGroup);
            // 
            // mxLabel2
            // 
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(552, 92);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(132, 23);
            this.mxLabel2.TabIndex = 6;
            this.mxLabel2.Text = "شماره ستون نام  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // nameTExtbox
            // 
            this.nameTExtbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameTExtbox.Location = new System.Drawing.Point(466, 92);
            this.nameTExtbox.Name = "nameTExtbox";
            this.nameTExtbox.Size = new System.Drawing.Size(80, 23);
            this.nameTExtbox.TabIndex = 7;
            this.nameTExtbox.Text = "1";
            this.nameTExtbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nameTExtbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(552, 125);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(132, 23);
            this.mxLabel3.TabIndex = 8;
            this.mxLabel3.Text = "شماره ستون موبایل  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // numberTextbox
            // 
            this.numberTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numberTextbox.Location = new System.Drawing.Point(466, 125);
            this.numberTextbox.Name = "numberTextbox";
            this.numberTextbox.Size = new System.Drawing.Size(80, 23);
            this.numberTextbox.TabIndex = 9;
            this.numberTextbox.Text = "2";
            this.numberTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numberTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(89, 165);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.TabIndex = 10;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(3, 165);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.TabIndex = 11;
            this.mxSaveButton7.Text = "لغو";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Excel File|*.xlsx;*.xls";
            // 
            // PhoneBookImportExcellDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 199);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.numberTextbox);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.nameTExtbox);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxComboBox1);
            this.Controls.Add(this.mxLabel11);
            this.Controls.Add(this.mxSaveButton1);
            this.Controls.Add(this.fileNameTextbox);
            this.Controls.Add(this.mxLabel1);
            this.Name = "PhoneBookImportExcellDialogForm";
            this.Text = "ایمپورت از اکسل";
            this.Load += new System.EventHandler(this.PhoneBookImportExcellDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox fileNameTextbox;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel11;
        private TorraNex.TransportationES.UI.UserControls.MxComboBox mxComboBox1;
        private System.Windows.Forms.BindingSource customerGroupBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox nameTExtbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox numberTextbox;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
