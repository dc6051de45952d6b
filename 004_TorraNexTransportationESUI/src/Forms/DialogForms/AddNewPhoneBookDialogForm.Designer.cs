namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class AddNewPhoneBookDialogForm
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
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxComboBox1 = new TorraNex.TransportationES.UI.UserControls.MxComboBox();
            this.mxLabel9 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel8 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel7 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox7 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox6 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox5 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox4 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.ValueTextBox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.DataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customerGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(14, 368);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 163;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(100, 368);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 162;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxComboBox1
            // 
            this.mxComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.DataBindingSource, "CustomerGroup", true));
            this.mxComboBox1.DataSource = this.customerGroupBindingSource;
            this.mxComboBox1.DisplayMember = "Name";
            this.mxComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mxComboBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxComboBox1.FormattingEnabled = true;
            this.mxComboBox1.Location = new System.Drawing.Point(14, 72);
            this.mxComboBox1.Name = "mxComboBox1";
            this.mxComboBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxComboBox1.Size = new System.Drawing.Size(435, 21);
            this.mxComboBox1.TabIndex = 181;
            this.mxComboBox1.ValueMember = "Id";
            // 
            // mxLabel9
            // 
            this.mxLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel9.Location = new System.Drawing.Point(462, 68);
            this.mxLabel9.Name = "mxLabel9";
            this.mxLabel9.Size = new System.Drawing.Size(84, 23);
            this.mxLabel9.TabIndex = 180;
            this.mxLabel9.Text = "گروه  :  ";
            this.mxLabel9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel8
            // 
            this.mxLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel8.Location = new System.Drawing.Point(462, 296);
            this.mxLabel8.Name = "mxLabel8";
            this.mxLabel8.Size = new System.Drawing.Size(75, 23);
            this.mxLabel8.TabIndex = 179;
            this.mxLabel8.Text = "توضیحات  :  ";
            this.mxLabel8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel7
            // 
            this.mxLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.Location = new System.Drawing.Point(462, 242);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(75, 23);
            this.mxLabel7.TabIndex = 178;
            this.mxLabel7.Text = "آدرس 2  :  ";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(462, 187);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(75, 23);
            this.mxLabel6.TabIndex = 177;
            this.mxLabel6.Text = "آدرس 1  :  ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox7
            // 
            this.mxTextBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox7.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox7.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox7.Border.Class = "TextBoxBorder";
            this.mxTextBox7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "Description", true));
            this.mxTextBox7.Decimals = false;
            this.mxTextBox7.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox7.Farsi = true;
            this.mxTextBox7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox7.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox7.Location = new System.Drawing.Point(14, 300);
            this.mxTextBox7.Multiline = true;
            this.mxTextBox7.Name = "mxTextBox7";
            this.mxTextBox7.NextControlFocuswhenPressEnter = true;
            this.mxTextBox7.PreventEnterBeep = true;
            this.mxTextBox7.SelectAllTextWhenFocus = false;
            this.mxTextBox7.Seperator = false;
            this.mxTextBox7.ShowExcelCell = false;
            this.mxTextBox7.Size = new System.Drawing.Size(435, 53);
            this.mxTextBox7.TabIndex = 175;
            this.mxTextBox7.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxTextBox6
            // 
            this.mxTextBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox6.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox6.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox6.Border.Class = "TextBoxBorder";
            this.mxTextBox6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "Address2", true));
            this.mxTextBox6.Decimals = false;
            this.mxTextBox6.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox6.Farsi = true;
            this.mxTextBox6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox6.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox6.Location = new System.Drawing.Point(14, 242);
            this.mxTextBox6.Multiline = true;
            this.mxTextBox6.Name = "mxTextBox6";
            this.mxTextBox6.NextControlFocuswhenPressEnter = true;
            this.mxTextBox6.PreventEnterBeep = true;
            this.mxTextBox6.SelectAllTextWhenFocus = false;
            this.mxTextBox6.Seperator = false;
            this.mxTextBox6.ShowExcelCell = false;
            this.mxTextBox6.Size = new System.Drawing.Size(435, 48);
            this.mxTextBox6.TabIndex = 174;
            this.mxTextBox6.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxTextBox5
            // 
            this.mxTextBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox5.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox5.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox5.Border.Class = "TextBoxBorder";
            this.mxTextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "Address1", true));
            this.mxTextBox5.Decimals = false;
            this.mxTextBox5.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox5.Farsi = true;
            this.mxTextBox5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox5.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox5.Location = new System.Drawing.Point(14, 186);
            this.mxTextBox5.Multiline = true;
            this.mxTextBox5.Name = "mxTextBox5";
            this.mxTextBox5.NextControlFocuswhenPressEnter = true;
            this.mxTextBox5.PreventEnterBeep = true;
            this.mxTextBox5.SelectAllTextWhenFocus = false;
            this.mxTextBox5.Seperator = false;
            this.mxTextBox5.ShowExcelCell = false;
            this.mxTextBox5.Size = new System.Drawing.Size(435, 51);
            this.mxTextBox5.TabIndex = 176;
            this.mxTextBox5.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(462, 153);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(75, 23);
            this.mxLabel5.TabIndex = 173;
            this.mxLabel5.Text = "موبایل 2  :  ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(462, 124);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(75, 23);
            this.mxLabel4.TabIndex = 172;
            this.mxLabel4.Text = "موبایل 1  :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox4
            // 
            this.mxTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox4.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox4.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox4.Border.Class = "TextBoxBorder";
            this.mxTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "Mobile2", true));
            this.mxTextBox4.Decimals = false;
            this.mxTextBox4.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox4.Farsi = false;
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox4.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox4.Location = new System.Drawing.Point(14, 157);
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.NextControlFocuswhenPressEnter = true;
            this.mxTextBox4.PreventEnterBeep = true;
            this.mxTextBox4.SelectAllTextWhenFocus = false;
            this.mxTextBox4.Seperator = false;
            this.mxTextBox4.ShowExcelCell = false;
            this.mxTextBox4.Size = new System.Drawing.Size(435, 23);
            this.mxTextBox4.TabIndex = 171;
            this.mxTextBox4.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox3.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "Mobile1", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = false;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(14, 128);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(435, 23);
            this.mxTextBox3.TabIndex = 170;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(462, 96);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(75, 23);
            this.mxLabel3.TabIndex = 169;
            this.mxLabel3.Text = "تلفن  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox2.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "Tel", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = false;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(14, 99);
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(435, 23);
            this.mxTextBox2.TabIndex = 168;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(462, 41);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(84, 23);
            this.mxLabel2.TabIndex = 167;
            this.mxLabel2.Text = "نام خانوادگی  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "LastName", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = true;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(14, 43);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(435, 23);
            this.mxTextBox1.TabIndex = 166;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(462, 12);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(75, 23);
            this.mxLabel1.TabIndex = 165;
            this.mxLabel1.Text = "نام  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ValueTextBox
            // 
            this.ValueTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ValueTextBox.AutoChangeLanguageWhenEnter = false;
            this.ValueTextBox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ValueTextBox.Border.Class = "TextBoxBorder";
            this.ValueTextBox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ValueTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.DataBindingSource, "FirstName", true));
            this.ValueTextBox.Decimals = false;
            this.ValueTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.ValueTextBox.Farsi = true;
            this.ValueTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValueTextBox.ForeColor = System.Drawing.Color.Black;
            this.ValueTextBox.Location = new System.Drawing.Point(14, 13);
            this.ValueTextBox.Name = "ValueTextBox";
            this.ValueTextBox.NextControlFocuswhenPressEnter = true;
            this.ValueTextBox.PreventEnterBeep = true;
            this.ValueTextBox.SelectAllTextWhenFocus = false;
            this.ValueTextBox.Seperator = false;
            this.ValueTextBox.ShowExcelCell = false;
            this.ValueTextBox.Size = new System.Drawing.Size(435, 23);
            this.ValueTextBox.TabIndex = 164;
            this.ValueTextBox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // DataBindingSource
            // 
            this.DataBindingSource.AllowNew = false;
            this.DataBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.PhoneBook);
            // 
            // customerGroupBindingSource
            // 
            this.customerGroupBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.CustomerGroup);
            // 
            // AddNewPhoneBookDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 409);
            this.Controls.Add(this.mxComboBox1);
            this.Controls.Add(this.mxLabel9);
            this.Controls.Add(this.mxLabel8);
            this.Controls.Add(this.mxLabel7);
            this.Controls.Add(this.mxLabel6);
            this.Controls.Add(this.mxTextBox7);
            this.Controls.Add(this.mxTextBox6);
            this.Controls.Add(this.mxTextBox5);
            this.Controls.Add(this.mxLabel5);
            this.Controls.Add(this.mxLabel4);
            this.Controls.Add(this.mxTextBox4);
            this.Controls.Add(this.mxTextBox3);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.ValueTextBox);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "AddNewPhoneBookDialogForm";
            this.Text = "مخاطب جدید";
            this.Load += new System.EventHandler(this.AddNewPhoneBookDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerGroupBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.DevButton.MxSaveButton mxSaveButton7;
        private UserControls.DevButton.MxSaveButton mxSaveButton6;
        private UserControls.MxComboBox mxComboBox1;
        private UserControls.MxLabel mxLabel9;
        private UserControls.MxLabel mxLabel8;
        private UserControls.MxLabel mxLabel7;
        private UserControls.MxLabel mxLabel6;
        private UserControls.MxTextBox mxTextBox7;
        private UserControls.MxTextBox mxTextBox6;
        private UserControls.MxTextBox mxTextBox5;
        private UserControls.MxLabel mxLabel5;
        private UserControls.MxLabel mxLabel4;
        private UserControls.MxTextBox mxTextBox4;
        private UserControls.MxTextBox mxTextBox3;
        private UserControls.MxLabel mxLabel3;
        private UserControls.MxTextBox mxTextBox2;
        private UserControls.MxLabel mxLabel2;
        private UserControls.MxTextBox mxTextBox1;
        private UserControls.MxLabel mxLabel1;
        private UserControls.MxTextBox ValueTextBox;
        private System.Windows.Forms.BindingSource DataBindingSource;
        private System.Windows.Forms.BindingSource customerGroupBindingSource;
    }
}
