namespace TorraNex.Renvevia.Forms.DialogForm
{
    partial class TaskDialogForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskDialogForm));
            this.mxTextBox7 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.customerTaskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.rodaPersianCalendar1 = new RodaControls.RodaPersianCalendar();
            this.label13 = new System.Windows.Forms.Label();
            this.mxTextBox1 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.doneButton = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            this.mxTextBox2 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.mxComboBoxTime = new TorraNex.Renvevia.UserControls.MxComboBox();
            this.mxComboBoxTitle = new TorraNex.Renvevia.UserControls.MxComboBox();
            this.mxTextBox3 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.mxTextBox4 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.mxTextBox5 = new TorraNex.Renvevia.UserControls.MxTextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.SaveButton = new DevExpress.XtraEditors.SimpleButton();
            this.label6 = new System.Windows.Forms.Label();
            this.mxComboBoxStatus = new TorraNex.Renvevia.UserControls.MxComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.customerTaskBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mxTextBox7
            // 
            this.mxTextBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox7.AutomaticChangeLanguageWhenEnter = false;
            this.mxTextBox7.BackColor = System.Drawing.Color.White;
            this.mxTextBox7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox7.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox7.Border.BorderBottomWidth = 1;
            this.mxTextBox7.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox7.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox7.Border.BorderLeftWidth = 1;
            this.mxTextBox7.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox7.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox7.Border.BorderRightWidth = 1;
            this.mxTextBox7.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox7.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox7.Border.BorderTopWidth = 1;
            this.mxTextBox7.Border.Class = "TextBoxBorder";
            this.mxTextBox7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "TaskTitle", true));
            this.mxTextBox7.Decimals = false;
            this.mxTextBox7.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox7.Farsi = true;
            this.mxTextBox7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox7.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox7.Location = new System.Drawing.Point(167, 101);
            this.mxTextBox7.Name = "mxTextBox7";
            this.mxTextBox7.NextControlFocuswhenPressEnter = true;
            this.mxTextBox7.PreventEnterBeep = true;
            this.mxTextBox7.SelectAllTextWhenFocus = false;
            this.mxTextBox7.Seperator = false;
            this.mxTextBox7.ShowExcelCell = false;
            this.mxTextBox7.Size = new System.Drawing.Size(274, 23);
            this.mxTextBox7.TabIndex = 5;
            this.mxTextBox7.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            // 
            // customerTaskBindingSource
            // 
            this.customerTaskBindingSource.DataSource = typeof(TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains.CustomerTask);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(447, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "عنوان وظیفه : ";
            // 
            // rodaPersianCalendar1
            // 
            this.rodaPersianCalendar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rodaPersianCalendar1.BackColor = System.Drawing.Color.White;
            this.rodaPersianCalendar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rodaPersianCalendar1.CalendarType = ((RodaControls.CalendarType)(0));
            this.rodaPersianCalendar1.CurrentDateTime = new System.DateTime(2020, 9, 16, 17, 58, 29, 530);
            this.rodaPersianCalendar1.GregorianDate = new System.DateTime(((long)(0)));
            this.rodaPersianCalendar1.IntDate = 13990626;
            this.rodaPersianCalendar1.Location = new System.Drawing.Point(236, 130);
            this.rodaPersianCalendar1.Name = "rodaPersianCalendar1";
            this.rodaPersianCalendar1.PersianDay = 26;
            this.rodaPersianCalendar1.PersianMonth = 6;
            this.rodaPersianCalendar1.Persianyear = 1399;
            this.rodaPersianCalendar1.PickerStyle = true;
            this.rodaPersianCalendar1.ShowDayText = true;
            this.rodaPersianCalendar1.Size = new System.Drawing.Size(205, 20);
            this.rodaPersianCalendar1.TabIndex = 18;
            this.rodaPersianCalendar1.TextDate = "1399/06/26";
            this.rodaPersianCalendar1.UpDownVisible = true;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(447, 134);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 13);
            this.label13.TabIndex = 17;
            this.label13.Text = "تاریخ اجرا : ";
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.AutomaticChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            this.mxTextBox1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox1.Border.BorderBottomWidth = 1;
            this.mxTextBox1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox1.Border.BorderLeftWidth = 1;
            this.mxTextBox1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox1.Border.BorderRightWidth = 1;
            this.mxTextBox1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox1.Border.BorderTopWidth = 1;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "Description", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = true;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(12, 157);
            this.mxTextBox1.Multiline = true;
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(429, 62);
            this.mxTextBox1.TabIndex = 20;
            this.mxTextBox1.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(447, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "توضیحات : ";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker1.CustomFormat = "HH:mm";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(167, 129);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.ShowUpDown = true;
            this.dateTimePicker1.Size = new System.Drawing.Size(63, 21);
            this.dateTimePicker1.TabIndex = 21;
            // 
            // doneButton
            // 
            this.doneButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.doneButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.doneButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("doneButton.ImageOptions.SvgImage")));
            this.doneButton.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.doneButton.Location = new System.Drawing.Point(247, 461);
            this.doneButton.Name = "doneButton";
            this.doneButton.Size = new System.Drawing.Size(88, 25);
            this.doneButton.TabIndex = 23;
            this.doneButton.Text = "انجام دادم";
            this.doneButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButton1.Location = new System.Drawing.Point(12, 461);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(80, 25);
            this.simpleButton1.TabIndex = 22;
            this.simpleButton1.Text = "لغو";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(84, 234);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "وقتی زمان وظیفه برسد با یک هشدار اعلام می کند";
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox2.AutomaticChangeLanguageWhenEnter = false;
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            this.mxTextBox2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox2.Border.BorderBottomWidth = 1;
            this.mxTextBox2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox2.Border.BorderLeftWidth = 1;
            this.mxTextBox2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox2.Border.BorderRightWidth = 1;
            this.mxTextBox2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox2.Border.BorderTopWidth = 1;
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "Result", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = true;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(12, 307);
            this.mxTextBox2.Multiline = true;
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(429, 92);
            this.mxTextBox2.TabIndex = 28;
            this.mxTextBox2.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            this.mxTextBox2.WatermarkText = "نتیجه تماس یا پیگری را در اینجا بنویسید";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(447, 311);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "نتیجه : ";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.simpleButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
            this.simpleButton2.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButton2.Location = new System.Drawing.Point(341, 461);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 25);
            this.simpleButton2.TabIndex = 29;
            this.simpleButton2.Text = "حذف وظیفه";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // mxComboBoxTime
            // 
            this.mxComboBoxTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxComboBoxTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mxComboBoxTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxComboBoxTime.FormattingEnabled = true;
            this.mxComboBoxTime.Items.AddRange(new object[] {
            "یک ساعت بعد",
            "یک روز بعد",
            "یک هفته بعد",
            "یک ماه بعد",
            "سه ماه بعد",
            "شش ماه بعد",
            "یکسال بعد"});
            this.mxComboBoxTime.Location = new System.Drawing.Point(12, 129);
            this.mxComboBoxTime.Name = "mxComboBoxTime";
            this.mxComboBoxTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxComboBoxTime.Size = new System.Drawing.Size(149, 21);
            this.mxComboBoxTime.TabIndex = 30;
            this.mxComboBoxTime.SelectedIndexChanged += new System.EventHandler(this.mxComboBoxTime_SelectedIndexChanged);
            this.mxComboBoxTime.SelectionChangeCommitted += new System.EventHandler(this.mxComboBoxTime_SelectionChangeCommitted);
            this.mxComboBoxTime.SelectedValueChanged += new System.EventHandler(this.mxComboBoxTime_SelectedValueChanged);
            // 
            // mxComboBoxTitle
            // 
            this.mxComboBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxComboBoxTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mxComboBoxTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxComboBoxTitle.FormattingEnabled = true;
            this.mxComboBoxTitle.Items.AddRange(new object[] {
            "تماس",
            "پیگیری"});
            this.mxComboBoxTitle.Location = new System.Drawing.Point(12, 101);
            this.mxComboBoxTitle.Name = "mxComboBoxTitle";
            this.mxComboBoxTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxComboBoxTitle.Size = new System.Drawing.Size(149, 21);
            this.mxComboBoxTitle.TabIndex = 31;
            this.mxComboBoxTitle.SelectedIndexChanged += new System.EventHandler(this.mxComboBoxTitle_SelectedIndexChanged);
            this.mxComboBoxTitle.SelectionChangeCommitted += new System.EventHandler(this.mxComboBoxTitle_SelectionChangeCommitted);
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox3.AutomaticChangeLanguageWhenEnter = false;
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            this.mxTextBox3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox3.Border.BorderBottomWidth = 1;
            this.mxTextBox3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox3.Border.BorderLeftWidth = 1;
            this.mxTextBox3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox3.Border.BorderRightWidth = 1;
            this.mxTextBox3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox3.Border.BorderTopWidth = 1;
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "CustomerFullName", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = true;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(167, 11);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.ReadOnly = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(274, 23);
            this.mxTextBox3.TabIndex = 33;
            this.mxTextBox3.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(447, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "مشتری : ";
            // 
            // simpleButton3
            // 
            this.simpleButton3.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.simpleButton3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton3.ImageOptions.SvgImage")));
            this.simpleButton3.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.simpleButton3.Location = new System.Drawing.Point(12, 9);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(149, 25);
            this.simpleButton3.TabIndex = 34;
            this.simpleButton3.Text = "انتخاب مشتری";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // mxTextBox4
            // 
            this.mxTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox4.AutomaticChangeLanguageWhenEnter = false;
            this.mxTextBox4.BackColor = System.Drawing.Color.White;
            this.mxTextBox4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox4.Border.BorderBottomWidth = 1;
            this.mxTextBox4.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox4.Border.BorderLeftWidth = 1;
            this.mxTextBox4.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox4.Border.BorderRightWidth = 1;
            this.mxTextBox4.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox4.Border.BorderTopWidth = 1;
            this.mxTextBox4.Border.Class = "TextBoxBorder";
            this.mxTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox4.ButtonCustom.Symbol = "\uF095";
            this.mxTextBox4.ButtonCustom.Visible = true;
            this.mxTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "CustomerPhone", true));
            this.mxTextBox4.Decimals = false;
            this.mxTextBox4.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox4.Farsi = true;
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox4.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox4.Location = new System.Drawing.Point(236, 65);
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.NextControlFocuswhenPressEnter = true;
            this.mxTextBox4.PreventEnterBeep = true;
            this.mxTextBox4.ReadOnly = true;
            this.mxTextBox4.SelectAllTextWhenFocus = false;
            this.mxTextBox4.Seperator = false;
            this.mxTextBox4.ShowExcelCell = false;
            this.mxTextBox4.Size = new System.Drawing.Size(205, 30);
            this.mxTextBox4.TabIndex = 35;
            this.mxTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox4.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            // 
            // mxTextBox5
            // 
            this.mxTextBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox5.AutomaticChangeLanguageWhenEnter = false;
            this.mxTextBox5.BackColor = System.Drawing.Color.White;
            this.mxTextBox5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox5.Border.BorderBottomColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox5.Border.BorderBottomWidth = 1;
            this.mxTextBox5.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox5.Border.BorderLeftColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox5.Border.BorderLeftWidth = 1;
            this.mxTextBox5.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox5.Border.BorderRightColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox5.Border.BorderRightWidth = 1;
            this.mxTextBox5.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox5.Border.BorderTopColorSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.mxTextBox5.Border.BorderTopWidth = 1;
            this.mxTextBox5.Border.Class = "TextBoxBorder";
            this.mxTextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox5.ButtonCustom.Symbol = "\uF095";
            this.mxTextBox5.ButtonCustom.Visible = true;
            this.mxTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "CustomerOfficeTelphone", true));
            this.mxTextBox5.Decimals = false;
            this.mxTextBox5.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox5.Farsi = true;
            this.mxTextBox5.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox5.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox5.Location = new System.Drawing.Point(12, 65);
            this.mxTextBox5.Name = "mxTextBox5";
            this.mxTextBox5.NextControlFocuswhenPressEnter = true;
            this.mxTextBox5.PreventEnterBeep = true;
            this.mxTextBox5.ReadOnly = true;
            this.mxTextBox5.SelectAllTextWhenFocus = false;
            this.mxTextBox5.Seperator = false;
            this.mxTextBox5.ShowExcelCell = false;
            this.mxTextBox5.Size = new System.Drawing.Size(218, 30);
            this.mxTextBox5.TabIndex = 36;
            this.mxTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox5.TextType = TorraNex.Renvevia.UserControls.TxtType.Any;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(443, 72);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(87, 13);
            this.linkLabel1.TabIndex = 37;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "توضیحات مشتری";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxImageChecked = global::TorraNex.Renvevia.Properties.Resources.icons8_checked_checkbox_24__1_;
            this.checkBoxX1.CheckBoxImageUnChecked = global::TorraNex.Renvevia.Properties.Resources.icons8_unchecked_checkbox_24;
            this.checkBoxX1.Checked = true;
            this.checkBoxX1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX1.CheckValue = "Y";
            this.checkBoxX1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.customerTaskBindingSource, "IsNotification", true));
            this.checkBoxX1.Location = new System.Drawing.Point(341, 221);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(100, 33);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 25;
            this.checkBoxX1.Text = "نمایش هشدار";
            // 
            // SaveButton
            // 
            this.SaveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SaveButton.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.SaveButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("SaveButton.ImageOptions.SvgImage")));
            this.SaveButton.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.SaveButton.Location = new System.Drawing.Point(98, 461);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(80, 25);
            this.SaveButton.TabIndex = 38;
            this.SaveButton.Text = "ذخیره";
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click_1);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(451, 413);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 40;
            this.label6.Text = "وضعیت : ";
            // 
            // mxComboBoxStatus
            // 
            this.mxComboBoxStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxComboBoxStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mxComboBoxStatus.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxComboBoxStatus.FormattingEnabled = true;
            this.mxComboBoxStatus.Items.AddRange(new object[] {
            "در انتظار",
            "انجام شده",
            "لغو شده"});
            this.mxComboBoxStatus.Location = new System.Drawing.Point(247, 408);
            this.mxComboBoxStatus.Name = "mxComboBoxStatus";
            this.mxComboBoxStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxComboBoxStatus.Size = new System.Drawing.Size(194, 21);
            this.mxComboBoxStatus.TabIndex = 39;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "CustomerProvince", true));
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(170, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(269, 23);
            this.label7.TabIndex = 41;
            this.label7.Text = "مشتری : ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerTaskBindingSource, "CustomerGroup", true));
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(12, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(152, 23);
            this.label8.TabIndex = 42;
            this.label8.Text = "مشتری : ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(456, 27);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(39, 13);
            this.linkLabel2.TabIndex = 43;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "سوابق";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // TaskDialogForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 498);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.mxComboBoxStatus);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.mxTextBox5);
            this.Controls.Add(this.mxTextBox4);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.mxTextBox3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.mxComboBoxTitle);
            this.Controls.Add(this.mxComboBoxTime);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkBoxX1);
            this.Controls.Add(this.doneButton);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rodaPersianCalendar1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.mxTextBox7);
            this.Controls.Add(this.label1);
            this.MaximumSize = new System.Drawing.Size(531, 524);
            this.MinimumSize = new System.Drawing.Size(531, 328);
            this.Name = "TaskDialogForm";
            this.Text = "وظیفه";
            ((System.ComponentModel.ISupportInitialize)(this.customerTaskBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox7;
        private System.Windows.Forms.Label label1;
        private RodaControls.RodaPersianCalendar rodaPersianCalendar1;
        private System.Windows.Forms.Label label13;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private DevExpress.XtraEditors.SimpleButton doneButton;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private System.Windows.Forms.Label label3;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.BindingSource customerTaskBindingSource;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private TorraNex.Renvevia.UserControls.MxComboBox mxComboBoxTime;
        private TorraNex.Renvevia.UserControls.MxComboBox mxComboBoxTitle;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox3;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox4;
        private TorraNex.Renvevia.UserControls.MxTextBox mxTextBox5;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private DevExpress.XtraEditors.SimpleButton SaveButton;
        private System.Windows.Forms.Label label6;
        private TorraNex.Renvevia.UserControls.MxComboBox mxComboBoxStatus;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.LinkLabel linkLabel2;
    }
}
