namespace TorraNex.TransportationES.UI.Forms
{
    partial class Main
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.BaseInformationribbonTabItem = new System.Windows.Forms.TabPage();
            this.EblOfflineListButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.PhoneBookListButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.PermissionButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.UserButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.BlackListButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.PayamakTab = new System.Windows.Forms.TabPage();
            this.smsPatternListButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.SendSmsButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.SmsReportButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.InboxButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.AccountingTab = new System.Windows.Forms.TabPage();
            this.SenderCommisionListButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.EblSabaAccountingReportDailyButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.SenderAccountingButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.DriverNeseiehButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.SettingribbonTabItem = new System.Windows.Forms.TabPage();
            this.SettingButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.ChangePasswordButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.BijakTab = new System.Windows.Forms.TabPage();
            this.bijakSenderButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.BijakDriverButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.bijakBarnameListButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.tabControl1.SuspendLayout();
            this.BaseInformationribbonTabItem.SuspendLayout();
            this.PayamakTab.SuspendLayout();
            this.AccountingTab.SuspendLayout();
            this.SettingribbonTabItem.SuspendLayout();
            this.BijakTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.BaseInformationribbonTabItem);
            this.tabControl1.Controls.Add(this.PayamakTab);
            this.tabControl1.Controls.Add(this.AccountingTab);
            this.tabControl1.Controls.Add(this.SettingribbonTabItem);
            this.tabControl1.Controls.Add(this.BijakTab);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(1, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1000, 100);
            this.tabControl1.TabIndex = 0;
            // 
            // BaseInformationribbonTabItem
            // 
            this.BaseInformationribbonTabItem.Controls.Add(this.EblOfflineListButton);
            this.BaseInformationribbonTabItem.Controls.Add(this.PhoneBookListButton);
            this.BaseInformationribbonTabItem.Controls.Add(this.PermissionButton);
            this.BaseInformationribbonTabItem.Controls.Add(this.UserButton);
            this.BaseInformationribbonTabItem.Controls.Add(this.BlackListButton);
            this.BaseInformationribbonTabItem.Location = new System.Drawing.Point(4, 22);
            this.BaseInformationribbonTabItem.Name = "BaseInformationribbonTabItem";
            this.BaseInformationribbonTabItem.Size = new System.Drawing.Size(992, 74);
            this.BaseInformationribbonTabItem.TabIndex = 0;
            this.BaseInformationribbonTabItem.Text = "اطلاعات پایه";
            this.BaseInformationribbonTabItem.UseVisualStyleBackColor = true;
            // 
            // PhoneBookListButton
            // 
            this.PhoneBookListButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PhoneBookListButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.PhoneBookListButton.Location = new System.Drawing.Point(842, 8);
            this.PhoneBookListButton.Name = "PhoneBookListButton";
            this.PhoneBookListButton.Size = new System.Drawing.Size(140, 58);
            this.PhoneBookListButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.PhoneBookListButton.TabIndex = 0;
            this.PhoneBookListButton.Text = "دفترچه تلفن";
            this.PhoneBookListButton.Click += new System.EventHandler(this.PhoneBookListButton_Click);
            // 
            // EblOfflineListButton
            // 
            this.EblOfflineListButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EblOfflineListButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.EblOfflineListButton.Location = new System.Drawing.Point(692, 8);
            this.EblOfflineListButton.Name = "EblOfflineListButton";
            this.EblOfflineListButton.Size = new System.Drawing.Size(140, 58);
            this.EblOfflineListButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.EblOfflineListButton.TabIndex = 1;
            this.EblOfflineListButton.Text = "EBL آفلاین";
            this.EblOfflineListButton.Click += new System.EventHandler(this.EblOfflineListButton_Click);
            // 
            // PermissionButton
            // 
            this.PermissionButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PermissionButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.PermissionButton.Location = new System.Drawing.Point(542, 8);
            this.PermissionButton.Name = "PermissionButton";
            this.PermissionButton.Size = new System.Drawing.Size(140, 58);
            this.PermissionButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.PermissionButton.TabIndex = 2;
            this.PermissionButton.Text = "دسترسی ها";
            this.PermissionButton.Click += new System.EventHandler(this.PermissionButton_Click);
            // 
            // UserButton
            // 
            this.UserButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UserButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.UserButton.Location = new System.Drawing.Point(392, 8);
            this.UserButton.Name = "UserButton";
            this.UserButton.Size = new System.Drawing.Size(140, 58);
            this.UserButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.UserButton.TabIndex = 3;
            this.UserButton.Text = "کاربران";
            this.UserButton.Click += new System.EventHandler(this.UserButton_Click);
            // 
            // BlackListButton
            // 
            this.BlackListButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BlackListButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.BlackListButton.Location = new System.Drawing.Point(242, 8);
            this.BlackListButton.Name = "BlackListButton";
            this.BlackListButton.Size = new System.Drawing.Size(140, 58);
            this.BlackListButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.BlackListButton.TabIndex = 4;
            this.BlackListButton.Text = "بلک لیست شماره ها";
            this.BlackListButton.Click += new System.EventHandler(this.BlackListButton_Click);
            // 
            // PayamakTab
            // 
            this.PayamakTab.Controls.Add(this.smsPatternListButton);
            this.PayamakTab.Controls.Add(this.SendSmsButton);
            this.PayamakTab.Controls.Add(this.SmsReportButton);
            this.PayamakTab.Controls.Add(this.InboxButton);
            this.PayamakTab.Location = new System.Drawing.Point(4, 22);
            this.PayamakTab.Name = "PayamakTab";
            this.PayamakTab.Size = new System.Drawing.Size(992, 74);
            this.PayamakTab.TabIndex = 1;
            this.PayamakTab.Text = "اعـــلام بار";
            this.PayamakTab.UseVisualStyleBackColor = true;
            // 
            // SendSmsButton
            // 
            this.SendSmsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SendSmsButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.SendSmsButton.Location = new System.Drawing.Point(842, 8);
            this.SendSmsButton.Name = "SendSmsButton";
            this.SendSmsButton.Size = new System.Drawing.Size(140, 58);
            this.SendSmsButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.SendSmsButton.TabIndex = 0;
            this.SendSmsButton.Text = "صدور اعلام بار";
            this.SendSmsButton.Click += new System.EventHandler(this.SendSmsButton_Click);
            // 
            // smsPatternListButton
            // 
            this.smsPatternListButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsPatternListButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.smsPatternListButton.Location = new System.Drawing.Point(692, 8);
            this.smsPatternListButton.Name = "smsPatternListButton";
            this.smsPatternListButton.Size = new System.Drawing.Size(140, 58);
            this.smsPatternListButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.smsPatternListButton.TabIndex = 1;
            this.smsPatternListButton.Text = "لیست الگوهای اعلام بار";
            this.smsPatternListButton.Click += new System.EventHandler(this.smsPatternListButton_Click);
            // 
            // SmsReportButton
            // 
            this.SmsReportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SmsReportButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.SmsReportButton.Location = new System.Drawing.Point(542, 8);
            this.SmsReportButton.Name = "SmsReportButton";
            this.SmsReportButton.Size = new System.Drawing.Size(140, 58);
            this.SmsReportButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.SmsReportButton.TabIndex = 2;
            this.SmsReportButton.Text = "لیست اعلام بارها";
            this.SmsReportButton.Click += new System.EventHandler(this.SmsReportButton_Click);
            // 
            // InboxButton
            // 
            this.InboxButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InboxButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.InboxButton.Location = new System.Drawing.Point(392, 8);
            this.InboxButton.Name = "InboxButton";
            this.InboxButton.Size = new System.Drawing.Size(140, 58);
            this.InboxButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.InboxButton.TabIndex = 3;
            this.InboxButton.Text = "پیامک های دریافتی";
            this.InboxButton.Click += new System.EventHandler(this.InboxButton_Click);
            // 
            // AccountingTab
            // 
            this.AccountingTab.Controls.Add(this.SenderCommisionListButton);
            this.AccountingTab.Controls.Add(this.EblSabaAccountingReportDailyButton);
            this.AccountingTab.Controls.Add(this.SenderAccountingButton);
            this.AccountingTab.Controls.Add(this.DriverNeseiehButton);
            this.AccountingTab.Location = new System.Drawing.Point(4, 22);
            this.AccountingTab.Name = "AccountingTab";
            this.AccountingTab.Size = new System.Drawing.Size(992, 74);
            this.AccountingTab.TabIndex = 2;
            this.AccountingTab.Text = "حسابداری";
            this.AccountingTab.UseVisualStyleBackColor = true;
            // 
            // EblSabaAccountingReportDailyButton
            // 
            this.EblSabaAccountingReportDailyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.EblSabaAccountingReportDailyButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.EblSabaAccountingReportDailyButton.Location = new System.Drawing.Point(692, 8);
            this.EblSabaAccountingReportDailyButton.Name = "EblSabaAccountingReportDailyButton";
            this.EblSabaAccountingReportDailyButton.Size = new System.Drawing.Size(140, 58);
            this.EblSabaAccountingReportDailyButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.EblSabaAccountingReportDailyButton.TabIndex = 0;
            this.EblSabaAccountingReportDailyButton.Text = "گزارش عملکرد روزانه";
            this.EblSabaAccountingReportDailyButton.Click += new System.EventHandler(this.EblSabaAccountingReportDailyButton_Click);
            // 
            // SenderCommisionListButton
            // 
            this.SenderCommisionListButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SenderCommisionListButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.SenderCommisionListButton.Location = new System.Drawing.Point(842, 8);
            this.SenderCommisionListButton.Name = "SenderCommisionListButton";
            this.SenderCommisionListButton.Size = new System.Drawing.Size(140, 58);
            this.SenderCommisionListButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.SenderCommisionListButton.TabIndex = 0;
            this.SenderCommisionListButton.Text = "مبلغ بارگیری فرستنده ها";
            this.SenderCommisionListButton.Click += new System.EventHandler(this.SenderCommisionListButton_Click);
            // 
            // SenderAccountingButton
            // 
            this.SenderAccountingButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SenderAccountingButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.SenderAccountingButton.Location = new System.Drawing.Point(542, 8);
            this.SenderAccountingButton.Name = "SenderAccountingButton";
            this.SenderAccountingButton.Size = new System.Drawing.Size(140, 58);
            this.SenderAccountingButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.SenderAccountingButton.TabIndex = 2;
            this.SenderAccountingButton.Text = "گزارش حساب فرستنده ها";
            this.SenderAccountingButton.Click += new System.EventHandler(this.SenderAccountingButton_Click);
            // 
            // DriverNeseiehButton
            // 
            this.DriverNeseiehButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DriverNeseiehButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.DriverNeseiehButton.Location = new System.Drawing.Point(392, 8);
            this.DriverNeseiehButton.Name = "DriverNeseiehButton";
            this.DriverNeseiehButton.Size = new System.Drawing.Size(140, 58);
            this.DriverNeseiehButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.DriverNeseiehButton.TabIndex = 3;
            this.DriverNeseiehButton.Text = "گزارش حساب راننده ها";
            this.DriverNeseiehButton.Click += new System.EventHandler(this.DriverNeseiehButton_Click);
            // 
            // SettingribbonTabItem
            // 
            this.SettingribbonTabItem.Controls.Add(this.SettingButton);
            this.SettingribbonTabItem.Controls.Add(this.ChangePasswordButton);
            this.SettingribbonTabItem.Location = new System.Drawing.Point(4, 22);
            this.SettingribbonTabItem.Name = "SettingribbonTabItem";
            this.SettingribbonTabItem.Size = new System.Drawing.Size(992, 74);
            this.SettingribbonTabItem.TabIndex = 3;
            this.SettingribbonTabItem.Text = "تنظیمات";
            this.SettingribbonTabItem.UseVisualStyleBackColor = true;
            // 
            // SettingButton
            // 
            this.SettingButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SettingButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.SettingButton.Location = new System.Drawing.Point(842, 8);
            this.SettingButton.Name = "SettingButton";
            this.SettingButton.Size = new System.Drawing.Size(140, 58);
            this.SettingButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.SettingButton.TabIndex = 0;
            this.SettingButton.Text = "تنظیمات اصلی";
            this.SettingButton.Click += new System.EventHandler(this.SettingButton_Click);
            // 
            // ChangePasswordButton
            // 
            this.ChangePasswordButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChangePasswordButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.ChangePasswordButton.Location = new System.Drawing.Point(692, 8);
            this.ChangePasswordButton.Name = "ChangePasswordButton";
            this.ChangePasswordButton.Size = new System.Drawing.Size(140, 58);
            this.ChangePasswordButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.ChangePasswordButton.TabIndex = 1;
            this.ChangePasswordButton.Text = "تغییر کلمه عبور";
            this.ChangePasswordButton.Click += new System.EventHandler(this.ChangePasswordButton_Click);
            // 
            // BijakTab
            // 
            this.BijakTab.Controls.Add(this.bijakSenderButton);
            this.BijakTab.Controls.Add(this.BijakDriverButton);
            this.BijakTab.Controls.Add(this.bijakBarnameListButton);
            this.BijakTab.Location = new System.Drawing.Point(4, 22);
            this.BijakTab.Name = "BijakTab";
            this.BijakTab.Size = new System.Drawing.Size(992, 74);
            this.BijakTab.TabIndex = 4;
            this.BijakTab.Text = "بیــــــــــــجک";
            this.BijakTab.UseVisualStyleBackColor = true;
            // 
            // bijakSenderButton
            // 
            this.bijakSenderButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bijakSenderButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bijakSenderButton.Location = new System.Drawing.Point(842, 8);
            this.bijakSenderButton.Name = "bijakSenderButton";
            this.bijakSenderButton.Size = new System.Drawing.Size(140, 58);
            this.bijakSenderButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.bijakSenderButton.TabIndex = 0;
            this.bijakSenderButton.Text = "لیست فرستنده ها";
            this.bijakSenderButton.Click += new System.EventHandler(this.bijakSenderButton_Click);
            // 
            // BijakDriverButton
            // 
            this.BijakDriverButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BijakDriverButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.BijakDriverButton.Location = new System.Drawing.Point(692, 8);
            this.BijakDriverButton.Name = "BijakDriverButton";
            this.BijakDriverButton.Size = new System.Drawing.Size(140, 58);
            this.BijakDriverButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.BijakDriverButton.TabIndex = 1;
            this.BijakDriverButton.Text = "لیست رانندگان";
            this.BijakDriverButton.Click += new System.EventHandler(this.BijakDriverButton_Click);
            // 
            // bijakBarnameListButton
            // 
            this.bijakBarnameListButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bijakBarnameListButton.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.bijakBarnameListButton.Location = new System.Drawing.Point(542, 8);
            this.bijakBarnameListButton.Name = "bijakBarnameListButton";
            this.bijakBarnameListButton.Size = new System.Drawing.Size(140, 58);
            this.bijakBarnameListButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.bijakBarnameListButton.TabIndex = 2;
            this.bijakBarnameListButton.Text = "لیست بارنامه ها";
            this.bijakBarnameListButton.Click += new System.EventHandler(this.bijakBarnameListButton_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 600);
            this.Controls.Add(this.tabControl1);
            this.IsMdiContainer = true;
            this.MaximizeBox = true;
            this.Name = "Main";
            this.Text = "TorraNex TransportationES";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.BaseInformationribbonTabItem.ResumeLayout(false);
            this.PayamakTab.ResumeLayout(false);
            this.AccountingTab.ResumeLayout(false);
            this.SettingribbonTabItem.ResumeLayout(false);
            this.BijakTab.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage BaseInformationribbonTabItem;
        private UserControls.DevButton.MxButton EblOfflineListButton;
        private UserControls.DevButton.MxButton PhoneBookListButton;
        private UserControls.DevButton.MxButton PermissionButton;
        private UserControls.DevButton.MxButton UserButton;
        private UserControls.DevButton.MxButton BlackListButton;
        private System.Windows.Forms.TabPage PayamakTab;
        private UserControls.DevButton.MxButton smsPatternListButton;
        private UserControls.DevButton.MxButton SendSmsButton;
        private UserControls.DevButton.MxButton SmsReportButton;
        private UserControls.DevButton.MxButton InboxButton;
        private System.Windows.Forms.TabPage AccountingTab;
        private UserControls.DevButton.MxButton SenderCommisionListButton;
        private UserControls.DevButton.MxButton EblSabaAccountingReportDailyButton;
        private UserControls.DevButton.MxButton SenderAccountingButton;
        private UserControls.DevButton.MxButton DriverNeseiehButton;
        private System.Windows.Forms.TabPage SettingribbonTabItem;
        private UserControls.DevButton.MxButton SettingButton;
        private UserControls.DevButton.MxButton ChangePasswordButton;
        private System.Windows.Forms.TabPage BijakTab;
        private UserControls.DevButton.MxButton bijakSenderButton;
        private UserControls.DevButton.MxButton BijakDriverButton;
        private UserControls.DevButton.MxButton bijakBarnameListButton;
    }
}
