namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    partial class BaleSendDockForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaleSendDockForm));
            Janus.Windows.GridEX.GridEXLayout mxGridExJanus1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference mxGridExJanus1_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column7.ButtonImage");
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.mxButton2 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.PanelUsername = new System.Windows.Forms.Label();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.PanelPassword = new System.Windows.Forms.Label();
            this.mxRefreshButton1 = new TorraNex.TransportationES.UI.UserControls.MxRefreshButton();
            this.mxButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.smsUserNameLabel = new System.Windows.Forms.Label();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.PanelSharjValueLabel = new System.Windows.Forms.Label();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.smsCostLabel = new System.Windows.Forms.Label();
            this.totalContactLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TestSendbutton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.TestSendTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.SendButton = new TorraNex.TransportationES.UI.UserControls.DevButton.MxButton();
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.حذفازلیستارسالToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.افزودنبهبلکلیستToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactViewModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.EblButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.richTextBoxEx1 = new DevComponents.DotNetBar.Controls.RichTextBoxEx();
            this.expandablePanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxRefreshButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactViewModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel1.Controls.Add(this.mxButton2);
            this.expandablePanel1.Controls.Add(this.panel1);
            this.expandablePanel1.Controls.Add(this.mxRefreshButton1);
            this.expandablePanel1.Controls.Add(this.mxButton1);
            this.expandablePanel1.Controls.Add(this.smsUserNameLabel);
            this.expandablePanel1.Controls.Add(this.mxLabel2);
            this.expandablePanel1.Controls.Add(this.PanelSharjValueLabel);
            this.expandablePanel1.Controls.Add(this.mxLabel1);
            this.expandablePanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel1.HideControlsWhenCollapsed = true;
            this.expandablePanel1.Location = new System.Drawing.Point(1, 1);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(1330, 88);
            this.expandablePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.TabIndex = 0;
            this.expandablePanel1.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expandablePanel1.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleText = "مشخصات پنل ارسال";
            // 
            // mxButton2
            // 
            this.mxButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mxButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.user4;
            this.mxButton2.Location = new System.Drawing.Point(457, 30);
            this.mxButton2.Name = "mxButton2";
            this.mxButton2.Size = new System.Drawing.Size(186, 52);
            this.mxButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxButton2.TabIndex = 35;
            this.mxButton2.Text = "ورود به حساب کاربری";
            this.mxButton2.Click += new System.EventHandler(this.MxButton2_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.mxLabel4);
            this.panel1.Controls.Add(this.PanelUsername);
            this.panel1.Controls.Add(this.mxLabel5);
            this.panel1.Controls.Add(this.PanelPassword);
            this.panel1.Location = new System.Drawing.Point(157, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(294, 58);
            this.panel1.TabIndex = 34;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(150, 4);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(138, 23);
            this.mxLabel4.TabIndex = 30;
            this.mxLabel4.Text = "نام کاربری پنل پیامکی : ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // PanelUsername
            // 
            this.PanelUsername.BackColor = System.Drawing.Color.Transparent;
            this.PanelUsername.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PanelUsername.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PanelUsername.Location = new System.Drawing.Point(3, 4);
            this.PanelUsername.Name = "PanelUsername";
            this.PanelUsername.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PanelUsername.Size = new System.Drawing.Size(139, 23);
            this.PanelUsername.TabIndex = 31;
            this.PanelUsername.Text = "در حال دریافت از سرور ....";
            this.PanelUsername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(150, 29);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(138, 23);
            this.mxLabel5.TabIndex = 32;
            this.mxLabel5.Text = "رمز عبور پنل پیامکی : ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // PanelPassword
            // 
            this.PanelPassword.BackColor = System.Drawing.Color.Transparent;
            this.PanelPassword.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PanelPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PanelPassword.Location = new System.Drawing.Point(3, 29);
            this.PanelPassword.Name = "PanelPassword";
            this.PanelPassword.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PanelPassword.Size = new System.Drawing.Size(139, 23);
            this.PanelPassword.TabIndex = 33;
            this.PanelPassword.Text = "در حال دریافت از سرور ....";
            this.PanelPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mxRefreshButton1
            // 
            this.mxRefreshButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxRefreshButton1.Combo = null;
            this.mxRefreshButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mxRefreshButton1.Image = ((System.Drawing.Image)(resources.GetObject("mxRefreshButton1.Image")));
            this.mxRefreshButton1.Location = new System.Drawing.Point(1254, 55);
            this.mxRefreshButton1.Name = "mxRefreshButton1";
            this.mxRefreshButton1.Size = new System.Drawing.Size(30, 30);
            this.mxRefreshButton1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mxRefreshButton1.TabIndex = 29;
            this.mxRefreshButton1.TabStop = false;
            this.mxRefreshButton1.Click += new System.EventHandler(this.mxRefreshButton1_Click);
            // 
            // mxButton1
            // 
            this.mxButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mxButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_ok_241;
            this.mxButton1.Location = new System.Drawing.Point(3, 30);
            this.mxButton1.Name = "mxButton1";
            this.mxButton1.Size = new System.Drawing.Size(148, 52);
            this.mxButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxButton1.TabIndex = 28;
            this.mxButton1.Text = "شارژ حساب";
            this.mxButton1.Click += new System.EventHandler(this.mxButton1_Click);
            // 
            // smsUserNameLabel
            // 
            this.smsUserNameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsUserNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.smsUserNameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.smsUserNameLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.smsUserNameLabel.Location = new System.Drawing.Point(908, 33);
            this.smsUserNameLabel.Name = "smsUserNameLabel";
            this.smsUserNameLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.smsUserNameLabel.Size = new System.Drawing.Size(269, 23);
            this.smsUserNameLabel.TabIndex = 7;
            this.smsUserNameLabel.Text = "در حال دریافت از سرور ....";
            this.smsUserNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(1183, 33);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(138, 23);
            this.mxLabel2.TabIndex = 6;
            this.mxLabel2.Text = "نام شرکت حمل و نقل  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // PanelSharjValueLabel
            // 
            this.PanelSharjValueLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanelSharjValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.PanelSharjValueLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PanelSharjValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PanelSharjValueLabel.Location = new System.Drawing.Point(961, 59);
            this.PanelSharjValueLabel.Name = "PanelSharjValueLabel";
            this.PanelSharjValueLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PanelSharjValueLabel.Size = new System.Drawing.Size(216, 23);
            this.PanelSharjValueLabel.TabIndex = 5;
            this.PanelSharjValueLabel.Text = "در حال دریافت از سرور ....";
            this.PanelSharjValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(1183, 59);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(75, 23);
            this.mxLabel1.TabIndex = 4;
            this.mxLabel1.Text = "اعتبار پنل  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(1, 89);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.mxGridExJanus1);
            this.splitContainer1.Panel2.Controls.Add(this.bindingNavigator1);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(1330, 654);
            this.splitContainer1.SplitterDistance = 440;
            this.splitContainer1.TabIndex = 4;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(440, 654);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.richTextBoxEx1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.mxLabel3);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.TestSendbutton);
            this.tabPage1.Controls.Add(this.TestSendTextbox);
            this.tabPage1.Controls.Add(this.SendButton);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(432, 628);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "پیامرسان بله";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.smsCostLabel);
            this.groupBox1.Controls.Add(this.totalContactLabel);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(13, 387);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(409, 66);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات ارسال";
            // 
            // smsCostLabel
            // 
            this.smsCostLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.smsCostLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.smsCostLabel.ForeColor = System.Drawing.Color.Red;
            this.smsCostLabel.Location = new System.Drawing.Point(13, 41);
            this.smsCostLabel.Name = "smsCostLabel";
            this.smsCostLabel.Size = new System.Drawing.Size(303, 13);
            this.smsCostLabel.TabIndex = 32;
            this.smsCostLabel.Text = "0";
            // 
            // totalContactLabel
            // 
            this.totalContactLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.totalContactLabel.AutoSize = true;
            this.totalContactLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.totalContactLabel.ForeColor = System.Drawing.Color.Red;
            this.totalContactLabel.Location = new System.Drawing.Point(286, 17);
            this.totalContactLabel.Name = "totalContactLabel";
            this.totalContactLabel.Size = new System.Drawing.Size(14, 13);
            this.totalContactLabel.TabIndex = 32;
            this.totalContactLabel.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(313, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "هزینه ارسال  :   ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(313, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "تعداد کل ارسال  :  ";
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(139, 18);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(287, 107);
            this.mxLabel3.TabIndex = 49;
            this.mxLabel3.Text = "پیام خود را بنویسید و به تمامی شماره هایی که در پیام رسان بله عضو هستند ارسال خو" +
    "اهد شد\r\nمتن پیام نامحدود و میتواند شامل همه کاراکتر ها و حتی ایموجی ها باشد";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            this.mxLabel3.WordWrap = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.bale_logo;
            this.pictureBox1.Location = new System.Drawing.Point(14, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(119, 107);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 48;
            this.pictureBox1.TabStop = false;
            // 
            // TestSendbutton
            // 
            this.TestSendbutton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.TestSendbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TestSendbutton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.TestSendbutton.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.TestSendbutton.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_email_send_24;
            this.TestSendbutton.Location = new System.Drawing.Point(14, 469);
            this.TestSendbutton.Name = "TestSendbutton";
            this.TestSendbutton.Size = new System.Drawing.Size(217, 23);
            this.TestSendbutton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.TestSendbutton.TabIndex = 22;
            this.TestSendbutton.Text = "ارسال یک پپیامک آزمایشی به این شماره";
            this.TestSendbutton.Click += new System.EventHandler(this.TestSendbutton_Click);
            // 
            // TestSendTextbox
            // 
            this.TestSendTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TestSendTextbox.AutoChangeLanguageWhenEnter = false;
            this.TestSendTextbox.BackColor = System.Drawing.Color.White;
            this.TestSendTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestSendTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestSendTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestSendTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.TestSendTextbox.Border.Class = "TextBoxBorder";
            this.TestSendTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TestSendTextbox.Decimals = false;
            this.TestSendTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.TestSendTextbox.Farsi = false;
            this.TestSendTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestSendTextbox.ForeColor = System.Drawing.Color.Black;
            this.TestSendTextbox.Location = new System.Drawing.Point(237, 469);
            this.TestSendTextbox.MaxLength = 11;
            this.TestSendTextbox.Name = "TestSendTextbox";
            this.TestSendTextbox.NextControlFocuswhenPressEnter = true;
            this.TestSendTextbox.PreventEnterBeep = true;
            this.TestSendTextbox.SelectAllTextWhenFocus = false;
            this.TestSendTextbox.Seperator = false;
            this.TestSendTextbox.ShowExcelCell = false;
            this.TestSendTextbox.Size = new System.Drawing.Size(186, 23);
            this.TestSendTextbox.TabIndex = 23;
            this.TestSendTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            this.TestSendTextbox.WatermarkText = "شماره ارسال آزمایشی ";
            // 
            // SendButton
            // 
            this.SendButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.SendButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SendButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.SendButton.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_rfid_signal_24;
            this.SendButton.Location = new System.Drawing.Point(13, 502);
            this.SendButton.Name = "SendButton";
            this.SendButton.Size = new System.Drawing.Size(410, 48);
            this.SendButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SendButton.TabIndex = 27;
            this.SendButton.Text = "شروع ارســـــا\u200Cل";
            this.SendButton.Click += new System.EventHandler(this.SendButton_Click);
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.FixedSingle;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.ContextMenuStrip = this.contextMenuStrip1;
            this.mxGridExJanus1.DataSource = this.contactViewModelBindingSource;
            this.mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.BeginsWith;
            mxGridExJanus1_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("mxGridExJanus1_DesignTimeLayout_Reference_0.Instance")));
            mxGridExJanus1_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            mxGridExJanus1_DesignTimeLayout_Reference_0});
            mxGridExJanus1_DesignTimeLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            this.mxGridExJanus1.DesignTimeLayout = mxGridExJanus1_DesignTimeLayout;
            this.mxGridExJanus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mxGridExJanus1.FillterPerAllPage = false;
            this.mxGridExJanus1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.mxGridExJanus1.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.mxGridExJanus1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.mxGridExJanus1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.mxGridExJanus1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.mxGridExJanus1.GroupByBoxVisible = false;
            this.mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.mxGridExJanus1.LargeMode = true;
            this.mxGridExJanus1.Location = new System.Drawing.Point(0, 27);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.AutoHeaderImages;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(115)))), ((int)(((byte)(199)))));
            this.mxGridExJanus1.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.mxGridExJanus1.Size = new System.Drawing.Size(886, 627);
            this.mxGridExJanus1.TabIndex = 3;
            this.mxGridExJanus1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.mxGridExJanus1.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.mxGridExJanus1_ColumnButtonClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.حذفازلیستارسالToolStripMenuItem,
            this.افزودنبهبلکلیستToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(179, 56);
            // 
            // حذفازلیستارسالToolStripMenuItem
            // 
            this.حذفازلیستارسالToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete1;
            this.حذفازلیستارسالToolStripMenuItem.Name = "حذفازلیستارسالToolStripMenuItem";
            this.حذفازلیستارسالToolStripMenuItem.Size = new System.Drawing.Size(178, 26);
            this.حذفازلیستارسالToolStripMenuItem.Text = "حذف از لیست ارسال";
            this.حذفازلیستارسالToolStripMenuItem.Click += new System.EventHandler(this.حذفازلیستارسالToolStripMenuItem_Click);
            // 
            // افزودنبهبلکلیستToolStripMenuItem
            // 
            this.افزودنبهبلکلیستToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.icons8_pull_down_16;
            this.افزودنبهبلکلیستToolStripMenuItem.Name = "افزودنبهبلکلیستToolStripMenuItem";
            this.افزودنبهبلکلیستToolStripMenuItem.Size = new System.Drawing.Size(178, 26);
            this.افزودنبهبلکلیستToolStripMenuItem.Text = "افزودن به بلک لیست";
            this.افزودنبهبلکلیستToolStripMenuItem.Click += new System.EventHandler(this.افزودنبهبلکلیستToolStripMenuItem_Click);
            // 
            // contactViewModelBindingSource
            // 
            this.contactViewModelBindingSource.DataSource = typeof(TorraNex.TransportationES.UI.ViewModels.ContactViewModel);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EblButton1,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton5});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(886, 27);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // EblButton1
            // 
            this.EblButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.EblButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.EblButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EblButton1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.EblButton1.Name = "EblButton1";
            this.EblButton1.Size = new System.Drawing.Size(108, 24);
            this.EblButton1.Text = "افزودن رانندگان ";
            this.EblButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.toolStripButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_2;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(109, 24);
            this.toolStripButton1.Text = "از رانندگان آنلاین";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click_1);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.phone;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(137, 24);
            this.toolStripButton2.Text = "افزودن از دفترچه تلفن";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.excel_icon_14;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(129, 24);
            this.toolStripButton3.Text = "افزودن از فایل اکسل";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(56, 24);
            this.toolStripButton4.Text = "حذف";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::TorraNex.TransportationES.UI.Properties.Resources.exit1;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(108, 24);
            this.toolStripButton5.Text = "پاک کردن لیست";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // richTextBoxEx1
            // 
            this.richTextBoxEx1.BackgroundStyle.Class = "RichTextBoxBorder";
            this.richTextBoxEx1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.richTextBoxEx1.Font = new System.Drawing.Font("Segoe UI Emoji", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxEx1.Location = new System.Drawing.Point(14, 131);
            this.richTextBoxEx1.Name = "richTextBoxEx1";
            this.richTextBoxEx1.Rtf = resources.GetString("richTextBoxEx1.Rtf");
            this.richTextBoxEx1.Size = new System.Drawing.Size(409, 250);
            this.richTextBoxEx1.TabIndex = 54;
            // 
            // BaleSendDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1332, 744);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.expandablePanel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "BaleSendDockForm";
            this.Text = "ارسال پیامک در پیامرسان بله";
            this.Load += new System.EventHandler(this.SmsSendDockForm_Load);
            this.expandablePanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mxRefreshButton1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactViewModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private UserControls.MxLabel mxLabel1;
        private System.Windows.Forms.Label PanelSharjValueLabel;
        private UserControls.MxLabel mxLabel2;
        private System.Windows.Forms.Label smsUserNameLabel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton EblButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.BindingSource contactViewModelBindingSource;
        private UserControls.DevButton.MxButton SendButton;
        private UserControls.MxTextBox TestSendTextbox;
        private UserControls.DevButton.MxButton TestSendbutton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem حذفازلیستارسالToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem افزودنبهبلکلیستToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private UserControls.DevButton.MxButton mxButton1;
        private UserControls.MxRefreshButton mxRefreshButton1;
        private System.Windows.Forms.Label PanelPassword;
        private UserControls.MxLabel mxLabel5;
        private System.Windows.Forms.Label PanelUsername;
        private UserControls.MxLabel mxLabel4;
        private System.Windows.Forms.Panel panel1;
        private UserControls.DevButton.MxButton mxButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private UserControls.MxLabel mxLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label smsCostLabel;
        private System.Windows.Forms.Label totalContactLabel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private UserControls.MxGridExJanus mxGridExJanus1;
        private DevComponents.DotNetBar.Controls.RichTextBoxEx richTextBoxEx1;
    }
}
