namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    partial class ReceivedSmsDockForm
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
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceivedSmsDockForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.IsNotReadRadio = new System.Windows.Forms.RadioButton();
            this.AllRedio = new System.Windows.Forms.RadioButton();
            this.IsReadRadio = new System.Windows.Forms.RadioButton();
            this.SearchTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.rodato = new RodaControls.RodaPersianCalendar();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.rodafrom = new RodaControls.RodaPersianCalendar();
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.receivedSmsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.mxSaveButton2 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivedSmsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.mxSaveButton2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.SearchTextbox);
            this.panel1.Controls.Add(this.mxSaveButton1);
            this.panel1.Controls.Add(this.rodato);
            this.panel1.Controls.Add(this.mxLabel2);
            this.panel1.Controls.Add(this.mxLabel3);
            this.panel1.Controls.Add(this.mxLabel1);
            this.panel1.Controls.Add(this.rodafrom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1263, 77);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.IsNotReadRadio);
            this.groupBox1.Controls.Add(this.AllRedio);
            this.groupBox1.Controls.Add(this.IsReadRadio);
            this.groupBox1.Location = new System.Drawing.Point(491, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(165, 61);
            this.groupBox1.TabIndex = 181;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "وضعیت";
            // 
            // IsNotReadRadio
            // 
            this.IsNotReadRadio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IsNotReadRadio.AutoSize = true;
            this.IsNotReadRadio.Location = new System.Drawing.Point(72, 38);
            this.IsNotReadRadio.Name = "IsNotReadRadio";
            this.IsNotReadRadio.Size = new System.Drawing.Size(83, 17);
            this.IsNotReadRadio.TabIndex = 0;
            this.IsNotReadRadio.Text = "خوانده نشده";
            this.IsNotReadRadio.UseVisualStyleBackColor = true;
            // 
            // AllRedio
            // 
            this.AllRedio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AllRedio.AutoSize = true;
            this.AllRedio.Checked = true;
            this.AllRedio.Location = new System.Drawing.Point(6, 17);
            this.AllRedio.Name = "AllRedio";
            this.AllRedio.Size = new System.Drawing.Size(46, 17);
            this.AllRedio.TabIndex = 0;
            this.AllRedio.TabStop = true;
            this.AllRedio.Text = "همه";
            this.AllRedio.UseVisualStyleBackColor = true;
            // 
            // IsReadRadio
            // 
            this.IsReadRadio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IsReadRadio.AutoSize = true;
            this.IsReadRadio.Location = new System.Drawing.Point(75, 17);
            this.IsReadRadio.Name = "IsReadRadio";
            this.IsReadRadio.Size = new System.Drawing.Size(79, 17);
            this.IsReadRadio.TabIndex = 0;
            this.IsReadRadio.Text = "خوانده شده";
            this.IsReadRadio.UseVisualStyleBackColor = true;
            // 
            // SearchTextbox
            // 
            this.SearchTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchTextbox.BackColor = System.Drawing.Color.White;
            this.SearchTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.SearchTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.SearchTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.SearchTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Single;
            this.SearchTextbox.Border.Class = "TextBoxBorder";
            this.SearchTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SearchTextbox.Decimals = false;
            this.SearchTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.SearchTextbox.Farsi = false;
            this.SearchTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTextbox.ForeColor = System.Drawing.Color.Black;
            this.SearchTextbox.Location = new System.Drawing.Point(667, 42);
            this.SearchTextbox.Name = "SearchTextbox";
            this.SearchTextbox.NextControlFocuswhenPressEnter = true;
            this.SearchTextbox.PreventEnterBeep = true;
            this.SearchTextbox.SelectAllTextWhenFocus = false;
            this.SearchTextbox.Seperator = false;
            this.SearchTextbox.ShowExcelCell = false;
            this.SearchTextbox.Size = new System.Drawing.Size(529, 23);
            this.SearchTextbox.TabIndex = 180;
            this.SearchTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.SearchTextbox.WatermarkText = "شماره تماس ، نام فرستنده یا متن پیام را برای فیلتر وارد کنید";
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.search;
            this.mxSaveButton1.Location = new System.Drawing.Point(375, 35);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(110, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 179;
            this.mxSaveButton1.Text = "جستجو";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // rodato
            // 
            this.rodato.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rodato.BackColor = System.Drawing.Color.White;
            this.rodato.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rodato.CalendarType = RodaControls.CalendarType.Persian;
            this.rodato.CurrentDateTime = new System.DateTime(2019, 12, 5, 18, 5, 43, 340);
            this.rodato.GregorianDate = new System.DateTime(((long)(0)));
            this.rodato.IntDate = 13980914;
            this.rodato.Location = new System.Drawing.Point(667, 15);
            this.rodato.Name = "rodato";
            this.rodato.PersianDay = 14;
            this.rodato.PersianMonth = 9;
            this.rodato.Persianyear = 1398;
            this.rodato.PickerStyle = true;
            this.rodato.ShowDayText = true;
            this.rodato.Size = new System.Drawing.Size(226, 20);
            this.rodato.TabIndex = 178;
            this.rodato.TextDate = "1398/09/14";
            this.rodato.UpDownVisible = true;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(901, 12);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(34, 23);
            this.mxLabel2.TabIndex = 177;
            this.mxLabel2.Text = "از  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(1202, 41);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(51, 23);
            this.mxLabel3.TabIndex = 176;
            this.mxLabel3.Text = "فیلتر  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(1202, 12);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(34, 23);
            this.mxLabel1.TabIndex = 176;
            this.mxLabel1.Text = "از  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.rodafrom.Location = new System.Drawing.Point(970, 15);
            this.rodafrom.Name = "rodafrom";
            this.rodafrom.PersianDay = 14;
            this.rodafrom.PersianMonth = 9;
            this.rodafrom.Persianyear = 1398;
            this.rodafrom.PickerStyle = true;
            this.rodafrom.ShowDayText = true;
            this.rodafrom.Size = new System.Drawing.Size(226, 20);
            this.rodafrom.TabIndex = 175;
            this.rodafrom.TextDate = "1398/09/14";
            this.rodafrom.UpDownVisible = true;
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.DataSource = this.receivedSmsBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.mxGridExJanus1.LargeMode = true;
            this.mxGridExJanus1.Location = new System.Drawing.Point(1, 103);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(1263, 478);
            this.mxGridExJanus1.TabIndex = 1;
            this.mxGridExJanus1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // receivedSmsBindingSource
            // 
            this.receivedSmsBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.ReceivedSms);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4});
            this.bindingNavigator1.Location = new System.Drawing.Point(1, 78);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(1263, 25);
            this.bindingNavigator1.TabIndex = 3;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(52, 22);
            this.toolStripButton4.Text = "حذف";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // mxSaveButton2
            // 
            this.mxSaveButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.report1;
            this.mxSaveButton2.Location = new System.Drawing.Point(3, 6);
            this.mxSaveButton2.Name = "mxSaveButton2";
            this.mxSaveButton2.Size = new System.Drawing.Size(184, 61);
            this.mxSaveButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton2.TabIndex = 182;
            this.mxSaveButton2.Text = "بروزرسانی دریافت پیامک";
            this.mxSaveButton2.Click += new System.EventHandler(this.MxSaveButton2_Click);
            // 
            // ReceivedSmsDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1265, 582);
            this.Controls.Add(this.mxGridExJanus1);
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "ReceivedSmsDockForm";
            this.Text = "صندوق دریافتی";
            this.Load += new System.EventHandler(this.ReceivedSmsDockForm_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivedSmsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panel1;
        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.BindingSource receivedSmsBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton IsNotReadRadio;
        private System.Windows.Forms.RadioButton AllRedio;
        private System.Windows.Forms.RadioButton IsReadRadio;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox SearchTextbox;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private RodaControls.RodaPersianCalendar rodato;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private RodaControls.RodaPersianCalendar rodafrom;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton2;
    }
}
