using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    partial class SettingDialogForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingDialogForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.AutoAddTestMobileNumberCheckbox = new System.Windows.Forms.CheckBox();
            this.showNotiftCheckbox = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.smsLenghTextbox = new UserControls.MxTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.smsCostTextbox = new UserControls.MxTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ReceivedSmsNumberTextbox = new UserControls.MxTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.MahmoleTextbox = new UserControls.MxTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TestNumberTextbox = new UserControls.MxTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.senderTextbox = new UserControls.MxTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.smsPassword = new UserControls.MxTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.smsUserName = new UserControls.MxTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.GsmTab = new System.Windows.Forms.TabPage();
            this.SupportErrorLabel = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.endHour = new UserControls.MxTextBox();
            this.starthour = new UserControls.MxTextBox();
            this.mxLabel7 = new UserControls.MxLabel();
            this.mxLabel6 = new UserControls.MxLabel();
            this.gsmSimkartNumber = new UserControls.MxTextBox();
            this.mxLabel3 = new UserControls.MxLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.gsmMaxSend = new UserControls.MxTextBox();
            this.mxLabel2 = new UserControls.MxLabel();
            this.GSMPortTextbox = new UserControls.MxTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mxLabel1 = new UserControls.MxLabel();
            this.label9 = new System.Windows.Forms.Label();
            this.BlackListTab = new System.Windows.Forms.TabPage();
            this.label18 = new System.Windows.Forms.Label();
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.blackListTemplateSentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.blackListCommandTextbox = new UserControls.MxTextBox();
            this.mxLabel5 = new UserControls.MxLabel();
            this.smsDefaultLenghtLabel = new System.Windows.Forms.Label();
            this.smsLengthLabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.mxLabel4 = new UserControls.MxLabel();
            this.blackListSmsTemplateTextbox = new UserControls.MxTextBox();
            this.BlackListSendAutoCheckbox = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.mxLabel30 = new UserControls.MxLabel();
            this.mxLabel10 = new UserControls.MxLabel();
            this.DefualtTextTextbox = new UserControls.MxTextBox();
            this.BijakDescriptionTextbox = new UserControls.MxTextBox();
            this.mxLabel8 = new UserControls.MxLabel();
            this.CompanyNameTextbox = new UserControls.MxTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.mxLabel29 = new UserControls.MxLabel();
            this.mxLabel27 = new UserControls.MxLabel();
            this.mxLabel25 = new UserControls.MxLabel();
            this.mxLabel23 = new UserControls.MxLabel();
            this.mxLabel21 = new UserControls.MxLabel();
            this.mxLabel19 = new UserControls.MxLabel();
            this.mxLabel17 = new UserControls.MxLabel();
            this.mxLabel15 = new UserControls.MxLabel();
            this.mxLabel13 = new UserControls.MxLabel();
            this.mxLabel28 = new UserControls.MxLabel();
            this.mxLabel26 = new UserControls.MxLabel();
            this.mxLabel24 = new UserControls.MxLabel();
            this.mxLabel22 = new UserControls.MxLabel();
            this.mxLabel20 = new UserControls.MxLabel();
            this.mxLabel18 = new UserControls.MxLabel();
            this.mxLabel16 = new UserControls.MxLabel();
            this.mxLabel14 = new UserControls.MxLabel();
            this.mxLabel12 = new UserControls.MxLabel();
            this.pelaktextbox = new UserControls.MxTextBox();
            this.telfoneranndeavaltextbox = new UserControls.MxTextBox();
            this.shobetextbox = new UserControls.MxTextBox();
            this.codemellitferastandetextbox = new UserControls.MxTextBox();
            this.kerayetextbox = new UserControls.MxTextBox();
            this.kalatextbox = new UserControls.MxTextBox();
            this.namerannandeavaltextbox = new UserControls.MxTextBox();
            this.namegirandetextbox = new UserControls.MxTextBox();
            this.tarikhbarnametextbox = new UserControls.MxTextBox();
            this.serialpelaktextbox = new UserControls.MxTextBox();
            this.mobileferastandetextbox = new UserControls.MxTextBox();
            this.masolhamltextbox = new UserControls.MxTextBox();
            this.comisiontextbox = new UserControls.MxTextBox();
            this.nobargirtextbox = new UserControls.MxTextBox();
            this.familranandeavaltextbox = new UserControls.MxTextBox();
            this.maghsadtextbox = new UserControls.MxTextBox();
            this.nameferestandehtextbox = new UserControls.MxTextBox();
            this.shomareBarnameTextbox = new UserControls.MxTextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.mxLabel9 = new UserControls.MxLabel();
            this.EblFolderPathTextbox = new UserControls.MxTextBox();
            this.EblSyncCheckbox = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.button5 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.mxLabel31 = new UserControls.MxLabel();
            this.mxLabel11 = new UserControls.MxLabel();
            this.RestoreFileNameDialogTextbox = new UserControls.MxTextBox();
            this.BackupFileNameDialogTextbox = new UserControls.MxTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.GsmTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.BlackListTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blackListTemplateSentBindingSource)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.GsmTab);
            this.tabControl1.Controls.Add(this.BlackListTab);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(1, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(546, 513);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.AutoAddTestMobileNumberCheckbox);
            this.tabPage1.Controls.Add(this.showNotiftCheckbox);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.smsLenghTextbox);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.smsCostTextbox);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.ReceivedSmsNumberTextbox);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.MahmoleTextbox);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.TestNumberTextbox);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.senderTextbox);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.smsPassword);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.smsUserName);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(538, 487);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "تنظیمات ارسال پیامک";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.Location = new System.Drawing.Point(113, 367);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(308, 39);
            this.label20.TabIndex = 26;
            this.label20.Text = "کلمه ای که اینجا وارد می کنید در صورتی که نوع محموله داشته باشید در پیامک آورده می شود";
            // 
            // AutoAddTestMobileNumberCheckbox
            // 
            this.AutoAddTestMobileNumberCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AutoAddTestMobileNumberCheckbox.AutoSize = true;
            this.AutoAddTestMobileNumberCheckbox.Location = new System.Drawing.Point(123, 444);
            this.AutoAddTestMobileNumberCheckbox.Name = "AutoAddTestMobileNumberCheckbox";
            this.AutoAddTestMobileNumberCheckbox.Size = new System.Drawing.Size(298, 17);
            this.AutoAddTestMobileNumberCheckbox.TabIndex = 25;
            this.AutoAddTestMobileNumberCheckbox.Text = "افزودن شماره تست به انتهای لیست ارسال به صورت خودکار";
            this.AutoAddTestMobileNumberCheckbox.UseVisualStyleBackColor = true;
            // 
            // showNotiftCheckbox
            // 
            this.showNotiftCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.showNotiftCheckbox.AutoSize = true;
            this.showNotiftCheckbox.Location = new System.Drawing.Point(266, 421);
            this.showNotiftCheckbox.Name = "showNotiftCheckbox";
            this.showNotiftCheckbox.Size = new System.Drawing.Size(155, 17);
            this.showNotiftCheckbox.TabIndex = 24;
            this.showNotiftCheckbox.Text = "نمایش هشدار دریافت پیامک";
            this.showNotiftCheckbox.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(113, 120);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 13);
            this.label17.TabIndex = 22;
            this.label17.Text = "کاراکتر";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(335, 120);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 13);
            this.label15.TabIndex = 23;
            this.label15.Text = "ریال";
            // 
            // smsLenghTextbox
            // 
            this.smsLenghTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsLenghTextbox.AutoChangeLanguageWhenEnter = false;
            this.smsLenghTextbox.BackColor = System.Drawing.Color.White;
            this.smsLenghTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsLenghTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsLenghTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsLenghTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsLenghTextbox.Border.Class = "TextBoxBorder";
            this.smsLenghTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.smsLenghTextbox.Decimals = false;
            this.smsLenghTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.smsLenghTextbox.Farsi = false;
            this.smsLenghTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smsLenghTextbox.ForeColor = System.Drawing.Color.Black;
            this.smsLenghTextbox.Location = new System.Drawing.Point(155, 116);
            this.smsLenghTextbox.Name = "smsLenghTextbox";
            this.smsLenghTextbox.NextControlFocuswhenPressEnter = true;
            this.smsLenghTextbox.PreventEnterBeep = true;
            this.smsLenghTextbox.SelectAllTextWhenFocus = false;
            this.smsLenghTextbox.Seperator = false;
            this.smsLenghTextbox.ShowExcelCell = false;
            this.smsLenghTextbox.Size = new System.Drawing.Size(61, 23);
            this.smsLenghTextbox.TabIndex = 20;
            this.smsLenghTextbox.Text = "70";
            this.smsLenghTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.smsLenghTextbox.TextType = UserControls.TxtType.Digit;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(222, 120);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 13);
            this.label16.TabIndex = 18;
            this.label16.Text = "تعداد هر پیامک  :  ";
            // 
            // smsCostTextbox
            // 
            this.smsCostTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsCostTextbox.AutoChangeLanguageWhenEnter = false;
            this.smsCostTextbox.BackColor = System.Drawing.Color.Gainsboro;
            this.smsCostTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsCostTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsCostTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsCostTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsCostTextbox.Border.Class = "TextBoxBorder";
            this.smsCostTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.smsCostTextbox.Decimals = false;
            this.smsCostTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.smsCostTextbox.Farsi = false;
            this.smsCostTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smsCostTextbox.ForeColor = System.Drawing.Color.Black;
            this.smsCostTextbox.Location = new System.Drawing.Point(365, 116);
            this.smsCostTextbox.Name = "smsCostTextbox";
            this.smsCostTextbox.NextControlFocuswhenPressEnter = true;
            this.smsCostTextbox.PreventEnterBeep = true;
            this.smsCostTextbox.ReadOnly = true;
            this.smsCostTextbox.SelectAllTextWhenFocus = false;
            this.smsCostTextbox.Seperator = false;
            this.smsCostTextbox.ShowExcelCell = false;
            this.smsCostTextbox.Size = new System.Drawing.Size(56, 23);
            this.smsCostTextbox.TabIndex = 21;
            this.smsCostTextbox.Text = "144";
            this.smsCostTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.smsCostTextbox.TextType = UserControls.TxtType.Digit;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(427, 120);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 13);
            this.label14.TabIndex = 19;
            this.label14.Text = "هزینه پیامک  :  ";
            // 
            // ReceivedSmsNumberTextbox
            // 
            this.ReceivedSmsNumberTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ReceivedSmsNumberTextbox.AutoChangeLanguageWhenEnter = false;
            this.ReceivedSmsNumberTextbox.BackColor = System.Drawing.Color.White;
            this.ReceivedSmsNumberTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ReceivedSmsNumberTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ReceivedSmsNumberTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ReceivedSmsNumberTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ReceivedSmsNumberTextbox.Border.Class = "TextBoxBorder";
            this.ReceivedSmsNumberTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ReceivedSmsNumberTextbox.Decimals = false;
            this.ReceivedSmsNumberTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.ReceivedSmsNumberTextbox.Farsi = false;
            this.ReceivedSmsNumberTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReceivedSmsNumberTextbox.ForeColor = System.Drawing.Color.Black;
            this.ReceivedSmsNumberTextbox.Location = new System.Drawing.Point(6, 265);
            this.ReceivedSmsNumberTextbox.Name = "ReceivedSmsNumberTextbox";
            this.ReceivedSmsNumberTextbox.NextControlFocuswhenPressEnter = true;
            this.ReceivedSmsNumberTextbox.PreventEnterBeep = true;
            this.ReceivedSmsNumberTextbox.SelectAllTextWhenFocus = false;
            this.ReceivedSmsNumberTextbox.Seperator = false;
            this.ReceivedSmsNumberTextbox.ShowExcelCell = false;
            this.ReceivedSmsNumberTextbox.Size = new System.Drawing.Size(415, 23);
            this.ReceivedSmsNumberTextbox.TabIndex = 17;
            this.ReceivedSmsNumberTextbox.TextType = UserControls.TxtType.Any;
            this.ReceivedSmsNumberTextbox.WatermarkText = "شماره دریافت پیامک خط اختصاصی در پنل";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(423, 269);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(116, 13);
            this.label8.TabIndex = 16;
            this.label8.Text = "شماره دریافت پیامک  :  ";
            // 
            // MahmoleTextbox
            // 
            this.MahmoleTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MahmoleTextbox.AutoChangeLanguageWhenEnter = false;
            this.MahmoleTextbox.BackColor = System.Drawing.Color.White;
            this.MahmoleTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MahmoleTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MahmoleTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MahmoleTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MahmoleTextbox.Border.Class = "TextBoxBorder";
            this.MahmoleTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MahmoleTextbox.Decimals = false;
            this.MahmoleTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.MahmoleTextbox.Farsi = false;
            this.MahmoleTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MahmoleTextbox.ForeColor = System.Drawing.Color.Black;
            this.MahmoleTextbox.Location = new System.Drawing.Point(6, 341);
            this.MahmoleTextbox.Name = "MahmoleTextbox";
            this.MahmoleTextbox.NextControlFocuswhenPressEnter = true;
            this.MahmoleTextbox.PreventEnterBeep = true;
            this.MahmoleTextbox.SelectAllTextWhenFocus = false;
            this.MahmoleTextbox.Seperator = false;
            this.MahmoleTextbox.ShowExcelCell = false;
            this.MahmoleTextbox.Size = new System.Drawing.Size(415, 23);
            this.MahmoleTextbox.TabIndex = 17;
            this.MahmoleTextbox.TextType = UserControls.TxtType.Any;
            this.MahmoleTextbox.WatermarkText = "نوع محموله / نوع بار و ...";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(424, 346);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(98, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "عنوان نوع محموله : ";
            // 
            // TestNumberTextbox
            // 
            this.TestNumberTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TestNumberTextbox.AutoChangeLanguageWhenEnter = false;
            this.TestNumberTextbox.BackColor = System.Drawing.Color.White;
            this.TestNumberTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestNumberTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestNumberTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestNumberTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestNumberTextbox.Border.Class = "TextBoxBorder";
            this.TestNumberTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TestNumberTextbox.Decimals = false;
            this.TestNumberTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.TestNumberTextbox.Farsi = false;
            this.TestNumberTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestNumberTextbox.ForeColor = System.Drawing.Color.Black;
            this.TestNumberTextbox.Location = new System.Drawing.Point(6, 312);
            this.TestNumberTextbox.Name = "TestNumberTextbox";
            this.TestNumberTextbox.NextControlFocuswhenPressEnter = true;
            this.TestNumberTextbox.PreventEnterBeep = true;
            this.TestNumberTextbox.SelectAllTextWhenFocus = false;
            this.TestNumberTextbox.Seperator = false;
            this.TestNumberTextbox.ShowExcelCell = false;
            this.TestNumberTextbox.Size = new System.Drawing.Size(415, 23);
            this.TestNumberTextbox.TabIndex = 17;
            this.TestNumberTextbox.TextType = UserControls.TxtType.Any;
            this.TestNumberTextbox.WatermarkText = "شماره موبایل برای ارسال آزمایشی";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(424, 316);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(93, 13);
            this.label13.TabIndex = 16;
            this.label13.Text = " ارسال آزمایشی  :";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(16, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "پیشفرض";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(178, 239);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(240, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "شماره های ارسال را با اینتر (Enter) از هم جدا کنید";
            // 
            // senderTextbox
            // 
            this.senderTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.senderTextbox.AutoChangeLanguageWhenEnter = false;
            this.senderTextbox.BackColor = System.Drawing.Color.White;
            this.senderTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.senderTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.senderTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.senderTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.senderTextbox.Border.Class = "TextBoxBorder";
            this.senderTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.senderTextbox.Decimals = false;
            this.senderTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.senderTextbox.Farsi = false;
            this.senderTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.senderTextbox.ForeColor = System.Drawing.Color.Black;
            this.senderTextbox.Location = new System.Drawing.Point(72, 158);
            this.senderTextbox.Multiline = true;
            this.senderTextbox.Name = "senderTextbox";
            this.senderTextbox.NextControlFocuswhenPressEnter = false;
            this.senderTextbox.PreventEnterBeep = true;
            this.senderTextbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.senderTextbox.SelectAllTextWhenFocus = false;
            this.senderTextbox.Seperator = false;
            this.senderTextbox.ShowExcelCell = false;
            this.senderTextbox.Size = new System.Drawing.Size(349, 76);
            this.senderTextbox.TabIndex = 4;
            this.senderTextbox.TextType = UserControls.TxtType.Any;
            this.senderTextbox.WatermarkColor = System.Drawing.SystemColors.ControlLight;
            this.senderTextbox.WatermarkText = "10000000\r\n02100000\r\n.....";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(424, 162);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "شماره های ارسال  :  ";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(196, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(228, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "نام کاربری و رمز عبور پنل پیامکی خود را وارد کنید";
            // 
            // smsPassword
            // 
            this.smsPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.smsPassword.AutoChangeLanguageWhenEnter = false;
            this.smsPassword.BackColor = System.Drawing.Color.White;
            this.smsPassword.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsPassword.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsPassword.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsPassword.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsPassword.Border.Class = "TextBoxBorder";
            this.smsPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.smsPassword.Decimals = false;
            this.smsPassword.DisabledBackColor = System.Drawing.Color.White;
            this.smsPassword.Farsi = false;
            this.smsPassword.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smsPassword.ForeColor = System.Drawing.Color.Black;
            this.smsPassword.Location = new System.Drawing.Point(6, 35);
            this.smsPassword.Name = "smsPassword";
            this.smsPassword.NextControlFocuswhenPressEnter = true;
            this.smsPassword.PreventEnterBeep = true;
            this.smsPassword.SelectAllTextWhenFocus = false;
            this.smsPassword.Seperator = false;
            this.smsPassword.ShowExcelCell = false;
            this.smsPassword.Size = new System.Drawing.Size(415, 23);
            this.smsPassword.TabIndex = 1;
            this.smsPassword.TextType = UserControls.TxtType.Any;
            this.smsPassword.UseSystemPasswordChar = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(424, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "رمز عبور  :  ";
            // 
            // smsUserName
            // 
            this.smsUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.smsUserName.AutoChangeLanguageWhenEnter = false;
            this.smsUserName.BackColor = System.Drawing.Color.White;
            this.smsUserName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsUserName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsUserName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsUserName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.smsUserName.Border.Class = "TextBoxBorder";
            this.smsUserName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.smsUserName.Decimals = false;
            this.smsUserName.DisabledBackColor = System.Drawing.Color.White;
            this.smsUserName.Farsi = false;
            this.smsUserName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smsUserName.ForeColor = System.Drawing.Color.Black;
            this.smsUserName.Location = new System.Drawing.Point(6, 6);
            this.smsUserName.Name = "smsUserName";
            this.smsUserName.NextControlFocuswhenPressEnter = true;
            this.smsUserName.PreventEnterBeep = true;
            this.smsUserName.SelectAllTextWhenFocus = false;
            this.smsUserName.Seperator = false;
            this.smsUserName.ShowExcelCell = false;
            this.smsUserName.Size = new System.Drawing.Size(415, 23);
            this.smsUserName.TabIndex = 1;
            this.smsUserName.TextType = UserControls.TxtType.Any;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(424, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "نام کاربری  : ";
            // 
            // GsmTab
            // 
            this.GsmTab.Controls.Add(this.SupportErrorLabel);
            this.GsmTab.Controls.Add(this.label19);
            this.GsmTab.Controls.Add(this.endHour);
            this.GsmTab.Controls.Add(this.starthour);
            this.GsmTab.Controls.Add(this.mxLabel7);
            this.GsmTab.Controls.Add(this.mxLabel6);
            this.GsmTab.Controls.Add(this.gsmSimkartNumber);
            this.GsmTab.Controls.Add(this.mxLabel3);
            this.GsmTab.Controls.Add(this.label10);
            this.GsmTab.Controls.Add(this.gsmMaxSend);
            this.GsmTab.Controls.Add(this.mxLabel2);
            this.GsmTab.Controls.Add(this.GSMPortTextbox);
            this.GsmTab.Controls.Add(this.pictureBox1);
            this.GsmTab.Controls.Add(this.mxLabel1);
            this.GsmTab.Controls.Add(this.label9);
            this.GsmTab.Location = new System.Drawing.Point(4, 22);
            this.GsmTab.Name = "GsmTab";
            this.GsmTab.Padding = new System.Windows.Forms.Padding(3);
            this.GsmTab.Size = new System.Drawing.Size(538, 487);
            this.GsmTab.TabIndex = 1;
            this.GsmTab.Text = "مودم GSM";
            this.GsmTab.UseVisualStyleBackColor = true;
            // 
            // SupportErrorLabel
            // 
            this.SupportErrorLabel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.SupportErrorLabel.ForeColor = System.Drawing.Color.Red;
            this.SupportErrorLabel.Location = new System.Drawing.Point(9, 349);
            this.SupportErrorLabel.Name = "SupportErrorLabel";
            this.SupportErrorLabel.Size = new System.Drawing.Size(520, 101);
            this.SupportErrorLabel.TabIndex = 18;
            this.SupportErrorLabel.Text = "این بخش فعال  نشده است در صورت فعال سازی بخش GSM  این بخش فعالسازی می شود\r\nب" +
    "رای فعال سازی با پشتیبانی تماس بگیرید";
            // 
            // label19
            // 
            this.label19.ForeColor = System.Drawing.Color.DimGray;
            this.label19.Location = new System.Drawing.Point(9, 287);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(424, 52);
            this.label19.TabIndex = 17;
            this.label19.Text = "ساعت شروع مجاز ارسال و ساعت پایا ارسال را به عدد وارد کنید\r\nساعت در فرمت 24 ساعت" +
    " میباشد";
            // 
            // endHour
            // 
            this.endHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.endHour.AutoChangeLanguageWhenEnter = false;
            this.endHour.BackColor = System.Drawing.Color.White;
            this.endHour.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.endHour.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.endHour.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.endHour.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.endHour.Border.Class = "TextBoxBorder";
            this.endHour.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.endHour.Decimals = false;
            this.endHour.DisabledBackColor = System.Drawing.Color.White;
            this.endHour.Farsi = false;
            this.endHour.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.endHour.ForeColor = System.Drawing.Color.Black;
            this.endHour.Location = new System.Drawing.Point(220, 262);
            this.endHour.MaxLength = 3;
            this.endHour.Name = "endHour";
            this.endHour.NextControlFocuswhenPressEnter = true;
            this.endHour.PreventEnterBeep = true;
            this.endHour.SelectAllTextWhenFocus = false;
            this.endHour.Seperator = false;
            this.endHour.ShowExcelCell = false;
            this.endHour.Size = new System.Drawing.Size(36, 23);
            this.endHour.TabIndex = 16;
            this.endHour.TextType = UserControls.TxtType.Digit;
            this.endHour.WatermarkText = "22";
            // 
            // starthour
            // 
            this.starthour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.starthour.AutoChangeLanguageWhenEnter = false;
            this.starthour.BackColor = System.Drawing.Color.White;
            this.starthour.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.starthour.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.starthour.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.starthour.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.starthour.Border.Class = "TextBoxBorder";
            this.starthour.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.starthour.Decimals = false;
            this.starthour.DisabledBackColor = System.Drawing.Color.White;
            this.starthour.Farsi = false;
            this.starthour.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.starthour.ForeColor = System.Drawing.Color.Black;
            this.starthour.Location = new System.Drawing.Point(314, 262);
            this.starthour.MaxLength = 3;
            this.starthour.Name = "starthour";
            this.starthour.NextControlFocuswhenPressEnter = true;
            this.starthour.PreventEnterBeep = true;
            this.starthour.SelectAllTextWhenFocus = false;
            this.starthour.Seperator = false;
            this.starthour.ShowExcelCell = false;
            this.starthour.Size = new System.Drawing.Size(36, 23);
            this.starthour.TabIndex = 16;
            this.starthour.TextType = UserControls.TxtType.Digit;
            this.starthour.WatermarkText = "8";
            // 
            // mxLabel7
            // 
            this.mxLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.Location = new System.Drawing.Point(262, 261);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(28, 23);
            this.mxLabel7.TabIndex = 15;
            this.mxLabel7.Text = "تا  :  ";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(362, 261);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(167, 23);
            this.mxLabel6.TabIndex = 15;
            this.mxLabel6.Text = "زمان مجاز برای ارسال از  :  ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // gsmSimkartNumber
            // 
            this.gsmSimkartNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gsmSimkartNumber.AutoChangeLanguageWhenEnter = false;
            this.gsmSimkartNumber.BackColor = System.Drawing.Color.White;
            this.gsmSimkartNumber.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmSimkartNumber.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmSimkartNumber.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmSimkartNumber.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmSimkartNumber.Border.Class = "TextBoxBorder";
            this.gsmSimkartNumber.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gsmSimkartNumber.Decimals = false;
            this.gsmSimkartNumber.DisabledBackColor = System.Drawing.Color.White;
            this.gsmSimkartNumber.Farsi = false;
            this.gsmSimkartNumber.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gsmSimkartNumber.ForeColor = System.Drawing.Color.Black;
            this.gsmSimkartNumber.Location = new System.Drawing.Point(108, 142);
            this.gsmSimkartNumber.MaxLength = 11;
            this.gsmSimkartNumber.Name = "gsmSimkartNumber";
            this.gsmSimkartNumber.NextControlFocuswhenPressEnter = true;
            this.gsmSimkartNumber.PreventEnterBeep = true;
            this.gsmSimkartNumber.SelectAllTextWhenFocus = false;
            this.gsmSimkartNumber.Seperator = false;
            this.gsmSimkartNumber.ShowExcelCell = false;
            this.gsmSimkartNumber.Size = new System.Drawing.Size(242, 23);
            this.gsmSimkartNumber.TabIndex = 14;
            this.gsmSimkartNumber.TextType = UserControls.TxtType.Digit;
            this.gsmSimkartNumber.WatermarkText = "09123456789";
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(362, 141);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(167, 23);
            this.mxLabel3.TabIndex = 13;
            this.mxLabel3.Text = "شماره سیمکارت  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(6, 206);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(424, 52);
            this.label10.TabIndex = 12;
            this.label10.Text = "معمولا حداکثر  تعداد ارسال پیامک در یک روز 150 عدد میباشد\r\nو اگر بیشتر از این تعد" +
    "اد باشد اپراتور سیم کارت را می سوزاند";
            // 
            // gsmMaxSend
            // 
            this.gsmMaxSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gsmMaxSend.AutoChangeLanguageWhenEnter = false;
            this.gsmMaxSend.BackColor = System.Drawing.Color.White;
            this.gsmMaxSend.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmMaxSend.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmMaxSend.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmMaxSend.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gsmMaxSend.Border.Class = "TextBoxBorder";
            this.gsmMaxSend.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gsmMaxSend.Decimals = false;
            this.gsmMaxSend.DisabledBackColor = System.Drawing.Color.White;
            this.gsmMaxSend.Farsi = false;
            this.gsmMaxSend.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gsmMaxSend.ForeColor = System.Drawing.Color.Black;
            this.gsmMaxSend.Location = new System.Drawing.Point(276, 180);
            this.gsmMaxSend.MaxLength = 3;
            this.gsmMaxSend.Name = "gsmMaxSend";
            this.gsmMaxSend.NextControlFocuswhenPressEnter = true;
            this.gsmMaxSend.PreventEnterBeep = true;
            this.gsmMaxSend.SelectAllTextWhenFocus = false;
            this.gsmMaxSend.Seperator = false;
            this.gsmMaxSend.ShowExcelCell = false;
            this.gsmMaxSend.Size = new System.Drawing.Size(74, 23);
            this.gsmMaxSend.TabIndex = 11;
            this.gsmMaxSend.TextType = UserControls.TxtType.Digit;
            this.gsmMaxSend.WatermarkText = "150";
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(362, 179);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(167, 23);
            this.mxLabel2.TabIndex = 10;
            this.mxLabel2.Text = "تعداد مجاز ارسال در یک روز  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // GSMPortTextbox
            // 
            this.GSMPortTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GSMPortTextbox.AutoChangeLanguageWhenEnter = false;
            this.GSMPortTextbox.BackColor = System.Drawing.Color.White;
            this.GSMPortTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GSMPortTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GSMPortTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GSMPortTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GSMPortTextbox.Border.Class = "TextBoxBorder";
            this.GSMPortTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GSMPortTextbox.Decimals = false;
            this.GSMPortTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.GSMPortTextbox.Farsi = false;
            this.GSMPortTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GSMPortTextbox.ForeColor = System.Drawing.Color.Black;
            this.GSMPortTextbox.Location = new System.Drawing.Point(362, 7);
            this.GSMPortTextbox.MaxLength = 2;
            this.GSMPortTextbox.Name = "GSMPortTextbox";
            this.GSMPortTextbox.NextControlFocuswhenPressEnter = true;
            this.GSMPortTextbox.PreventEnterBeep = true;
            this.GSMPortTextbox.SelectAllTextWhenFocus = false;
            this.GSMPortTextbox.Seperator = false;
            this.GSMPortTextbox.ShowExcelCell = false;
            this.GSMPortTextbox.Size = new System.Drawing.Size(74, 23);
            this.GSMPortTextbox.TabIndex = 8;
            this.GSMPortTextbox.TextType = UserControls.TxtType.Digit;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.port;
            this.pictureBox1.Location = new System.Drawing.Point(5, 11);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(345, 67);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(442, 6);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(87, 23);
            this.mxLabel1.TabIndex = 7;
            this.mxLabel1.Text = "شماره پورت  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // label9
            // 
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(6, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(508, 52);
            this.label9.TabIndex = 6;
            this.label9.Text = "شماره پورت یک عدد از 1 تا 255 می باشد که در کنترل پنل / لیست دستگاه های متصل نشا" +
    "ن میدهد که مودم با چه شماره پورتی به سیستم وصل می باشد";
            // 
            // BlackListTab
            // 
            this.BlackListTab.Controls.Add(this.label18);
            this.BlackListTab.Controls.Add(this.mxGridExJanus1);
            this.BlackListTab.Controls.Add(this.label12);
            this.BlackListTab.Controls.Add(this.blackListCommandTextbox);
            this.BlackListTab.Controls.Add(this.mxLabel5);
            this.BlackListTab.Controls.Add(this.smsDefaultLenghtLabel);
            this.BlackListTab.Controls.Add(this.smsLengthLabel);
            this.BlackListTab.Controls.Add(this.label11);
            this.BlackListTab.Controls.Add(this.mxLabel4);
            this.BlackListTab.Controls.Add(this.blackListSmsTemplateTextbox);
            this.BlackListTab.Controls.Add(this.BlackListSendAutoCheckbox);
            this.BlackListTab.Location = new System.Drawing.Point(4, 22);
            this.BlackListTab.Name = "BlackListTab";
            this.BlackListTab.Padding = new System.Windows.Forms.Padding(3);
            this.BlackListTab.Size = new System.Drawing.Size(538, 487);
            this.BlackListTab.TabIndex = 2;
            this.BlackListTab.Text = "تنظیمات بلک لیست";
            this.BlackListTab.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.ForeColor = System.Drawing.Color.DimGray;
            this.label18.Location = new System.Drawing.Point(115, 261);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(315, 16);
            this.label18.TabIndex = 41;
            this.label18.Text = "لیست شماره هایی که پیامک به انها ارسال شده است";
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
            this.mxGridExJanus1.DataSource = this.blackListTemplateSentBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.BeginsWith;
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.FillterPerAllPage = false;
            this.mxGridExJanus1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.mxGridExJanus1.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mxGridExJanus1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.mxGridExJanus1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.mxGridExJanus1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.mxGridExJanus1.GroupByBoxVisible = false;
            this.mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.mxGridExJanus1.LargeMode = false;
            this.mxGridExJanus1.Location = new System.Drawing.Point(6, 280);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowIndex;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(524, 201);
            this.mxGridExJanus1.TabIndex = 40;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.mxGridExJanus1.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.MxGridExJanus1_ColumnButtonClick);
            // 
            // blackListTemplateSentBindingSource
            // 
            this.blackListTemplateSentBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.BlackListTemplateSent);
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(6, 217);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(315, 52);
            this.label12.TabIndex = 39;
            this.label12.Text = "به طور مثال اگر کاربر عدد 1 را بفرستد به صورت خ" +
    "ودکار شماره او در لیست بلک لیست قرار میگیرد";
            // 
            // blackListCommandTextbox
            // 
            this.blackListCommandTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.blackListCommandTextbox.AutoChangeLanguageWhenEnter = false;
            this.blackListCommandTextbox.BackColor = System.Drawing.Color.White;
            this.blackListCommandTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListCommandTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListCommandTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListCommandTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListCommandTextbox.Border.Class = "TextBoxBorder";
            this.blackListCommandTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.blackListCommandTextbox.Decimals = false;
            this.blackListCommandTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.blackListCommandTextbox.Farsi = false;
            this.blackListCommandTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.blackListCommandTextbox.ForeColor = System.Drawing.Color.Black;
            this.blackListCommandTextbox.Location = new System.Drawing.Point(323, 191);
            this.blackListCommandTextbox.Name = "blackListCommandTextbox";
            this.blackListCommandTextbox.NextControlFocuswhenPressEnter = true;
            this.blackListCommandTextbox.PreventEnterBeep = true;
            this.blackListCommandTextbox.SelectAllTextWhenFocus = false;
            this.blackListCommandTextbox.Seperator = false;
            this.blackListCommandTextbox.ShowExcelCell = false;
            this.blackListCommandTextbox.Size = new System.Drawing.Size(100, 23);
            this.blackListCommandTextbox.TabIndex = 38;
            this.blackListCommandTextbox.TextType = UserControls.TxtType.Any;
            this.blackListCommandTextbox.WatermarkText = "1";
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(429, 191);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(101, 23);
            this.mxLabel5.TabIndex = 37;
            this.mxLabel5.Text = "دستور دریافتی  :  ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // smsDefaultLenghtLabel
            // 
            this.smsDefaultLenghtLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsDefaultLenghtLabel.AutoSize = true;
            this.smsDefaultLenghtLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.smsDefaultLenghtLabel.ForeColor = System.Drawing.Color.Black;
            this.smsDefaultLenghtLabel.Location = new System.Drawing.Point(324, 150);
            this.smsDefaultLenghtLabel.Name = "smsDefaultLenghtLabel";
            this.smsDefaultLenghtLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.smsDefaultLenghtLabel.Size = new System.Drawing.Size(27, 13);
            this.smsDefaultLenghtLabel.TabIndex = 36;
            this.smsDefaultLenghtLabel.Text = "/70";
            // 
            // smsLengthLabel
            // 
            this.smsLengthLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsLengthLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.smsLengthLabel.ForeColor = System.Drawing.Color.Red;
            this.smsLengthLabel.Location = new System.Drawing.Point(280, 150);
            this.smsLengthLabel.Name = "smsLengthLabel";
            this.smsLengthLabel.Size = new System.Drawing.Size(47, 19);
            this.smsLengthLabel.TabIndex = 35;
            this.smsLengthLabel.Text = "0";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(348, 150);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 13);
            this.label11.TabIndex = 34;
            this.label11.Text = "تعداد کاراکتر  :  ";
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(429, 38);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(75, 23);
            this.mxLabel4.TabIndex = 2;
            this.mxLabel4.Text = "متن پیام  :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // blackListSmsTemplateTextbox
            // 
            this.blackListSmsTemplateTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.blackListSmsTemplateTextbox.AutoChangeLanguageWhenEnter = false;
            this.blackListSmsTemplateTextbox.BackColor = System.Drawing.Color.White;
            this.blackListSmsTemplateTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListSmsTemplateTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListSmsTemplateTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListSmsTemplateTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.blackListSmsTemplateTextbox.Border.Class = "TextBoxBorder";
            this.blackListSmsTemplateTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.blackListSmsTemplateTextbox.Decimals = false;
            this.blackListSmsTemplateTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.blackListSmsTemplateTextbox.Farsi = false;
            this.blackListSmsTemplateTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.blackListSmsTemplateTextbox.ForeColor = System.Drawing.Color.Black;
            this.blackListSmsTemplateTextbox.Location = new System.Drawing.Point(6, 39);
            this.blackListSmsTemplateTextbox.Multiline = true;
            this.blackListSmsTemplateTextbox.Name = "blackListSmsTemplateTextbox";
            this.blackListSmsTemplateTextbox.NextControlFocuswhenPressEnter = true;
            this.blackListSmsTemplateTextbox.PreventEnterBeep = true;
            this.blackListSmsTemplateTextbox.SelectAllTextWhenFocus = false;
            this.blackListSmsTemplateTextbox.Seperator = false;
            this.blackListSmsTemplateTextbox.ShowExcelCell = false;
            this.blackListSmsTemplateTextbox.Size = new System.Drawing.Size(417, 108);
            this.blackListSmsTemplateTextbox.TabIndex = 1;
            this.blackListSmsTemplateTextbox.TextType = UserControls.TxtType.Any;
            this.blackListSmsTemplateTextbox.WatermarkText = "برای لغو دریافت پیامک عدد 1 را به این شماره بفرستید";
            this.blackListSmsTemplateTextbox.TextChanged += new System.EventHandler(this.MxTextBox1_TextChanged);
            // 
            // BlackListSendAutoCheckbox
            // 
            this.BlackListSendAutoCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BlackListSendAutoCheckbox.AutoSize = true;
            this.BlackListSendAutoCheckbox.Location = new System.Drawing.Point(363, 15);
            this.BlackListSendAutoCheckbox.Name = "BlackListSendAutoCheckbox";
            this.BlackListSendAutoCheckbox.Size = new System.Drawing.Size(169, 17);
            this.BlackListSendAutoCheckbox.TabIndex = 0;
            this.BlackListSendAutoCheckbox.Text = "ارسال خودکار پیامک بلک لیست";
            this.BlackListSendAutoCheckbox.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.mxLabel30);
            this.tabPage4.Controls.Add(this.mxLabel10);
            this.tabPage4.Controls.Add(this.DefualtTextTextbox);
            this.tabPage4.Controls.Add(this.BijakDescriptionTextbox);
            this.tabPage4.Controls.Add(this.mxLabel8);
            this.tabPage4.Controls.Add(this.CompanyNameTextbox);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(538, 487);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "تنطیمات چاپ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // mxLabel30
            // 
            this.mxLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel30.Location = new System.Drawing.Point(456, 187);
            this.mxLabel30.Name = "mxLabel30";
            this.mxLabel30.Size = new System.Drawing.Size(75, 64);
            this.mxLabel30.TabIndex = 4;
            this.mxLabel30.Text = "توضیحات سربرگ بارنامه : ";
            this.mxLabel30.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel30.WordWrap = true;
            // 
            // mxLabel10
            // 
            this.mxLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel10.Location = new System.Drawing.Point(456, 47);
            this.mxLabel10.Name = "mxLabel10";
            this.mxLabel10.Size = new System.Drawing.Size(75, 64);
            this.mxLabel10.TabIndex = 5;
            this.mxLabel10.Text = "توضیحات سربرگ بارنامه : ";
            this.mxLabel10.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel10.WordWrap = true;
            // 
            // DefualtTextTextbox
            // 
            this.DefualtTextTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DefualtTextTextbox.AutoChangeLanguageWhenEnter = false;
            this.DefualtTextTextbox.BackColor = System.Drawing.Color.White;
            this.DefualtTextTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DefualtTextTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DefualtTextTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DefualtTextTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.DefualtTextTextbox.Border.Class = "TextBoxBorder";
            this.DefualtTextTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DefualtTextTextbox.Decimals = false;
            this.DefualtTextTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.DefualtTextTextbox.Farsi = false;
            this.DefualtTextTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DefualtTextTextbox.ForeColor = System.Drawing.Color.Black;
            this.DefualtTextTextbox.Location = new System.Drawing.Point(6, 187);
            this.DefualtTextTextbox.Multiline = true;
            this.DefualtTextTextbox.Name = "DefualtTextTextbox";
            this.DefualtTextTextbox.NextControlFocuswhenPressEnter = true;
            this.DefualtTextTextbox.PreventEnterBeep = true;
            this.DefualtTextTextbox.SelectAllTextWhenFocus = false;
            this.DefualtTextTextbox.Seperator = false;
            this.DefualtTextTextbox.ShowExcelCell = false;
            this.DefualtTextTextbox.Size = new System.Drawing.Size(445, 294);
            this.DefualtTextTextbox.TabIndex = 2;
            this.DefualtTextTextbox.Text = resources.GetString("DefualtTextTextbox.Text");
            this.DefualtTextTextbox.TextType = UserControls.TxtType.Any;
            // 
            // BijakDescriptionTextbox
            // 
            this.BijakDescriptionTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BijakDescriptionTextbox.AutoChangeLanguageWhenEnter = false;
            this.BijakDescriptionTextbox.BackColor = System.Drawing.Color.White;
            this.BijakDescriptionTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BijakDescriptionTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BijakDescriptionTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BijakDescriptionTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BijakDescriptionTextbox.Border.Class = "TextBoxBorder";
            this.BijakDescriptionTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BijakDescriptionTextbox.Decimals = false;
            this.BijakDescriptionTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.BijakDescriptionTextbox.Farsi = false;
            this.BijakDescriptionTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BijakDescriptionTextbox.ForeColor = System.Drawing.Color.Black;
            this.BijakDescriptionTextbox.Location = new System.Drawing.Point(6, 47);
            this.BijakDescriptionTextbox.Multiline = true;
            this.BijakDescriptionTextbox.Name = "BijakDescriptionTextbox";
            this.BijakDescriptionTextbox.NextControlFocuswhenPressEnter = true;
            this.BijakDescriptionTextbox.PreventEnterBeep = true;
            this.BijakDescriptionTextbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.BijakDescriptionTextbox.SelectAllTextWhenFocus = false;
            this.BijakDescriptionTextbox.Seperator = false;
            this.BijakDescriptionTextbox.ShowExcelCell = false;
            this.BijakDescriptionTextbox.Size = new System.Drawing.Size(445, 134);
            this.BijakDescriptionTextbox.TabIndex = 3;
            this.BijakDescriptionTextbox.Text = "029123456789 (با مدیریت  ...)\r\n0912 20 2020 08      مدیر کل\r\n026 00000000000\r\nآدرس ..............";
            this.BijakDescriptionTextbox.TextType = UserControls.TxtType.Any;
            // 
            // mxLabel8
            // 
            this.mxLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel8.Location = new System.Drawing.Point(456, 18);
            this.mxLabel8.Name = "mxLabel8";
            this.mxLabel8.Size = new System.Drawing.Size(75, 23);
            this.mxLabel8.TabIndex = 1;
            this.mxLabel8.Text = "نام شرکت  :  ";
            this.mxLabel8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // CompanyNameTextbox
            // 
            this.CompanyNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CompanyNameTextbox.AutoChangeLanguageWhenEnter = false;
            this.CompanyNameTextbox.BackColor = System.Drawing.Color.White;
            this.CompanyNameTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CompanyNameTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CompanyNameTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CompanyNameTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CompanyNameTextbox.Border.Class = "TextBoxBorder";
            this.CompanyNameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CompanyNameTextbox.Decimals = false;
            this.CompanyNameTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.CompanyNameTextbox.Farsi = false;
            this.CompanyNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CompanyNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.CompanyNameTextbox.Location = new System.Drawing.Point(6, 18);
            this.CompanyNameTextbox.Name = "CompanyNameTextbox";
            this.CompanyNameTextbox.NextControlFocuswhenPressEnter = true;
            this.CompanyNameTextbox.PreventEnterBeep = true;
            this.CompanyNameTextbox.SelectAllTextWhenFocus = false;
            this.CompanyNameTextbox.Seperator = false;
            this.CompanyNameTextbox.ShowExcelCell = false;
            this.CompanyNameTextbox.Size = new System.Drawing.Size(445, 23);
            this.CompanyNameTextbox.TabIndex = 0;
            this.CompanyNameTextbox.TextType = UserControls.TxtType.Any;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.mxLabel29);
            this.tabPage2.Controls.Add(this.mxLabel27);
            this.tabPage2.Controls.Add(this.mxLabel25);
            this.tabPage2.Controls.Add(this.mxLabel23);
            this.tabPage2.Controls.Add(this.mxLabel21);
            this.tabPage2.Controls.Add(this.mxLabel19);
            this.tabPage2.Controls.Add(this.mxLabel17);
            this.tabPage2.Controls.Add(this.mxLabel15);
            this.tabPage2.Controls.Add(this.mxLabel13);
            this.tabPage2.Controls.Add(this.mxLabel28);
            this.tabPage2.Controls.Add(this.mxLabel26);
            this.tabPage2.Controls.Add(this.mxLabel24);
            this.tabPage2.Controls.Add(this.mxLabel22);
            this.tabPage2.Controls.Add(this.mxLabel20);
            this.tabPage2.Controls.Add(this.mxLabel18);
            this.tabPage2.Controls.Add(this.mxLabel16);
            this.tabPage2.Controls.Add(this.mxLabel14);
            this.tabPage2.Controls.Add(this.mxLabel12);
            this.tabPage2.Controls.Add(this.pelaktextbox);
            this.tabPage2.Controls.Add(this.telfoneranndeavaltextbox);
            this.tabPage2.Controls.Add(this.shobetextbox);
            this.tabPage2.Controls.Add(this.codemellitferastandetextbox);
            this.tabPage2.Controls.Add(this.kerayetextbox);
            this.tabPage2.Controls.Add(this.kalatextbox);
            this.tabPage2.Controls.Add(this.namerannandeavaltextbox);
            this.tabPage2.Controls.Add(this.namegirandetextbox);
            this.tabPage2.Controls.Add(this.tarikhbarnametextbox);
            this.tabPage2.Controls.Add(this.serialpelaktextbox);
            this.tabPage2.Controls.Add(this.mobileferastandetextbox);
            this.tabPage2.Controls.Add(this.masolhamltextbox);
            this.tabPage2.Controls.Add(this.comisiontextbox);
            this.tabPage2.Controls.Add(this.nobargirtextbox);
            this.tabPage2.Controls.Add(this.familranandeavaltextbox);
            this.tabPage2.Controls.Add(this.maghsadtextbox);
            this.tabPage2.Controls.Add(this.nameferestandehtextbox);
            this.tabPage2.Controls.Add(this.shomareBarnameTextbox);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.mxLabel9);
            this.tabPage2.Controls.Add(this.EblFolderPathTextbox);
            this.tabPage2.Controls.Add(this.EblSyncCheckbox);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(538, 487);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "تنظیمات EBL";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // mxLabel29
            // 
            this.mxLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel29.Location = new System.Drawing.Point(200, 333);
            this.mxLabel29.Name = "mxLabel29";
            this.mxLabel29.Size = new System.Drawing.Size(109, 23);
            this.mxLabel29.TabIndex = 67;
            this.mxLabel29.Text = "پلاک : ";
            this.mxLabel29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel27
            // 
            this.mxLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel27.Location = new System.Drawing.Point(200, 304);
            this.mxLabel27.Name = "mxLabel27";
            this.mxLabel27.Size = new System.Drawing.Size(109, 23);
            this.mxLabel27.TabIndex = 52;
            this.mxLabel27.Text = "تلفن راننده اول : ";
            this.mxLabel27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel25
            // 
            this.mxLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel25.Location = new System.Drawing.Point(200, 275);
            this.mxLabel25.Name = "mxLabel25";
            this.mxLabel25.Size = new System.Drawing.Size(109, 23);
            this.mxLabel25.TabIndex = 53;
            this.mxLabel25.Text = "شعبه : ";
            this.mxLabel25.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel23
            // 
            this.mxLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel23.Location = new System.Drawing.Point(200, 246);
            this.mxLabel23.Name = "mxLabel23";
            this.mxLabel23.Size = new System.Drawing.Size(109, 23);
            this.mxLabel23.TabIndex = 54;
            this.mxLabel23.Text = "کد ملی فرستنده : ";
            this.mxLabel23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel21
            // 
            this.mxLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel21.Location = new System.Drawing.Point(200, 217);
            this.mxLabel21.Name = "mxLabel21";
            this.mxLabel21.Size = new System.Drawing.Size(109, 23);
            this.mxLabel21.TabIndex = 55;
            this.mxLabel21.Text = "کرایه : ";
            this.mxLabel21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel19
            // 
            this.mxLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel19.Location = new System.Drawing.Point(200, 188);
            this.mxLabel19.Name = "mxLabel19";
            this.mxLabel19.Size = new System.Drawing.Size(109, 23);
            this.mxLabel19.TabIndex = 56;
            this.mxLabel19.Text = "کالا : ";
            this.mxLabel19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel17
            // 
            this.mxLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel17.Location = new System.Drawing.Point(200, 159);
            this.mxLabel17.Name = "mxLabel17";
            this.mxLabel17.Size = new System.Drawing.Size(109, 23);
            this.mxLabel17.TabIndex = 57;
            this.mxLabel17.Text = "نام راننده اول : ";
            this.mxLabel17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel15
            // 
            this.mxLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel15.Location = new System.Drawing.Point(200, 130);
            this.mxLabel15.Name = "mxLabel15";
            this.mxLabel15.Size = new System.Drawing.Size(109, 23);
            this.mxLabel15.TabIndex = 59;
            this.mxLabel15.Text = "نام گیرنده : ";
            this.mxLabel15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel13
            // 
            this.mxLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel13.Location = new System.Drawing.Point(200, 101);
            this.mxLabel13.Name = "mxLabel13";
            this.mxLabel13.Size = new System.Drawing.Size(109, 23);
            this.mxLabel13.TabIndex = 66;
            this.mxLabel13.Text = "تاریخ بارنامه : ";
            this.mxLabel13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel28
            // 
            this.mxLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel28.Location = new System.Drawing.Point(418, 333);
            this.mxLabel28.Name = "mxLabel28";
            this.mxLabel28.Size = new System.Drawing.Size(110, 23);
            this.mxLabel28.TabIndex = 60;
            this.mxLabel28.Text = "سریال پلاک : ";
            this.mxLabel28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel26
            // 
            this.mxLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel26.Location = new System.Drawing.Point(418, 304);
            this.mxLabel26.Name = "mxLabel26";
            this.mxLabel26.Size = new System.Drawing.Size(110, 23);
            this.mxLabel26.TabIndex = 61;
            this.mxLabel26.Text = "موبایل فرستنده : ";
            this.mxLabel26.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel24
            // 
            this.mxLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel24.Location = new System.Drawing.Point(418, 275);
            this.mxLabel24.Name = "mxLabel24";
            this.mxLabel24.Size = new System.Drawing.Size(110, 23);
            this.mxLabel24.TabIndex = 62;
            this.mxLabel24.Text = "مسئول حمل : ";
            this.mxLabel24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel22
            // 
            this.mxLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel22.Location = new System.Drawing.Point(418, 246);
            this.mxLabel22.Name = "mxLabel22";
            this.mxLabel22.Size = new System.Drawing.Size(110, 23);
            this.mxLabel22.TabIndex = 63;
            this.mxLabel22.Text = "کمیسیون : ";
            this.mxLabel22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel20
            // 
            this.mxLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel20.Location = new System.Drawing.Point(418, 217);
            this.mxLabel20.Name = "mxLabel20";
            this.mxLabel20.Size = new System.Drawing.Size(110, 23);
            this.mxLabel20.TabIndex = 64;
            this.mxLabel20.Text = "نوع بارگیر : ";
            this.mxLabel20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel18
            // 
            this.mxLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel18.Location = new System.Drawing.Point(418, 188);
            this.mxLabel18.Name = "mxLabel18";
            this.mxLabel18.Size = new System.Drawing.Size(110, 23);
            this.mxLabel18.TabIndex = 65;
            this.mxLabel18.Text = "فامیل راننده اول : ";
            this.mxLabel18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel16
            // 
            this.mxLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel16.Location = new System.Drawing.Point(418, 159);
            this.mxLabel16.Name = "mxLabel16";
            this.mxLabel16.Size = new System.Drawing.Size(110, 23);
            this.mxLabel16.TabIndex = 51;
            this.mxLabel16.Text = "مقصد : ";
            this.mxLabel16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel14
            // 
            this.mxLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel14.Location = new System.Drawing.Point(418, 130);
            this.mxLabel14.Name = "mxLabel14";
            this.mxLabel14.Size = new System.Drawing.Size(110, 23);
            this.mxLabel14.TabIndex = 58;
            this.mxLabel14.Tag = "";
            this.mxLabel14.Text = "نام فرستنده : ";
            this.mxLabel14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel12
            // 
            this.mxLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel12.Location = new System.Drawing.Point(418, 101);
            this.mxLabel12.Name = "mxLabel12";
            this.mxLabel12.Size = new System.Drawing.Size(110, 23);
            this.mxLabel12.TabIndex = 50;
            this.mxLabel12.Text = "شماره بارنامه : ";
            this.mxLabel12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pelaktextbox
            // 
            this.pelaktextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pelaktextbox.AutoChangeLanguageWhenEnter = false;
            this.pelaktextbox.BackColor = System.Drawing.Color.White;
            this.pelaktextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pelaktextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pelaktextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pelaktextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pelaktextbox.Border.Class = "TextBoxBorder";
            this.pelaktextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pelaktextbox.Decimals = false;
            this.pelaktextbox.DisabledBackColor = System.Drawing.Color.White;
            this.pelaktextbox.Farsi = false;
            this.pelaktextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pelaktextbox.ForeColor = System.Drawing.Color.Black;
            this.pelaktextbox.Location = new System.Drawing.Point(147, 334);
            this.pelaktextbox.Name = "pelaktextbox";
            this.pelaktextbox.NextControlFocuswhenPressEnter = true;
            this.pelaktextbox.PreventEnterBeep = true;
            this.pelaktextbox.SelectAllTextWhenFocus = false;
            this.pelaktextbox.Seperator = false;
            this.pelaktextbox.ShowExcelCell = false;
            this.pelaktextbox.Size = new System.Drawing.Size(47, 23);
            this.pelaktextbox.TabIndex = 48;
            this.pelaktextbox.TextType = UserControls.TxtType.Any;
            // 
            // telfoneranndeavaltextbox
            // 
            this.telfoneranndeavaltextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.telfoneranndeavaltextbox.AutoChangeLanguageWhenEnter = false;
            this.telfoneranndeavaltextbox.BackColor = System.Drawing.Color.White;
            this.telfoneranndeavaltextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.telfoneranndeavaltextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.telfoneranndeavaltextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.telfoneranndeavaltextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.telfoneranndeavaltextbox.Border.Class = "TextBoxBorder";
            this.telfoneranndeavaltextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.telfoneranndeavaltextbox.Decimals = false;
            this.telfoneranndeavaltextbox.DisabledBackColor = System.Drawing.Color.White;
            this.telfoneranndeavaltextbox.Farsi = false;
            this.telfoneranndeavaltextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.telfoneranndeavaltextbox.ForeColor = System.Drawing.Color.Black;
            this.telfoneranndeavaltextbox.Location = new System.Drawing.Point(147, 305);
            this.telfoneranndeavaltextbox.Name = "telfoneranndeavaltextbox";
            this.telfoneranndeavaltextbox.NextControlFocuswhenPressEnter = true;
            this.telfoneranndeavaltextbox.PreventEnterBeep = true;
            this.telfoneranndeavaltextbox.SelectAllTextWhenFocus = false;
            this.telfoneranndeavaltextbox.Seperator = false;
            this.telfoneranndeavaltextbox.ShowExcelCell = false;
            this.telfoneranndeavaltextbox.Size = new System.Drawing.Size(47, 23);
            this.telfoneranndeavaltextbox.TabIndex = 33;
            this.telfoneranndeavaltextbox.TextType = UserControls.TxtType.Any;
            // 
            // shobetextbox
            // 
            this.shobetextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.shobetextbox.AutoChangeLanguageWhenEnter = false;
            this.shobetextbox.BackColor = System.Drawing.Color.White;
            this.shobetextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shobetextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shobetextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shobetextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shobetextbox.Border.Class = "TextBoxBorder";
            this.shobetextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.shobetextbox.Decimals = false;
            this.shobetextbox.DisabledBackColor = System.Drawing.Color.White;
            this.shobetextbox.Farsi = false;
            this.shobetextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shobetextbox.ForeColor = System.Drawing.Color.Black;
            this.shobetextbox.Location = new System.Drawing.Point(147, 276);
            this.shobetextbox.Name = "shobetextbox";
            this.shobetextbox.NextControlFocuswhenPressEnter = true;
            this.shobetextbox.PreventEnterBeep = true;
            this.shobetextbox.SelectAllTextWhenFocus = false;
            this.shobetextbox.Seperator = false;
            this.shobetextbox.ShowExcelCell = false;
            this.shobetextbox.Size = new System.Drawing.Size(47, 23);
            this.shobetextbox.TabIndex = 34;
            this.shobetextbox.TextType = UserControls.TxtType.Any;
            // 
            // codemellitferastandetextbox
            // 
            this.codemellitferastandetextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codemellitferastandetextbox.AutoChangeLanguageWhenEnter = false;
            this.codemellitferastandetextbox.BackColor = System.Drawing.Color.White;
            this.codemellitferastandetextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.codemellitferastandetextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.codemellitferastandetextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.codemellitferastandetextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.codemellitferastandetextbox.Border.Class = "TextBoxBorder";
            this.codemellitferastandetextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.codemellitferastandetextbox.Decimals = false;
            this.codemellitferastandetextbox.DisabledBackColor = System.Drawing.Color.White;
            this.codemellitferastandetextbox.Farsi = false;
            this.codemellitferastandetextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codemellitferastandetextbox.ForeColor = System.Drawing.Color.Black;
            this.codemellitferastandetextbox.Location = new System.Drawing.Point(147, 247);
            this.codemellitferastandetextbox.Name = "codemellitferastandetextbox";
            this.codemellitferastandetextbox.NextControlFocuswhenPressEnter = true;
            this.codemellitferastandetextbox.PreventEnterBeep = true;
            this.codemellitferastandetextbox.SelectAllTextWhenFocus = false;
            this.codemellitferastandetextbox.Seperator = false;
            this.codemellitferastandetextbox.ShowExcelCell = false;
            this.codemellitferastandetextbox.Size = new System.Drawing.Size(47, 23);
            this.codemellitferastandetextbox.TabIndex = 35;
            this.codemellitferastandetextbox.TextType = UserControls.TxtType.Any;
            // 
            // kerayetextbox
            // 
            this.kerayetextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kerayetextbox.AutoChangeLanguageWhenEnter = false;
            this.kerayetextbox.BackColor = System.Drawing.Color.White;
            this.kerayetextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kerayetextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kerayetextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kerayetextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kerayetextbox.Border.Class = "TextBoxBorder";
            this.kerayetextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.kerayetextbox.Decimals = false;
            this.kerayetextbox.DisabledBackColor = System.Drawing.Color.White;
            this.kerayetextbox.Farsi = false;
            this.kerayetextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kerayetextbox.ForeColor = System.Drawing.Color.Black;
            this.kerayetextbox.Location = new System.Drawing.Point(147, 218);
            this.kerayetextbox.Name = "kerayetextbox";
            this.kerayetextbox.NextControlFocuswhenPressEnter = true;
            this.kerayetextbox.PreventEnterBeep = true;
            this.kerayetextbox.SelectAllTextWhenFocus = false;
            this.kerayetextbox.Seperator = false;
            this.kerayetextbox.ShowExcelCell = false;
            this.kerayetextbox.Size = new System.Drawing.Size(47, 23);
            this.kerayetextbox.TabIndex = 36;
            this.kerayetextbox.TextType = UserControls.TxtType.Any;
            // 
            // kalatextbox
            // 
            this.kalatextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kalatextbox.AutoChangeLanguageWhenEnter = false;
            this.kalatextbox.BackColor = System.Drawing.Color.White;
            this.kalatextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kalatextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kalatextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kalatextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.kalatextbox.Border.Class = "TextBoxBorder";
            this.kalatextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.kalatextbox.Decimals = false;
            this.kalatextbox.DisabledBackColor = System.Drawing.Color.White;
            this.kalatextbox.Farsi = false;
            this.kalatextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kalatextbox.ForeColor = System.Drawing.Color.Black;
            this.kalatextbox.Location = new System.Drawing.Point(147, 189);
            this.kalatextbox.Name = "kalatextbox";
            this.kalatextbox.NextControlFocuswhenPressEnter = true;
            this.kalatextbox.PreventEnterBeep = true;
            this.kalatextbox.SelectAllTextWhenFocus = false;
            this.kalatextbox.Seperator = false;
            this.kalatextbox.ShowExcelCell = false;
            this.kalatextbox.Size = new System.Drawing.Size(47, 23);
            this.kalatextbox.TabIndex = 37;
            this.kalatextbox.TextType = UserControls.TxtType.Any;
            // 
            // namerannandeavaltextbox
            // 
            this.namerannandeavaltextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.namerannandeavaltextbox.AutoChangeLanguageWhenEnter = false;
            this.namerannandeavaltextbox.BackColor = System.Drawing.Color.White;
            this.namerannandeavaltextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namerannandeavaltextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namerannandeavaltextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namerannandeavaltextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namerannandeavaltextbox.Border.Class = "TextBoxBorder";
            this.namerannandeavaltextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.namerannandeavaltextbox.Decimals = false;
            this.namerannandeavaltextbox.DisabledBackColor = System.Drawing.Color.White;
            this.namerannandeavaltextbox.Farsi = false;
            this.namerannandeavaltextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.namerannandeavaltextbox.ForeColor = System.Drawing.Color.Black;
            this.namerannandeavaltextbox.Location = new System.Drawing.Point(147, 160);
            this.namerannandeavaltextbox.Name = "namerannandeavaltextbox";
            this.namerannandeavaltextbox.NextControlFocuswhenPressEnter = true;
            this.namerannandeavaltextbox.PreventEnterBeep = true;
            this.namerannandeavaltextbox.SelectAllTextWhenFocus = false;
            this.namerannandeavaltextbox.Seperator = false;
            this.namerannandeavaltextbox.ShowExcelCell = false;
            this.namerannandeavaltextbox.Size = new System.Drawing.Size(47, 23);
            this.namerannandeavaltextbox.TabIndex = 38;
            this.namerannandeavaltextbox.TextType = UserControls.TxtType.Any;
            // 
            // namegirandetextbox
            // 
            this.namegirandetextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.namegirandetextbox.AutoChangeLanguageWhenEnter = false;
            this.namegirandetextbox.BackColor = System.Drawing.Color.White;
            this.namegirandetextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namegirandetextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namegirandetextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namegirandetextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.namegirandetextbox.Border.Class = "TextBoxBorder";
            this.namegirandetextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.namegirandetextbox.Decimals = false;
            this.namegirandetextbox.DisabledBackColor = System.Drawing.Color.White;
            this.namegirandetextbox.Farsi = false;
            this.namegirandetextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.namegirandetextbox.ForeColor = System.Drawing.Color.Black;
            this.namegirandetextbox.Location = new System.Drawing.Point(147, 131);
            this.namegirandetextbox.Name = "namegirandetextbox";
            this.namegirandetextbox.NextControlFocuswhenPressEnter = true;
            this.namegirandetextbox.PreventEnterBeep = true;
            this.namegirandetextbox.SelectAllTextWhenFocus = false;
            this.namegirandetextbox.Seperator = false;
            this.namegirandetextbox.ShowExcelCell = false;
            this.namegirandetextbox.Size = new System.Drawing.Size(47, 23);
            this.namegirandetextbox.TabIndex = 39;
            this.namegirandetextbox.TextType = UserControls.TxtType.Any;
            // 
            // tarikhbarnametextbox
            // 
            this.tarikhbarnametextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tarikhbarnametextbox.AutoChangeLanguageWhenEnter = false;
            this.tarikhbarnametextbox.BackColor = System.Drawing.Color.White;
            this.tarikhbarnametextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tarikhbarnametextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tarikhbarnametextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tarikhbarnametextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tarikhbarnametextbox.Border.Class = "TextBoxBorder";
            this.tarikhbarnametextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tarikhbarnametextbox.Decimals = false;
            this.tarikhbarnametextbox.DisabledBackColor = System.Drawing.Color.White;
            this.tarikhbarnametextbox.Farsi = false;
            this.tarikhbarnametextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tarikhbarnametextbox.ForeColor = System.Drawing.Color.Black;
            this.tarikhbarnametextbox.Location = new System.Drawing.Point(147, 102);
            this.tarikhbarnametextbox.Name = "tarikhbarnametextbox";
            this.tarikhbarnametextbox.NextControlFocuswhenPressEnter = true;
            this.tarikhbarnametextbox.PreventEnterBeep = true;
            this.tarikhbarnametextbox.SelectAllTextWhenFocus = false;
            this.tarikhbarnametextbox.Seperator = false;
            this.tarikhbarnametextbox.ShowExcelCell = false;
            this.tarikhbarnametextbox.Size = new System.Drawing.Size(47, 23);
            this.tarikhbarnametextbox.TabIndex = 40;
            this.tarikhbarnametextbox.TextType = UserControls.TxtType.Any;
            // 
            // serialpelaktextbox
            // 
            this.serialpelaktextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.serialpelaktextbox.AutoChangeLanguageWhenEnter = false;
            this.serialpelaktextbox.BackColor = System.Drawing.Color.White;
            this.serialpelaktextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.serialpelaktextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.serialpelaktextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.serialpelaktextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.serialpelaktextbox.Border.Class = "TextBoxBorder";
            this.serialpelaktextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.serialpelaktextbox.Decimals = false;
            this.serialpelaktextbox.DisabledBackColor = System.Drawing.Color.White;
            this.serialpelaktextbox.Farsi = false;
            this.serialpelaktextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.serialpelaktextbox.ForeColor = System.Drawing.Color.Black;
            this.serialpelaktextbox.Location = new System.Drawing.Point(365, 334);
            this.serialpelaktextbox.Name = "serialpelaktextbox";
            this.serialpelaktextbox.NextControlFocuswhenPressEnter = true;
            this.serialpelaktextbox.PreventEnterBeep = true;
            this.serialpelaktextbox.SelectAllTextWhenFocus = false;
            this.serialpelaktextbox.Seperator = false;
            this.serialpelaktextbox.ShowExcelCell = false;
            this.serialpelaktextbox.Size = new System.Drawing.Size(47, 23);
            this.serialpelaktextbox.TabIndex = 41;
            this.serialpelaktextbox.TextType = UserControls.TxtType.Any;
            // 
            // mobileferastandetextbox
            // 
            this.mobileferastandetextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mobileferastandetextbox.AutoChangeLanguageWhenEnter = false;
            this.mobileferastandetextbox.BackColor = System.Drawing.Color.White;
            this.mobileferastandetextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mobileferastandetextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mobileferastandetextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mobileferastandetextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mobileferastandetextbox.Border.Class = "TextBoxBorder";
            this.mobileferastandetextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mobileferastandetextbox.Decimals = false;
            this.mobileferastandetextbox.DisabledBackColor = System.Drawing.Color.White;
            this.mobileferastandetextbox.Farsi = false;
            this.mobileferastandetextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mobileferastandetextbox.ForeColor = System.Drawing.Color.Black;
            this.mobileferastandetextbox.Location = new System.Drawing.Point(365, 305);
            this.mobileferastandetextbox.Name = "mobileferastandetextbox";
            this.mobileferastandetextbox.NextControlFocuswhenPressEnter = true;
            this.mobileferastandetextbox.PreventEnterBeep = true;
            this.mobileferastandetextbox.SelectAllTextWhenFocus = false;
            this.mobileferastandetextbox.Seperator = false;
            this.mobileferastandetextbox.ShowExcelCell = false;
            this.mobileferastandetextbox.Size = new System.Drawing.Size(47, 23);
            this.mobileferastandetextbox.TabIndex = 42;
            this.mobileferastandetextbox.TextType = UserControls.TxtType.Any;
            // 
            // masolhamltextbox
            // 
            this.masolhamltextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.masolhamltextbox.AutoChangeLanguageWhenEnter = false;
            this.masolhamltextbox.BackColor = System.Drawing.Color.White;
            this.masolhamltextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.masolhamltextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.masolhamltextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.masolhamltextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.masolhamltextbox.Border.Class = "TextBoxBorder";
            this.masolhamltextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.masolhamltextbox.Decimals = false;
            this.masolhamltextbox.DisabledBackColor = System.Drawing.Color.White;
            this.masolhamltextbox.Farsi = false;
            this.masolhamltextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.masolhamltextbox.ForeColor = System.Drawing.Color.Black;
            this.masolhamltextbox.Location = new System.Drawing.Point(365, 276);
            this.masolhamltextbox.Name = "masolhamltextbox";
            this.masolhamltextbox.NextControlFocuswhenPressEnter = true;
            this.masolhamltextbox.PreventEnterBeep = true;
            this.masolhamltextbox.SelectAllTextWhenFocus = false;
            this.masolhamltextbox.Seperator = false;
            this.masolhamltextbox.ShowExcelCell = false;
            this.masolhamltextbox.Size = new System.Drawing.Size(47, 23);
            this.masolhamltextbox.TabIndex = 43;
            this.masolhamltextbox.TextType = UserControls.TxtType.Any;
            // 
            // comisiontextbox
            // 
            this.comisiontextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comisiontextbox.AutoChangeLanguageWhenEnter = false;
            this.comisiontextbox.BackColor = System.Drawing.Color.White;
            this.comisiontextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.comisiontextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.comisiontextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.comisiontextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.comisiontextbox.Border.Class = "TextBoxBorder";
            this.comisiontextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.comisiontextbox.Decimals = false;
            this.comisiontextbox.DisabledBackColor = System.Drawing.Color.White;
            this.comisiontextbox.Farsi = false;
            this.comisiontextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comisiontextbox.ForeColor = System.Drawing.Color.Black;
            this.comisiontextbox.Location = new System.Drawing.Point(365, 247);
            this.comisiontextbox.Name = "comisiontextbox";
            this.comisiontextbox.NextControlFocuswhenPressEnter = true;
            this.comisiontextbox.PreventEnterBeep = true;
            this.comisiontextbox.SelectAllTextWhenFocus = false;
            this.comisiontextbox.Seperator = false;
            this.comisiontextbox.ShowExcelCell = false;
            this.comisiontextbox.Size = new System.Drawing.Size(47, 23);
            this.comisiontextbox.TabIndex = 44;
            this.comisiontextbox.TextType = UserControls.TxtType.Any;
            // 
            // nobargirtextbox
            // 
            this.nobargirtextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nobargirtextbox.AutoChangeLanguageWhenEnter = false;
            this.nobargirtextbox.BackColor = System.Drawing.Color.White;
            this.nobargirtextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nobargirtextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nobargirtextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nobargirtextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nobargirtextbox.Border.Class = "TextBoxBorder";
            this.nobargirtextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nobargirtextbox.Decimals = false;
            this.nobargirtextbox.DisabledBackColor = System.Drawing.Color.White;
            this.nobargirtextbox.Farsi = false;
            this.nobargirtextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nobargirtextbox.ForeColor = System.Drawing.Color.Black;
            this.nobargirtextbox.Location = new System.Drawing.Point(365, 218);
            this.nobargirtextbox.Name = "nobargirtextbox";
            this.nobargirtextbox.NextControlFocuswhenPressEnter = true;
            this.nobargirtextbox.PreventEnterBeep = true;
            this.nobargirtextbox.SelectAllTextWhenFocus = false;
            this.nobargirtextbox.Seperator = false;
            this.nobargirtextbox.ShowExcelCell = false;
            this.nobargirtextbox.Size = new System.Drawing.Size(47, 23);
            this.nobargirtextbox.TabIndex = 45;
            this.nobargirtextbox.TextType = UserControls.TxtType.Any;
            // 
            // familranandeavaltextbox
            // 
            this.familranandeavaltextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.familranandeavaltextbox.AutoChangeLanguageWhenEnter = false;
            this.familranandeavaltextbox.BackColor = System.Drawing.Color.White;
            this.familranandeavaltextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.familranandeavaltextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.familranandeavaltextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.familranandeavaltextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.familranandeavaltextbox.Border.Class = "TextBoxBorder";
            this.familranandeavaltextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.familranandeavaltextbox.Decimals = false;
            this.familranandeavaltextbox.DisabledBackColor = System.Drawing.Color.White;
            this.familranandeavaltextbox.Farsi = false;
            this.familranandeavaltextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.familranandeavaltextbox.ForeColor = System.Drawing.Color.Black;
            this.familranandeavaltextbox.Location = new System.Drawing.Point(365, 189);
            this.familranandeavaltextbox.Name = "familranandeavaltextbox";
            this.familranandeavaltextbox.NextControlFocuswhenPressEnter = true;
            this.familranandeavaltextbox.PreventEnterBeep = true;
            this.familranandeavaltextbox.SelectAllTextWhenFocus = false;
            this.familranandeavaltextbox.Seperator = false;
            this.familranandeavaltextbox.ShowExcelCell = false;
            this.familranandeavaltextbox.Size = new System.Drawing.Size(47, 23);
            this.familranandeavaltextbox.TabIndex = 46;
            this.familranandeavaltextbox.TextType = UserControls.TxtType.Any;
            // 
            // maghsadtextbox
            // 
            this.maghsadtextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.maghsadtextbox.AutoChangeLanguageWhenEnter = false;
            this.maghsadtextbox.BackColor = System.Drawing.Color.White;
            this.maghsadtextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.maghsadtextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.maghsadtextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.maghsadtextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.maghsadtextbox.Border.Class = "TextBoxBorder";
            this.maghsadtextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.maghsadtextbox.Decimals = false;
            this.maghsadtextbox.DisabledBackColor = System.Drawing.Color.White;
            this.maghsadtextbox.Farsi = false;
            this.maghsadtextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maghsadtextbox.ForeColor = System.Drawing.Color.Black;
            this.maghsadtextbox.Location = new System.Drawing.Point(365, 160);
            this.maghsadtextbox.Name = "maghsadtextbox";
            this.maghsadtextbox.NextControlFocuswhenPressEnter = true;
            this.maghsadtextbox.PreventEnterBeep = true;
            this.maghsadtextbox.SelectAllTextWhenFocus = false;
            this.maghsadtextbox.Seperator = false;
            this.maghsadtextbox.ShowExcelCell = false;
            this.maghsadtextbox.Size = new System.Drawing.Size(47, 23);
            this.maghsadtextbox.TabIndex = 47;
            this.maghsadtextbox.TextType = UserControls.TxtType.Any;
            // 
            // nameferestandehtextbox
            // 
            this.nameferestandehtextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameferestandehtextbox.AutoChangeLanguageWhenEnter = false;
            this.nameferestandehtextbox.BackColor = System.Drawing.Color.White;
            this.nameferestandehtextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameferestandehtextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameferestandehtextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameferestandehtextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameferestandehtextbox.Border.Class = "TextBoxBorder";
            this.nameferestandehtextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nameferestandehtextbox.Decimals = false;
            this.nameferestandehtextbox.DisabledBackColor = System.Drawing.Color.White;
            this.nameferestandehtextbox.Farsi = false;
            this.nameferestandehtextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameferestandehtextbox.ForeColor = System.Drawing.Color.Black;
            this.nameferestandehtextbox.Location = new System.Drawing.Point(365, 131);
            this.nameferestandehtextbox.Name = "nameferestandehtextbox";
            this.nameferestandehtextbox.NextControlFocuswhenPressEnter = true;
            this.nameferestandehtextbox.PreventEnterBeep = true;
            this.nameferestandehtextbox.SelectAllTextWhenFocus = false;
            this.nameferestandehtextbox.Seperator = false;
            this.nameferestandehtextbox.ShowExcelCell = false;
            this.nameferestandehtextbox.Size = new System.Drawing.Size(47, 23);
            this.nameferestandehtextbox.TabIndex = 49;
            this.nameferestandehtextbox.TextType = UserControls.TxtType.Any;
            // 
            // shomareBarnameTextbox
            // 
            this.shomareBarnameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.shomareBarnameTextbox.AutoChangeLanguageWhenEnter = false;
            this.shomareBarnameTextbox.BackColor = System.Drawing.Color.White;
            this.shomareBarnameTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shomareBarnameTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shomareBarnameTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shomareBarnameTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.shomareBarnameTextbox.Border.Class = "TextBoxBorder";
            this.shomareBarnameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.shomareBarnameTextbox.Decimals = false;
            this.shomareBarnameTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.shomareBarnameTextbox.Farsi = false;
            this.shomareBarnameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shomareBarnameTextbox.ForeColor = System.Drawing.Color.Black;
            this.shomareBarnameTextbox.Location = new System.Drawing.Point(365, 102);
            this.shomareBarnameTextbox.Name = "shomareBarnameTextbox";
            this.shomareBarnameTextbox.NextControlFocuswhenPressEnter = true;
            this.shomareBarnameTextbox.PreventEnterBeep = true;
            this.shomareBarnameTextbox.SelectAllTextWhenFocus = false;
            this.shomareBarnameTextbox.Seperator = false;
            this.shomareBarnameTextbox.ShowExcelCell = false;
            this.shomareBarnameTextbox.Size = new System.Drawing.Size(47, 23);
            this.shomareBarnameTextbox.TabIndex = 32;
            this.shomareBarnameTextbox.TextType = UserControls.TxtType.Any;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(7, 52);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(31, 24);
            this.button1.TabIndex = 28;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // mxLabel9
            // 
            this.mxLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel9.Location = new System.Drawing.Point(485, 52);
            this.mxLabel9.Name = "mxLabel9";
            this.mxLabel9.Size = new System.Drawing.Size(43, 23);
            this.mxLabel9.TabIndex = 27;
            this.mxLabel9.Text = "پوشه : ";
            this.mxLabel9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // EblFolderPathTextbox
            // 
            this.EblFolderPathTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EblFolderPathTextbox.AutoChangeLanguageWhenEnter = false;
            this.EblFolderPathTextbox.BackColor = System.Drawing.Color.White;
            this.EblFolderPathTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.EblFolderPathTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.EblFolderPathTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.EblFolderPathTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.EblFolderPathTextbox.Border.Class = "TextBoxBorder";
            this.EblFolderPathTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.EblFolderPathTextbox.Decimals = false;
            this.EblFolderPathTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.EblFolderPathTextbox.Farsi = false;
            this.EblFolderPathTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EblFolderPathTextbox.ForeColor = System.Drawing.Color.Black;
            this.EblFolderPathTextbox.Location = new System.Drawing.Point(44, 53);
            this.EblFolderPathTextbox.Name = "EblFolderPathTextbox";
            this.EblFolderPathTextbox.NextControlFocuswhenPressEnter = true;
            this.EblFolderPathTextbox.PreventEnterBeep = true;
            this.EblFolderPathTextbox.SelectAllTextWhenFocus = false;
            this.EblFolderPathTextbox.Seperator = false;
            this.EblFolderPathTextbox.ShowExcelCell = false;
            this.EblFolderPathTextbox.Size = new System.Drawing.Size(435, 23);
            this.EblFolderPathTextbox.TabIndex = 26;
            this.EblFolderPathTextbox.TextType = UserControls.TxtType.Any;
            // 
            // EblSyncCheckbox
            // 
            this.EblSyncCheckbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EblSyncCheckbox.AutoSize = true;
            this.EblSyncCheckbox.Location = new System.Drawing.Point(375, 12);
            this.EblSyncCheckbox.Name = "EblSyncCheckbox";
            this.EblSyncCheckbox.Size = new System.Drawing.Size(153, 17);
            this.EblSyncCheckbox.TabIndex = 25;
            this.EblSyncCheckbox.Text = "با نرم افزار EBL  سینک شود";
            this.EblSyncCheckbox.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.button5);
            this.tabPage3.Controls.Add(this.button3);
            this.tabPage3.Controls.Add(this.button4);
            this.tabPage3.Controls.Add(this.button2);
            this.tabPage3.Controls.Add(this.mxLabel31);
            this.tabPage3.Controls.Add(this.mxLabel11);
            this.tabPage3.Controls.Add(this.RestoreFileNameDialogTextbox);
            this.tabPage3.Controls.Add(this.BackupFileNameDialogTextbox);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(538, 487);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "پشتیبان";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            this.button5.Image = global::TorraNex.TransportationES.UI.Properties.Resources.data_backup_24px;
            this.button5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5.Location = new System.Drawing.Point(46, 191);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(155, 34);
            this.button5.TabIndex = 32;
            this.button5.Text = "بازیابی فایل پشتیبان";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button3
            // 
            this.button3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.database_view_24px;
            this.button3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3.Location = new System.Drawing.Point(46, 60);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(155, 34);
            this.button3.TabIndex = 32;
            this.button3.Text = "شروع پشتیبان گیری";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(9, 161);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(31, 24);
            this.button4.TabIndex = 31;
            this.button4.Text = "...";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(9, 30);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(31, 24);
            this.button2.TabIndex = 31;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // mxLabel31
            // 
            this.mxLabel31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel31.Location = new System.Drawing.Point(380, 161);
            this.mxLabel31.Name = "mxLabel31";
            this.mxLabel31.Size = new System.Drawing.Size(150, 23);
            this.mxLabel31.TabIndex = 30;
            this.mxLabel31.Text = "آدرس فایل پشتیبان : ";
            this.mxLabel31.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel11
            // 
            this.mxLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel11.Location = new System.Drawing.Point(380, 30);
            this.mxLabel11.Name = "mxLabel11";
            this.mxLabel11.Size = new System.Drawing.Size(150, 23);
            this.mxLabel11.TabIndex = 30;
            this.mxLabel11.Text = "محل ذخیره فایل پشتیبان : ";
            this.mxLabel11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // RestoreFileNameDialogTextbox
            // 
            this.RestoreFileNameDialogTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RestoreFileNameDialogTextbox.AutoChangeLanguageWhenEnter = false;
            this.RestoreFileNameDialogTextbox.BackColor = System.Drawing.Color.White;
            this.RestoreFileNameDialogTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RestoreFileNameDialogTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RestoreFileNameDialogTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RestoreFileNameDialogTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RestoreFileNameDialogTextbox.Border.Class = "TextBoxBorder";
            this.RestoreFileNameDialogTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RestoreFileNameDialogTextbox.Decimals = false;
            this.RestoreFileNameDialogTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.RestoreFileNameDialogTextbox.Farsi = false;
            this.RestoreFileNameDialogTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RestoreFileNameDialogTextbox.ForeColor = System.Drawing.Color.Black;
            this.RestoreFileNameDialogTextbox.Location = new System.Drawing.Point(46, 162);
            this.RestoreFileNameDialogTextbox.Name = "RestoreFileNameDialogTextbox";
            this.RestoreFileNameDialogTextbox.NextControlFocuswhenPressEnter = true;
            this.RestoreFileNameDialogTextbox.PreventEnterBeep = true;
            this.RestoreFileNameDialogTextbox.SelectAllTextWhenFocus = false;
            this.RestoreFileNameDialogTextbox.Seperator = false;
            this.RestoreFileNameDialogTextbox.ShowExcelCell = false;
            this.RestoreFileNameDialogTextbox.Size = new System.Drawing.Size(328, 23);
            this.RestoreFileNameDialogTextbox.TabIndex = 29;
            this.RestoreFileNameDialogTextbox.TextType = UserControls.TxtType.Any;
            // 
            // BackupFileNameDialogTextbox
            // 
            this.BackupFileNameDialogTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BackupFileNameDialogTextbox.AutoChangeLanguageWhenEnter = false;
            this.BackupFileNameDialogTextbox.BackColor = System.Drawing.Color.White;
            this.BackupFileNameDialogTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackupFileNameDialogTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackupFileNameDialogTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackupFileNameDialogTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackupFileNameDialogTextbox.Border.Class = "TextBoxBorder";
            this.BackupFileNameDialogTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BackupFileNameDialogTextbox.Decimals = false;
            this.BackupFileNameDialogTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.BackupFileNameDialogTextbox.Farsi = false;
            this.BackupFileNameDialogTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackupFileNameDialogTextbox.ForeColor = System.Drawing.Color.Black;
            this.BackupFileNameDialogTextbox.Location = new System.Drawing.Point(46, 31);
            this.BackupFileNameDialogTextbox.Name = "BackupFileNameDialogTextbox";
            this.BackupFileNameDialogTextbox.NextControlFocuswhenPressEnter = true;
            this.BackupFileNameDialogTextbox.PreventEnterBeep = true;
            this.BackupFileNameDialogTextbox.SelectAllTextWhenFocus = false;
            this.BackupFileNameDialogTextbox.Seperator = false;
            this.BackupFileNameDialogTextbox.ShowExcelCell = false;
            this.BackupFileNameDialogTextbox.Size = new System.Drawing.Size(328, 23);
            this.BackupFileNameDialogTextbox.TabIndex = 29;
            this.BackupFileNameDialogTextbox.TextType = UserControls.TxtType.Any;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.mxSaveButton7);
            this.panel1.Controls.Add(this.mxSaveButton6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(1, 514);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(546, 43);
            this.panel1.TabIndex = 1;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.mxSaveButton7.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(7, 6);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxSaveButton7.TabIndex = 163;
            this.mxSaveButton7.Text = "لغو";
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton6.Image = global::TorraNex.TransportationES.UI.Properties.Resources.save3;
            this.mxSaveButton6.Location = new System.Drawing.Point(93, 6);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.mxSaveButton6.TabIndex = 162;
            this.mxSaveButton6.Text = "ذخیره";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "Backup File|*.sdf;";
            // 
            // SettingDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 558);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "SettingDialogForm";
            this.Text = "تنظیمات";
            this.Load += new System.EventHandler(this.SettingDialogForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.GsmTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.BlackListTab.ResumeLayout(false);
            this.BlackListTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blackListTemplateSentBindingSource)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MxTextBox senderTextbox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private MxTextBox smsPassword;
        private System.Windows.Forms.Label label2;
        private MxTextBox smsUserName;
        private System.Windows.Forms.Label label1;
        private MxTextBox ReceivedSmsNumberTextbox;
        private System.Windows.Forms.Label label8;
        private MxTextBox MahmoleTextbox;
        private System.Windows.Forms.Label label6;
        private MxTextBox TestNumberTextbox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private MxTextBox smsLenghTextbox;
        private System.Windows.Forms.Label label16;
        private MxTextBox smsCostTextbox;
        private System.Windows.Forms.Label label14;
        private MxTextBox BijakDescriptionTextbox;
        private MxTextBox CompanyNameTextbox;
        private MxLabel mxLabel4;
        private MxLabel mxLabel8;
        private MxTextBox blackListSmsTemplateTextbox;
        private System.Windows.Forms.CheckBox BlackListSendAutoCheckbox;
        private MxLabel mxLabel10;
        private MxLabel mxLabel9;
        private MxTextBox EblFolderPathTextbox;
        private System.Windows.Forms.CheckBox EblSyncCheckbox;
        private MxLabel mxLabel13;
        private MxLabel mxLabel15;
        private MxLabel mxLabel17;
        private MxLabel mxLabel18;
        private MxLabel mxLabel20;
        private MxLabel mxLabel22;
        private MxLabel mxLabel24;
        private MxLabel mxLabel26;
        private MxLabel mxLabel28;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private MxLabel mxLabel11;
        private MxTextBox BackupFileNameDialogTextbox;
        private MxLabel mxLabel30;
        private MxTextBox DefualtTextTextbox;
        private MxTextBox nameferestandehtextbox;
        private MxTextBox shomareBarnameTextbox;
        private MxLabel mxLabel14;
        private MxLabel mxLabel12;
        private MxTextBox pelaktextbox;
        private MxTextBox telfoneranndeavaltextbox;
        private MxTextBox shobetextbox;
        private MxTextBox codemellitferastandetextbox;
        private MxTextBox kerayetextbox;
        private MxTextBox kalatextbox;
        private MxTextBox namerannandeavaltextbox;
        private MxTextBox namegirandetextbox;
        private MxTextBox tarikhbarnametextbox;
        private MxTextBox serialpelaktextbox;
        private MxTextBox mobileferastandetextbox;
        private MxTextBox masolhamltextbox;
        private MxTextBox comisiontextbox;
        private MxTextBox nobargirtextbox;
        private MxTextBox familranandeavaltextbox;
        private MxTextBox maghsadtextbox;
        private MxLabel mxLabel29;
        private MxLabel mxLabel27;
        private MxLabel mxLabel25;
        private MxLabel mxLabel23;
        private MxLabel mxLabel21;
        private MxLabel mxLabel19;
        private MxLabel mxLabel16;
        private MxLabel mxLabel31;
        private MxTextBox RestoreFileNameDialogTextbox;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Panel panel1;
        private MxSaveButton mxSaveButton7;
        private MxSaveButton mxSaveButton6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.Label label12;
        private MxTextBox blackListCommandTextbox;
        private MxLabel mxLabel5;
        private System.Windows.Forms.Label smsDefaultLenghtLabel;
        private System.Windows.Forms.Label smsLengthLabel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage BlackListTab;
        private System.Windows.Forms.TabPage GsmTab;
        public System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox AutoAddTestMobileNumberCheckbox;
        private System.Windows.Forms.CheckBox showNotiftCheckbox;
        private System.Windows.Forms.Label SupportErrorLabel;
        private System.Windows.Forms.Label label19;
        private MxTextBox endHour;
        private MxTextBox starthour;
        private MxLabel mxLabel7;
        private MxLabel mxLabel6;
        private MxTextBox gsmSimkartNumber;
        private MxLabel mxLabel3;
        private System.Windows.Forms.Label label10;
        private MxTextBox gsmMaxSend;
        private MxLabel mxLabel2;
        private MxTextBox GSMPortTextbox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MxLabel mxLabel1;
        private System.Windows.Forms.BindingSource blackListTemplateSentBindingSource;

    }
}
