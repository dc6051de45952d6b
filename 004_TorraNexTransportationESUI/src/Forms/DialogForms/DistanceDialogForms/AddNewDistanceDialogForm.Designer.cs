namespace TorraNex.TransportationES.UI.Forms.DialogForms.DistanceDialogForms
{
    partial class AddNewDistanceDialogForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewDistanceDialogForm));
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.tariffBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.iranCityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.uiProgressBar1 = new Janus.Windows.EditControls.UIProgressBar();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.messageLabel = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton2 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            ((System.ComponentModel.ISupportInitialize)(this.tariffBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iranCityBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            this.mxTextBox1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tariffBindingSource, "Title", true));
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(196, 5);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(202, 23);
            this.mxTextBox1.TabIndex = 188;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // tariffBindingSource
            // 
            this.tariffBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.Tariff);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(404, 4);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(86, 23);
            this.mxLabel1.TabIndex = 189;
            this.mxLabel1.Text = "عنوان تعرفه : ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(95, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 13);
            this.label1.TabIndex = 190;
            this.label1.Text = "به عنوان مثال 1400";
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox2.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            this.mxTextBox2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tariffBindingSource, "Ztatbigh", true));
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = false;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(196, 34);
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(202, 23);
            this.mxTextBox2.TabIndex = 188;
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(404, 33);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(86, 23);
            this.mxLabel2.TabIndex = 189;
            this.mxLabel2.Text = "ضریب تطبیق : ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox3.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            this.mxTextBox3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tariffBindingSource, "BaseTonePerkilometer", true));
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = false;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(196, 63);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(202, 23);
            this.mxTextBox3.TabIndex = 188;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(404, 62);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(86, 23);
            this.mxLabel3.TabIndex = 189;
            this.mxLabel3.Text = "تن بر کیلومتر : ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.DataSource = this.iranCityBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.FillterPerAllPage = false;
            this.mxGridExJanus1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.mxGridExJanus1.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mxGridExJanus1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.mxGridExJanus1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.mxGridExJanus1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.mxGridExJanus1.GroupByBoxVisible = false;
            this.mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.mxGridExJanus1.LargeMode = true;
            this.mxGridExJanus1.Location = new System.Drawing.Point(4, 138);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(115)))), ((int)(((byte)(199)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(486, 315);
            this.mxGridExJanus1.TabIndex = 191;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // iranCityBindingSource
            // 
            this.iranCityBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.DistanceDomains.IranCity);
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.FontBold = true;
            this.mxLabel4.Location = new System.Drawing.Point(346, 109);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(144, 23);
            this.mxLabel4.TabIndex = 192;
            this.mxLabel4.Text = "لیست شهرهای مبداء";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // uiProgressBar1
            // 
            this.uiProgressBar1.Location = new System.Drawing.Point(3, 21);
            this.uiProgressBar1.Name = "uiProgressBar1";
            this.uiProgressBar1.ShowPercentage = true;
            this.uiProgressBar1.Size = new System.Drawing.Size(480, 23);
            this.uiProgressBar1.TabIndex = 194;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.FontBold = true;
            this.mxLabel5.ForeColor = System.Drawing.Color.Red;
            this.mxLabel5.Location = new System.Drawing.Point(287, 4);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(196, 15);
            this.mxLabel5.TabIndex = 195;
            this.mxLabel5.Text = "لطفا تا پایان عملیات منتظر بمانید ...";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.uiProgressBar1);
            this.panel1.Controls.Add(this.mxLabel5);
            this.panel1.Location = new System.Drawing.Point(4, 459);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(486, 51);
            this.panel1.TabIndex = 196;
            this.panel1.Visible = false;
            // 
            // messageLabel
            // 
            this.messageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.messageLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.messageLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.messageLabel.FontBold = true;
            this.messageLabel.ForeColor = System.Drawing.Color.Blue;
            this.messageLabel.Location = new System.Drawing.Point(176, 516);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(314, 30);
            this.messageLabel.TabIndex = 197;
            this.messageLabel.Text = "...";
            this.messageLabel.TextAlignment = System.Drawing.StringAlignment.Far;
            this.messageLabel.Visible = false;
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(4, 516);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 187;
            this.mxSaveButton7.Text = "لغو";
            this.mxSaveButton7.Click += new System.EventHandler(this.mxSaveButton7_Click);
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(90, 516);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 186;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.mxSaveButton1.Location = new System.Drawing.Point(7, 102);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(140, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 198;
            this.mxSaveButton1.Text = "حذف تعرفه";
            this.mxSaveButton1.Visible = false;
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // mxSaveButton2
            // 
            this.mxSaveButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.mxSaveButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.mxSaveButton2.Location = new System.Drawing.Point(7, 34);
            this.mxSaveButton2.Name = "mxSaveButton2";
            this.mxSaveButton2.Size = new System.Drawing.Size(163, 30);
            this.mxSaveButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton2.TabIndex = 199;
            this.mxSaveButton2.Text = "افزودن کدهای شهر جدید";
            this.mxSaveButton2.Visible = false;
            this.mxSaveButton2.Click += new System.EventHandler(this.mxSaveButton2_Click);
            // 
            // AddNewDistanceDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 550);
            this.Controls.Add(this.mxSaveButton2);
            this.Controls.Add(this.mxSaveButton1);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mxLabel4);
            this.Controls.Add(this.mxGridExJanus1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.mxTextBox3);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "AddNewDistanceDialogForm";
            this.Text = "تعرفه";
            this.Load += new System.EventHandler(this.AddNewDistanceDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tariffBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iranCityBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private System.Windows.Forms.Label label1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel4;
        private System.Windows.Forms.BindingSource iranCityBindingSource;
        private System.Windows.Forms.BindingSource tariffBindingSource;
        private Janus.Windows.EditControls.UIProgressBar uiProgressBar1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel5;
        private System.Windows.Forms.Panel panel1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel messageLabel;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton2;
    }
}
