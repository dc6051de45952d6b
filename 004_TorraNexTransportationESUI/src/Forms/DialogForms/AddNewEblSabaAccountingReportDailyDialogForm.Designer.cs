namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class AddNewEblSabaAccountingReportDailyDialogForm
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
            this.eblSabaAccountingReportDailyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.rodaBlDate = new RodaControls.RodaPersianCalendar();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox4 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox5 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox6 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel7 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox7 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel8 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox8 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel9 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox9 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel10 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox10 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel11 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox11 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel12 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox12 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel13 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxTextBox13 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.NeseiehCheckBox = new System.Windows.Forms.CheckBox();
            this.IsLocalCheckBox = new System.Windows.Forms.CheckBox();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            ((System.ComponentModel.ISupportInitialize)(this.eblSabaAccountingReportDailyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // eblSabaAccountingReportDailyBindingSource
            // 
            this.eblSabaAccountingReportDailyBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.EblSabaAccountingReportDaily);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(378, 12);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(114, 23);
            this.mxLabel1.TabIndex = 100;
            this.mxLabel1.Text = "شماره بارنامه  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "BLNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.Location = new System.Drawing.Point(4, 12);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox1.TabIndex = 1;
            this.mxTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(378, 41);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(114, 23);
            this.mxLabel2.TabIndex = 101;
            this.mxLabel2.Text = "تاریخ بارنامه  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // rodaBlDate
            // 
            this.rodaBlDate.CalendarType = RodaControls.CalendarType.Shamsi;
            this.rodaBlDate.Location = new System.Drawing.Point(131, 42);
            this.rodaBlDate.Name = "rodaBlDate";
            this.rodaBlDate.Size = new System.Drawing.Size(241, 20);
            this.rodaBlDate.TabIndex = 2;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(378, 70);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(114, 23);
            this.mxLabel3.TabIndex = 102;
            this.mxLabel3.Text = "فرستنده  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "SenderName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.Location = new System.Drawing.Point(4, 70);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox3.TabIndex = 3;
            this.mxTextBox3.Farsi = true;
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(378, 99);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(114, 23);
            this.mxLabel4.TabIndex = 103;
            this.mxLabel4.Text = "شناسه فرستنده  :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox4
            // 
            this.mxTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "SenderNation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox4.Location = new System.Drawing.Point(4, 99);
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox4.TabIndex = 4;
            this.mxTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox4.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(378, 128);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(114, 23);
            this.mxLabel5.TabIndex = 104;
            this.mxLabel5.Text = "گیرنده  :  ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox5
            // 
            this.mxTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "ReceiverName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox5.Location = new System.Drawing.Point(4, 128);
            this.mxTextBox5.Name = "mxTextBox5";
            this.mxTextBox5.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox5.TabIndex = 5;
            this.mxTextBox5.Farsi = true;
            this.mxTextBox5.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(378, 157);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(114, 23);
            this.mxLabel6.TabIndex = 105;
            this.mxLabel6.Text = "مقصد  :  ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox6
            // 
            this.mxTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "Destination", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox6.Location = new System.Drawing.Point(4, 157);
            this.mxTextBox6.Name = "mxTextBox6";
            this.mxTextBox6.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox6.TabIndex = 6;
            this.mxTextBox6.Farsi = true;
            this.mxTextBox6.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel7
            // 
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.Location = new System.Drawing.Point(378, 186);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(114, 23);
            this.mxLabel7.TabIndex = 106;
            this.mxLabel7.Text = "راننده  :  ";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox7
            // 
            this.mxTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "Driver1Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox7.Location = new System.Drawing.Point(4, 186);
            this.mxTextBox7.Name = "mxTextBox7";
            this.mxTextBox7.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox7.TabIndex = 7;
            this.mxTextBox7.Farsi = true;
            this.mxTextBox7.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel8
            // 
            this.mxLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel8.Location = new System.Drawing.Point(378, 215);
            this.mxLabel8.Name = "mxLabel8";
            this.mxLabel8.Size = new System.Drawing.Size(114, 23);
            this.mxLabel8.TabIndex = 107;
            this.mxLabel8.Text = "کالا  :  ";
            this.mxLabel8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox8
            // 
            this.mxTextBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "Goods", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox8.Location = new System.Drawing.Point(4, 215);
            this.mxTextBox8.Name = "mxTextBox8";
            this.mxTextBox8.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox8.TabIndex = 8;
            this.mxTextBox8.Farsi = true;
            this.mxTextBox8.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel9
            // 
            this.mxLabel9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel9.Location = new System.Drawing.Point(378, 244);
            this.mxLabel9.Name = "mxLabel9";
            this.mxLabel9.Size = new System.Drawing.Size(114, 23);
            this.mxLabel9.TabIndex = 108;
            this.mxLabel9.Text = "نوع بارگیر  :  ";
            this.mxLabel9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox9
            // 
            this.mxTextBox9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "vehicleTypeName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox9.Location = new System.Drawing.Point(4, 244);
            this.mxTextBox9.Name = "mxTextBox9";
            this.mxTextBox9.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox9.TabIndex = 9;
            this.mxTextBox9.Farsi = true;
            this.mxTextBox9.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel10
            // 
            this.mxLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel10.Location = new System.Drawing.Point(378, 273);
            this.mxLabel10.Name = "mxLabel10";
            this.mxLabel10.Size = new System.Drawing.Size(114, 23);
            this.mxLabel10.TabIndex = 109;
            this.mxLabel10.Text = "مسئول حمل  :  ";
            this.mxLabel10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox10
            // 
            this.mxTextBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "Owner", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox10.Location = new System.Drawing.Point(4, 273);
            this.mxTextBox10.Name = "mxTextBox10";
            this.mxTextBox10.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox10.TabIndex = 10;
            this.mxTextBox10.Farsi = true;
            this.mxTextBox10.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel11
            // 
            this.mxLabel11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel11.Location = new System.Drawing.Point(378, 302);
            this.mxLabel11.Name = "mxLabel11";
            this.mxLabel11.Size = new System.Drawing.Size(114, 23);
            this.mxLabel11.TabIndex = 110;
            this.mxLabel11.Text = "کرایه  :  ";
            this.mxLabel11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox11
            // 
            this.mxTextBox11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "Fare", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox11.Location = new System.Drawing.Point(4, 302);
            this.mxTextBox11.Name = "mxTextBox11";
            this.mxTextBox11.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox11.TabIndex = 11;
            this.mxTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox11.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel12
            // 
            this.mxLabel12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel12.Location = new System.Drawing.Point(378, 331);
            this.mxLabel12.Name = "mxLabel12";
            this.mxLabel12.Size = new System.Drawing.Size(114, 23);
            this.mxLabel12.TabIndex = 111;
            this.mxLabel12.Text = "کمسیون  :  ";
            this.mxLabel12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox12
            // 
            this.mxTextBox12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "Commission", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox12.Location = new System.Drawing.Point(4, 331);
            this.mxTextBox12.Name = "mxTextBox12";
            this.mxTextBox12.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox12.TabIndex = 12;
            this.mxTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox12.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // mxLabel13
            // 
            this.mxLabel13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel13.Location = new System.Drawing.Point(378, 360);
            this.mxLabel13.Name = "mxLabel13";
            this.mxLabel13.Size = new System.Drawing.Size(114, 23);
            this.mxLabel13.TabIndex = 112;
            this.mxLabel13.Text = "بارگیری  :  ";
            this.mxLabel13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxTextBox13
            // 
            this.mxTextBox13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.eblSabaAccountingReportDailyBindingSource, "SenderCommission", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mxTextBox13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox13.Location = new System.Drawing.Point(4, 360);
            this.mxTextBox13.Name = "mxTextBox13";
            this.mxTextBox13.Size = new System.Drawing.Size(368, 23);
            this.mxTextBox13.TabIndex = 13;
            this.mxTextBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mxTextBox13.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            // 
            // NeseiehCheckBox
            // 
            this.NeseiehCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.eblSabaAccountingReportDailyBindingSource, "Neseieh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.NeseiehCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NeseiehCheckBox.Location = new System.Drawing.Point(262, 389);
            this.NeseiehCheckBox.Name = "NeseiehCheckBox";
            this.NeseiehCheckBox.Size = new System.Drawing.Size(110, 23);
            this.NeseiehCheckBox.TabIndex = 14;
            this.NeseiehCheckBox.Text = "نسیه";
            // 
            // IsLocalCheckBox
            // 
            this.IsLocalCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.eblSabaAccountingReportDailyBindingSource, "IsLocal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.IsLocalCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsLocalCheckBox.Location = new System.Drawing.Point(112, 389);
            this.IsLocalCheckBox.Name = "IsLocalCheckBox";
            this.IsLocalCheckBox.Size = new System.Drawing.Size(144, 23);
            this.IsLocalCheckBox.TabIndex = 15;
            this.IsLocalCheckBox.Text = "شرکت های خودی";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(90, 426);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.TabIndex = 16;
            this.mxSaveButton6.Text = "ثبت";
            this.mxSaveButton6.Click += new System.EventHandler(this.MxSaveButton6_Click);
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(4, 426);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.TabIndex = 17;
            this.mxSaveButton7.Text = "لغو";
            // 
            // AddNewEblSabaAccountingReportDailyDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 460);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Controls.Add(this.IsLocalCheckBox);
            this.Controls.Add(this.NeseiehCheckBox);
            this.Controls.Add(this.mxTextBox13);
            this.Controls.Add(this.mxLabel13);
            this.Controls.Add(this.mxTextBox12);
            this.Controls.Add(this.mxLabel12);
            this.Controls.Add(this.mxTextBox11);
            this.Controls.Add(this.mxLabel11);
            this.Controls.Add(this.mxTextBox10);
            this.Controls.Add(this.mxLabel10);
            this.Controls.Add(this.mxTextBox9);
            this.Controls.Add(this.mxLabel9);
            this.Controls.Add(this.mxTextBox8);
            this.Controls.Add(this.mxLabel8);
            this.Controls.Add(this.mxTextBox7);
            this.Controls.Add(this.mxLabel7);
            this.Controls.Add(this.mxTextBox6);
            this.Controls.Add(this.mxLabel6);
            this.Controls.Add(this.mxTextBox5);
            this.Controls.Add(this.mxLabel5);
            this.Controls.Add(this.mxTextBox4);
            this.Controls.Add(this.mxLabel4);
            this.Controls.Add(this.mxTextBox3);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.rodaBlDate);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxTextBox1);
            this.Controls.Add(this.mxLabel1);
            this.Name = "AddNewEblSabaAccountingReportDailyDialogForm";
            this.Text = "بارنامه";
            this.Load += new System.EventHandler(this.AddNewEblSabaAccountingReportDailyDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.eblSabaAccountingReportDailyBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource eblSabaAccountingReportDailyBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private RodaControls.RodaPersianCalendar rodaBlDate;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel4;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox4;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel5;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox5;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel6;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox6;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel7;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox7;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel8;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox8;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel9;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox9;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel10;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox10;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel11;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox11;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel12;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox12;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel13;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox13;
        private System.Windows.Forms.CheckBox NeseiehCheckBox;
        private System.Windows.Forms.CheckBox IsLocalCheckBox;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton6;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton7;
    }
}
