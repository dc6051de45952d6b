namespace TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms
{
    partial class BijakAddNewBarnamehDialogForm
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
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.ValueTextBox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.bijakBarnamehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rodafrom = new RodaControls.RodaPersianCalendar();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.mxLabel19 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox5 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox4 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel7 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.SenderNameTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mxLabel22 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox16 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel20 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel8 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel9 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel10 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox6 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox7 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox8 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel11 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.DriverNameTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.KalaTExtbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel13 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox12 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel14 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox13 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel15 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel16 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox14 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.descriptionTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel17 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel18 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel21 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.mxLabel26 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.WeightUnitTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel27 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox15 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel25 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.CountUnitTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel24 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel23 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bijakBarnamehBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.Gray;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(12, 562);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 185;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.Gray;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(219, 562);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 3;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.Gray;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.print;
            this.mxSaveButton1.Location = new System.Drawing.Point(98, 562);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(115, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 2;
            this.mxSaveButton1.Text = "ذخیره و چاپ";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(967, 11);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(88, 23);
            this.mxLabel1.TabIndex = 188;
            this.mxLabel1.Text = "شماره بارنامه : ";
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
            this.ValueTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "ShomarehBarnameh", true));
            this.ValueTextBox.Decimals = false;
            this.ValueTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.ValueTextBox.Farsi = true;
            this.ValueTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValueTextBox.ForeColor = System.Drawing.Color.Black;
            this.ValueTextBox.Location = new System.Drawing.Point(829, 11);
            this.ValueTextBox.Name = "ValueTextBox";
            this.ValueTextBox.NextControlFocuswhenPressEnter = true;
            this.ValueTextBox.PreventEnterBeep = true;
            this.ValueTextBox.ReadOnly = true;
            this.ValueTextBox.SelectAllTextWhenFocus = false;
            this.ValueTextBox.Seperator = false;
            this.ValueTextBox.ShowExcelCell = false;
            this.ValueTextBox.Size = new System.Drawing.Size(132, 23);
            this.ValueTextBox.TabIndex = 0;
            this.ValueTextBox.Text = "0";
            this.ValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ValueTextBox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // bijakBarnamehBindingSource
            // 
            this.bijakBarnamehBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.BijakDomains.BijakBarnameh);
            // 
            // rodafrom
            // 
            this.rodafrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rodafrom.BackColor = System.Drawing.Color.White;
            this.rodafrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rodafrom.CalendarType = RodaControls.CalendarType.Persian;
            this.rodafrom.CurrentDateTime = new System.DateTime(2019, 12, 5, 18, 5, 43, 340);
            this.rodafrom.GregorianDate = new System.DateTime(((long)(0)));
            this.rodafrom.IntDate = 13980914;
            this.rodafrom.Location = new System.Drawing.Point(12, 14);
            this.rodafrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rodafrom.Name = "rodafrom";
            this.rodafrom.PersianDay = 14;
            this.rodafrom.PersianMonth = 9;
            this.rodafrom.Persianyear = 1398;
            this.rodafrom.PickerStyle = true;
            this.rodafrom.ShowDayText = true;
            this.rodafrom.Size = new System.Drawing.Size(226, 20);
            this.rodafrom.TabIndex = 189;
            this.rodafrom.TextDate = "1398/09/14";
            this.rodafrom.UpDownVisible = true;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(245, 11);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(88, 23);
            this.mxLabel2.TabIndex = 188;
            this.mxLabel2.Text = "تاریخ : ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.mxLabel19);
            this.groupBox1.Controls.Add(this.mxLabel6);
            this.groupBox1.Controls.Add(this.mxTextBox5);
            this.groupBox1.Controls.Add(this.mxLabel4);
            this.groupBox1.Controls.Add(this.mxLabel5);
            this.groupBox1.Controls.Add(this.mxTextBox1);
            this.groupBox1.Controls.Add(this.mxTextBox4);
            this.groupBox1.Controls.Add(this.mxLabel7);
            this.groupBox1.Controls.Add(this.SenderNameTextbox);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.groupBox1.Location = new System.Drawing.Point(12, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1043, 86);
            this.groupBox1.TabIndex = 190;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "مشخصات فرستنده";
            // 
            // mxLabel19
            // 
            this.mxLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel19.ForeColor = System.Drawing.Color.Red;
            this.mxLabel19.Location = new System.Drawing.Point(995, 19);
            this.mxLabel19.Name = "mxLabel19";
            this.mxLabel19.Size = new System.Drawing.Size(10, 23);
            this.mxLabel19.TabIndex = 198;
            this.mxLabel19.Text = "*";
            this.mxLabel19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(310, 19);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(75, 23);
            this.mxLabel6.TabIndex = 191;
            this.mxLabel6.Text = "آدرس   :  ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.mxTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "SenderAddress", true));
            this.mxTextBox5.Decimals = false;
            this.mxTextBox5.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox5.Farsi = true;
            this.mxTextBox5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox5.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox5.Location = new System.Drawing.Point(6, 21);
            this.mxTextBox5.Multiline = true;
            this.mxTextBox5.Name = "mxTextBox5";
            this.mxTextBox5.NextControlFocuswhenPressEnter = true;
            this.mxTextBox5.PreventEnterBeep = true;
            this.mxTextBox5.SelectAllTextWhenFocus = false;
            this.mxTextBox5.Seperator = false;
            this.mxTextBox5.ShowExcelCell = false;
            this.mxTextBox5.Size = new System.Drawing.Size(298, 51);
            this.mxTextBox5.TabIndex = 1;
            this.mxTextBox5.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(962, 45);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(75, 23);
            this.mxLabel4.TabIndex = 186;
            this.mxLabel4.Text = "موبایل : ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(656, 45);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(75, 23);
            this.mxLabel5.TabIndex = 187;
            this.mxLabel5.Text = "شماره تماس";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "SenderMob", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(748, 49);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(201, 23);
            this.mxTextBox1.TabIndex = 1;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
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
            this.mxTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "SenderTell", true));
            this.mxTextBox4.Decimals = false;
            this.mxTextBox4.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox4.Farsi = false;
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox4.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox4.Location = new System.Drawing.Point(425, 49);
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.NextControlFocuswhenPressEnter = true;
            this.mxTextBox4.PreventEnterBeep = true;
            this.mxTextBox4.SelectAllTextWhenFocus = false;
            this.mxTextBox4.Seperator = false;
            this.mxTextBox4.ShowExcelCell = false;
            this.mxTextBox4.Size = new System.Drawing.Size(218, 23);
            this.mxTextBox4.TabIndex = 2;
            this.mxTextBox4.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel7
            // 
            this.mxLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.Location = new System.Drawing.Point(962, 19);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(75, 23);
            this.mxLabel7.TabIndex = 183;
            this.mxLabel7.Text = "نام  :  ";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // SenderNameTextbox
            // 
            this.SenderNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SenderNameTextbox.AutoChangeLanguageWhenEnter = false;
            this.SenderNameTextbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.SenderNameTextbox.Border.Class = "TextBoxBorder";
            this.SenderNameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SenderNameTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "SenderName", true));
            this.SenderNameTextbox.Decimals = false;
            this.SenderNameTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.SenderNameTextbox.Farsi = true;
            this.SenderNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SenderNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.SenderNameTextbox.Location = new System.Drawing.Point(425, 20);
            this.SenderNameTextbox.Name = "SenderNameTextbox";
            this.SenderNameTextbox.NextControlFocuswhenPressEnter = true;
            this.SenderNameTextbox.PreventEnterBeep = true;
            this.SenderNameTextbox.SelectAllTextWhenFocus = false;
            this.SenderNameTextbox.Seperator = false;
            this.SenderNameTextbox.ShowExcelCell = false;
            this.SenderNameTextbox.Size = new System.Drawing.Size(524, 23);
            this.SenderNameTextbox.TabIndex = 0;
            this.SenderNameTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.SenderNameTextbox.Leave += new System.EventHandler(this.SenderNameTextbox_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mxLabel22);
            this.groupBox2.Controls.Add(this.mxTextBox16);
            this.groupBox2.Controls.Add(this.mxLabel20);
            this.groupBox2.Controls.Add(this.mxLabel8);
            this.groupBox2.Controls.Add(this.mxLabel9);
            this.groupBox2.Controls.Add(this.mxLabel10);
            this.groupBox2.Controls.Add(this.mxTextBox6);
            this.groupBox2.Controls.Add(this.mxTextBox7);
            this.groupBox2.Controls.Add(this.mxTextBox8);
            this.groupBox2.Controls.Add(this.mxLabel11);
            this.groupBox2.Controls.Add(this.DriverNameTextbox);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox2.ForeColor = System.Drawing.Color.Green;
            this.groupBox2.Location = new System.Drawing.Point(12, 162);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1044, 86);
            this.groupBox2.TabIndex = 191;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "مشخصات راننده";
            // 
            // mxLabel22
            // 
            this.mxLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel22.Location = new System.Drawing.Point(258, 18);
            this.mxLabel22.Name = "mxLabel22";
            this.mxLabel22.Size = new System.Drawing.Size(111, 23);
            this.mxLabel22.TabIndex = 203;
            this.mxLabel22.Text = "شماره گواهینامه : ";
            this.mxLabel22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox16
            // 
            this.mxTextBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox16.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox16.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox16.Border.Class = "TextBoxBorder";
            this.mxTextBox16.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "ShomareGovahiname", true));
            this.mxTextBox16.Decimals = false;
            this.mxTextBox16.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox16.Farsi = false;
            this.mxTextBox16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox16.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox16.Location = new System.Drawing.Point(6, 20);
            this.mxTextBox16.Name = "mxTextBox16";
            this.mxTextBox16.NextControlFocuswhenPressEnter = true;
            this.mxTextBox16.PreventEnterBeep = true;
            this.mxTextBox16.SelectAllTextWhenFocus = false;
            this.mxTextBox16.Seperator = false;
            this.mxTextBox16.ShowExcelCell = false;
            this.mxTextBox16.Size = new System.Drawing.Size(246, 23);
            this.mxTextBox16.TabIndex = 2;
            this.mxTextBox16.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel20
            // 
            this.mxLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel20.ForeColor = System.Drawing.Color.Red;
            this.mxLabel20.Location = new System.Drawing.Point(995, 16);
            this.mxLabel20.Name = "mxLabel20";
            this.mxLabel20.Size = new System.Drawing.Size(22, 23);
            this.mxLabel20.TabIndex = 199;
            this.mxLabel20.Text = "*";
            this.mxLabel20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel8
            // 
            this.mxLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel8.Location = new System.Drawing.Point(962, 45);
            this.mxLabel8.Name = "mxLabel8";
            this.mxLabel8.Size = new System.Drawing.Size(75, 23);
            this.mxLabel8.TabIndex = 199;
            this.mxLabel8.Text = "موبایل : ";
            this.mxLabel8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel9
            // 
            this.mxLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel9.Location = new System.Drawing.Point(596, 49);
            this.mxLabel9.Name = "mxLabel9";
            this.mxLabel9.Size = new System.Drawing.Size(75, 23);
            this.mxLabel9.TabIndex = 200;
            this.mxLabel9.Text = "پلاک : ";
            this.mxLabel9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel10
            // 
            this.mxLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel10.Location = new System.Drawing.Point(598, 16);
            this.mxLabel10.Name = "mxLabel10";
            this.mxLabel10.Size = new System.Drawing.Size(75, 23);
            this.mxLabel10.TabIndex = 201;
            this.mxLabel10.Text = "نوع خودرو : ";
            this.mxLabel10.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.mxTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "DriverMobile", true));
            this.mxTextBox6.Decimals = false;
            this.mxTextBox6.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox6.Farsi = false;
            this.mxTextBox6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox6.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox6.Location = new System.Drawing.Point(674, 49);
            this.mxTextBox6.Name = "mxTextBox6";
            this.mxTextBox6.NextControlFocuswhenPressEnter = true;
            this.mxTextBox6.PreventEnterBeep = true;
            this.mxTextBox6.SelectAllTextWhenFocus = false;
            this.mxTextBox6.Seperator = false;
            this.mxTextBox6.ShowExcelCell = false;
            this.mxTextBox6.Size = new System.Drawing.Size(275, 23);
            this.mxTextBox6.TabIndex = 3;
            this.mxTextBox6.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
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
            this.mxTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "DriverPelak", true));
            this.mxTextBox7.Decimals = false;
            this.mxTextBox7.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox7.Farsi = false;
            this.mxTextBox7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox7.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox7.Location = new System.Drawing.Point(390, 49);
            this.mxTextBox7.Name = "mxTextBox7";
            this.mxTextBox7.NextControlFocuswhenPressEnter = true;
            this.mxTextBox7.PreventEnterBeep = true;
            this.mxTextBox7.SelectAllTextWhenFocus = false;
            this.mxTextBox7.Seperator = false;
            this.mxTextBox7.ShowExcelCell = false;
            this.mxTextBox7.Size = new System.Drawing.Size(195, 23);
            this.mxTextBox7.TabIndex = 4;
            this.mxTextBox7.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxTextBox8
            // 
            this.mxTextBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox8.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox8.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox8.Border.Class = "TextBoxBorder";
            this.mxTextBox8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "DriverCarType", true));
            this.mxTextBox8.Decimals = false;
            this.mxTextBox8.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox8.Farsi = false;
            this.mxTextBox8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox8.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox8.Location = new System.Drawing.Point(390, 20);
            this.mxTextBox8.Name = "mxTextBox8";
            this.mxTextBox8.NextControlFocuswhenPressEnter = true;
            this.mxTextBox8.PreventEnterBeep = true;
            this.mxTextBox8.SelectAllTextWhenFocus = false;
            this.mxTextBox8.Seperator = false;
            this.mxTextBox8.ShowExcelCell = false;
            this.mxTextBox8.Size = new System.Drawing.Size(195, 23);
            this.mxTextBox8.TabIndex = 1;
            this.mxTextBox8.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel11
            // 
            this.mxLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel11.Location = new System.Drawing.Point(962, 19);
            this.mxLabel11.Name = "mxLabel11";
            this.mxLabel11.Size = new System.Drawing.Size(75, 23);
            this.mxLabel11.TabIndex = 195;
            this.mxLabel11.Text = "نام  :  ";
            this.mxLabel11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // DriverNameTextbox
            // 
            this.DriverNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DriverNameTextbox.AutoChangeLanguageWhenEnter = false;
            this.DriverNameTextbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.DriverNameTextbox.Border.Class = "TextBoxBorder";
            this.DriverNameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DriverNameTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "DriverName", true));
            this.DriverNameTextbox.Decimals = false;
            this.DriverNameTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.DriverNameTextbox.Farsi = true;
            this.DriverNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DriverNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.DriverNameTextbox.Location = new System.Drawing.Point(674, 20);
            this.DriverNameTextbox.Name = "DriverNameTextbox";
            this.DriverNameTextbox.NextControlFocuswhenPressEnter = true;
            this.DriverNameTextbox.PreventEnterBeep = true;
            this.DriverNameTextbox.SelectAllTextWhenFocus = false;
            this.DriverNameTextbox.Seperator = false;
            this.DriverNameTextbox.ShowExcelCell = false;
            this.DriverNameTextbox.Size = new System.Drawing.Size(275, 23);
            this.DriverNameTextbox.TabIndex = 0;
            this.DriverNameTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.DriverNameTextbox.Leave += new System.EventHandler(this.DriverNameTextbox_Leave);
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(957, 49);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(60, 23);
            this.mxLabel3.TabIndex = 193;
            this.mxLabel3.Text = "کرایه : ";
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
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "Keraye", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = true;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(675, 49);
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = true;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(276, 23);
            this.mxTextBox2.TabIndex = 1;
            this.mxTextBox2.Text = "250,000,000";
            this.mxTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            this.mxTextBox2.TextChanged += new System.EventHandler(this.mxTextBox2_TextChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(662, 23);
            this.label1.TabIndex = 194;
            this.label1.Text = "...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // KalaTExtbox
            // 
            this.KalaTExtbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.KalaTExtbox.AutoChangeLanguageWhenEnter = false;
            this.KalaTExtbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.KalaTExtbox.Border.Class = "TextBoxBorder";
            this.KalaTExtbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KalaTExtbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "Kala", true));
            this.KalaTExtbox.Decimals = false;
            this.KalaTExtbox.DisabledBackColor = System.Drawing.Color.White;
            this.KalaTExtbox.Farsi = true;
            this.KalaTExtbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KalaTExtbox.ForeColor = System.Drawing.Color.Black;
            this.KalaTExtbox.Location = new System.Drawing.Point(6, 20);
            this.KalaTExtbox.Name = "KalaTExtbox";
            this.KalaTExtbox.NextControlFocuswhenPressEnter = true;
            this.KalaTExtbox.PreventEnterBeep = true;
            this.KalaTExtbox.SelectAllTextWhenFocus = false;
            this.KalaTExtbox.Seperator = false;
            this.KalaTExtbox.ShowExcelCell = false;
            this.KalaTExtbox.Size = new System.Drawing.Size(944, 23);
            this.KalaTExtbox.TabIndex = 0;
            this.KalaTExtbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel13
            // 
            this.mxLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel13.Location = new System.Drawing.Point(956, 20);
            this.mxLabel13.Name = "mxLabel13";
            this.mxLabel13.Size = new System.Drawing.Size(64, 23);
            this.mxLabel13.TabIndex = 188;
            this.mxLabel13.Text = "کالا : ";
            this.mxLabel13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox12
            // 
            this.mxTextBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox12.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox12.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox12.Border.Class = "TextBoxBorder";
            this.mxTextBox12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "GirandehName", true));
            this.mxTextBox12.Decimals = false;
            this.mxTextBox12.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox12.Farsi = true;
            this.mxTextBox12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox12.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox12.Location = new System.Drawing.Point(674, 20);
            this.mxTextBox12.Name = "mxTextBox12";
            this.mxTextBox12.NextControlFocuswhenPressEnter = true;
            this.mxTextBox12.PreventEnterBeep = true;
            this.mxTextBox12.SelectAllTextWhenFocus = false;
            this.mxTextBox12.Seperator = false;
            this.mxTextBox12.ShowExcelCell = false;
            this.mxTextBox12.Size = new System.Drawing.Size(276, 23);
            this.mxTextBox12.TabIndex = 0;
            this.mxTextBox12.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel14
            // 
            this.mxLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel14.Location = new System.Drawing.Point(963, 20);
            this.mxLabel14.Name = "mxLabel14";
            this.mxLabel14.Size = new System.Drawing.Size(75, 23);
            this.mxLabel14.TabIndex = 188;
            this.mxLabel14.Text = "نام گیرنده : ";
            this.mxLabel14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox13
            // 
            this.mxTextBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox13.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox13.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox13.Border.Class = "TextBoxBorder";
            this.mxTextBox13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "GirandehAddress", true));
            this.mxTextBox13.Decimals = false;
            this.mxTextBox13.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox13.Farsi = true;
            this.mxTextBox13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox13.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox13.Location = new System.Drawing.Point(7, 52);
            this.mxTextBox13.Multiline = true;
            this.mxTextBox13.Name = "mxTextBox13";
            this.mxTextBox13.NextControlFocuswhenPressEnter = true;
            this.mxTextBox13.PreventEnterBeep = true;
            this.mxTextBox13.SelectAllTextWhenFocus = false;
            this.mxTextBox13.Seperator = false;
            this.mxTextBox13.ShowExcelCell = false;
            this.mxTextBox13.Size = new System.Drawing.Size(943, 44);
            this.mxTextBox13.TabIndex = 2;
            this.mxTextBox13.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel15
            // 
            this.mxLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel15.Location = new System.Drawing.Point(963, 52);
            this.mxLabel15.Name = "mxLabel15";
            this.mxLabel15.Size = new System.Drawing.Size(57, 44);
            this.mxLabel15.TabIndex = 188;
            this.mxLabel15.Text = "آدرس مقصد : ";
            this.mxLabel15.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel15.WordWrap = true;
            // 
            // mxLabel16
            // 
            this.mxLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel16.Location = new System.Drawing.Point(527, 20);
            this.mxLabel16.Name = "mxLabel16";
            this.mxLabel16.Size = new System.Drawing.Size(97, 23);
            this.mxLabel16.TabIndex = 196;
            this.mxLabel16.Text = "شماره تماس : ";
            this.mxLabel16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox14
            // 
            this.mxTextBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox14.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox14.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox14.Border.Class = "TextBoxBorder";
            this.mxTextBox14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "GirandehTell", true));
            this.mxTextBox14.Decimals = false;
            this.mxTextBox14.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox14.Farsi = true;
            this.mxTextBox14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox14.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox14.Location = new System.Drawing.Point(7, 20);
            this.mxTextBox14.Name = "mxTextBox14";
            this.mxTextBox14.NextControlFocuswhenPressEnter = true;
            this.mxTextBox14.PreventEnterBeep = true;
            this.mxTextBox14.SelectAllTextWhenFocus = false;
            this.mxTextBox14.Seperator = false;
            this.mxTextBox14.ShowExcelCell = false;
            this.mxTextBox14.Size = new System.Drawing.Size(514, 23);
            this.mxTextBox14.TabIndex = 1;
            this.mxTextBox14.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // descriptionTextbox
            // 
            this.descriptionTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.descriptionTextbox.AutoChangeLanguageWhenEnter = false;
            this.descriptionTextbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.descriptionTextbox.Border.Class = "TextBoxBorder";
            this.descriptionTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.descriptionTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "Description", true));
            this.descriptionTextbox.Decimals = false;
            this.descriptionTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.descriptionTextbox.Farsi = true;
            this.descriptionTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.descriptionTextbox.ForeColor = System.Drawing.Color.Black;
            this.descriptionTextbox.Location = new System.Drawing.Point(13, 507);
            this.descriptionTextbox.Multiline = true;
            this.descriptionTextbox.Name = "descriptionTextbox";
            this.descriptionTextbox.NextControlFocuswhenPressEnter = true;
            this.descriptionTextbox.PreventEnterBeep = true;
            this.descriptionTextbox.SelectAllTextWhenFocus = false;
            this.descriptionTextbox.Seperator = false;
            this.descriptionTextbox.ShowExcelCell = false;
            this.descriptionTextbox.Size = new System.Drawing.Size(949, 45);
            this.descriptionTextbox.TabIndex = 1;
            this.descriptionTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel17
            // 
            this.mxLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel17.Location = new System.Drawing.Point(976, 502);
            this.mxLabel17.Name = "mxLabel17";
            this.mxLabel17.Size = new System.Drawing.Size(55, 50);
            this.mxLabel17.TabIndex = 188;
            this.mxLabel17.Text = "توضیحات بارنامه : ";
            this.mxLabel17.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel17.WordWrap = true;
            // 
            // mxLabel18
            // 
            this.mxLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel18.ForeColor = System.Drawing.Color.Red;
            this.mxLabel18.Location = new System.Drawing.Point(995, 20);
            this.mxLabel18.Name = "mxLabel18";
            this.mxLabel18.Size = new System.Drawing.Size(22, 23);
            this.mxLabel18.TabIndex = 197;
            this.mxLabel18.Text = "*";
            this.mxLabel18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel21
            // 
            this.mxLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel21.ForeColor = System.Drawing.Color.Red;
            this.mxLabel21.Location = new System.Drawing.Point(1022, 63);
            this.mxLabel21.Name = "mxLabel21";
            this.mxLabel21.Size = new System.Drawing.Size(16, 23);
            this.mxLabel21.TabIndex = 202;
            this.mxLabel21.Text = "*";
            this.mxLabel21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.mxLabel14);
            this.groupBox3.Controls.Add(this.mxLabel21);
            this.groupBox3.Controls.Add(this.mxTextBox12);
            this.groupBox3.Controls.Add(this.mxTextBox14);
            this.groupBox3.Controls.Add(this.mxLabel16);
            this.groupBox3.Controls.Add(this.mxLabel15);
            this.groupBox3.Controls.Add(this.mxTextBox13);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox3.ForeColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(11, 254);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1044, 102);
            this.groupBox3.TabIndex = 203;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "مشخصات گیرنده";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.mxLabel26);
            this.groupBox4.Controls.Add(this.WeightUnitTextbox);
            this.groupBox4.Controls.Add(this.mxLabel27);
            this.groupBox4.Controls.Add(this.mxTextBox15);
            this.groupBox4.Controls.Add(this.mxLabel25);
            this.groupBox4.Controls.Add(this.CountUnitTextbox);
            this.groupBox4.Controls.Add(this.mxLabel24);
            this.groupBox4.Controls.Add(this.mxTextBox3);
            this.groupBox4.Controls.Add(this.mxLabel23);
            this.groupBox4.Controls.Add(this.KalaTExtbox);
            this.groupBox4.Controls.Add(this.mxLabel13);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.mxLabel18);
            this.groupBox4.Controls.Add(this.mxTextBox2);
            this.groupBox4.Controls.Add(this.mxLabel3);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.groupBox4.Location = new System.Drawing.Point(11, 362);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1044, 139);
            this.groupBox4.TabIndex = 204;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "مشخصات محموله";
            // 
            // mxLabel26
            // 
            this.mxLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel26.Location = new System.Drawing.Point(805, 108);
            this.mxLabel26.Name = "mxLabel26";
            this.mxLabel26.Size = new System.Drawing.Size(60, 23);
            this.mxLabel26.TabIndex = 211;
            this.mxLabel26.Text = "واحد : ";
            this.mxLabel26.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // WeightUnitTextbox
            // 
            this.WeightUnitTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.WeightUnitTextbox.AutoChangeLanguageWhenEnter = false;
            this.WeightUnitTextbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.WeightUnitTextbox.Border.Class = "TextBoxBorder";
            this.WeightUnitTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.WeightUnitTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "WeightUnit", true));
            this.WeightUnitTextbox.Decimals = false;
            this.WeightUnitTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.WeightUnitTextbox.Farsi = true;
            this.WeightUnitTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WeightUnitTextbox.ForeColor = System.Drawing.Color.Black;
            this.WeightUnitTextbox.Location = new System.Drawing.Point(675, 108);
            this.WeightUnitTextbox.Name = "WeightUnitTextbox";
            this.WeightUnitTextbox.NextControlFocuswhenPressEnter = true;
            this.WeightUnitTextbox.PreventEnterBeep = true;
            this.WeightUnitTextbox.SelectAllTextWhenFocus = false;
            this.WeightUnitTextbox.Seperator = true;
            this.WeightUnitTextbox.ShowExcelCell = false;
            this.WeightUnitTextbox.Size = new System.Drawing.Size(124, 23);
            this.WeightUnitTextbox.TabIndex = 6;
            this.WeightUnitTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WeightUnitTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Char;
            this.WeightUnitTextbox.WatermarkText = "مثال : کیلوگرم";
            // 
            // mxLabel27
            // 
            this.mxLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel27.Location = new System.Drawing.Point(957, 107);
            this.mxLabel27.Name = "mxLabel27";
            this.mxLabel27.Size = new System.Drawing.Size(60, 23);
            this.mxLabel27.TabIndex = 209;
            this.mxLabel27.Text = "وزن : ";
            this.mxLabel27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox15
            // 
            this.mxTextBox15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox15.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox15.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.mxTextBox15.Border.Class = "TextBoxBorder";
            this.mxTextBox15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "Weight", true));
            this.mxTextBox15.Decimals = false;
            this.mxTextBox15.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox15.Farsi = true;
            this.mxTextBox15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox15.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox15.Location = new System.Drawing.Point(882, 107);
            this.mxTextBox15.Name = "mxTextBox15";
            this.mxTextBox15.NextControlFocuswhenPressEnter = true;
            this.mxTextBox15.PreventEnterBeep = true;
            this.mxTextBox15.SelectAllTextWhenFocus = false;
            this.mxTextBox15.Seperator = true;
            this.mxTextBox15.ShowExcelCell = false;
            this.mxTextBox15.Size = new System.Drawing.Size(69, 23);
            this.mxTextBox15.TabIndex = 5;
            this.mxTextBox15.Text = "0";
            this.mxTextBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox15.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel25
            // 
            this.mxLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel25.Location = new System.Drawing.Point(805, 79);
            this.mxLabel25.Name = "mxLabel25";
            this.mxLabel25.Size = new System.Drawing.Size(60, 23);
            this.mxLabel25.TabIndex = 207;
            this.mxLabel25.Text = "واحد : ";
            this.mxLabel25.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // CountUnitTextbox
            // 
            this.CountUnitTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CountUnitTextbox.AutoChangeLanguageWhenEnter = false;
            this.CountUnitTextbox.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.CountUnitTextbox.Border.Class = "TextBoxBorder";
            this.CountUnitTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CountUnitTextbox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "CountUnit", true));
            this.CountUnitTextbox.Decimals = false;
            this.CountUnitTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.CountUnitTextbox.Farsi = true;
            this.CountUnitTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CountUnitTextbox.ForeColor = System.Drawing.Color.Black;
            this.CountUnitTextbox.Location = new System.Drawing.Point(675, 79);
            this.CountUnitTextbox.Name = "CountUnitTextbox";
            this.CountUnitTextbox.NextControlFocuswhenPressEnter = true;
            this.CountUnitTextbox.PreventEnterBeep = true;
            this.CountUnitTextbox.SelectAllTextWhenFocus = false;
            this.CountUnitTextbox.Seperator = true;
            this.CountUnitTextbox.ShowExcelCell = false;
            this.CountUnitTextbox.Size = new System.Drawing.Size(124, 23);
            this.CountUnitTextbox.TabIndex = 4;
            this.CountUnitTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CountUnitTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Char;
            this.CountUnitTextbox.WatermarkText = "مثال : عدد";
            // 
            // mxLabel24
            // 
            this.mxLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel24.Location = new System.Drawing.Point(957, 78);
            this.mxLabel24.Name = "mxLabel24";
            this.mxLabel24.Size = new System.Drawing.Size(60, 23);
            this.mxLabel24.TabIndex = 205;
            this.mxLabel24.Text = "تعداد : ";
            this.mxLabel24.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bijakBarnamehBindingSource, "Count", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = true;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(882, 78);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = true;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(69, 23);
            this.mxTextBox3.TabIndex = 3;
            this.mxTextBox3.Text = "0";
            this.mxTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel23
            // 
            this.mxLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel23.ForeColor = System.Drawing.Color.Red;
            this.mxLabel23.Location = new System.Drawing.Point(995, 20);
            this.mxLabel23.Name = "mxLabel23";
            this.mxLabel23.Size = new System.Drawing.Size(16, 23);
            this.mxLabel23.TabIndex = 203;
            this.mxLabel23.Text = "*";
            this.mxLabel23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // BijakAddNewBarnamehDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1060, 600);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.rodafrom);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel17);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.descriptionTextbox);
            this.Controls.Add(this.ValueTextBox);
            this.Controls.Add(this.mxSaveButton1);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "BijakAddNewBarnamehDialogForm";
            this.Text = "بارنامه";
            this.Load += new System.EventHandler(this.BijakAddNewBarnamehDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bijakBarnamehBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox ValueTextBox;
        private RodaControls.RodaPersianCalendar rodafrom;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel6;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox5;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel4;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel5;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox4;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel7;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox SenderNameTextbox;
        private System.Windows.Forms.GroupBox groupBox2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel8;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel9;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel10;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox6;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox7;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox8;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel11;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox DriverNameTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox2;
        private System.Windows.Forms.Label label1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox KalaTExtbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel13;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox12;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel14;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox13;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel15;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel16;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox14;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox descriptionTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel17;
        private System.Windows.Forms.BindingSource bijakBarnamehBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel19;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel20;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel18;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel21;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel22;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox16;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel26;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox WeightUnitTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel27;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox15;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel25;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox CountUnitTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel24;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel23;
    }
}
