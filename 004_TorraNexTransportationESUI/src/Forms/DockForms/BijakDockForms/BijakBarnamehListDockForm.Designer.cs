namespace TorraNex.TransportationES.UI.Forms.DockForms.BijakDockForms
{
    partial class BijakBarnamehListDockForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BijakBarnamehListDockForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.mxLabel7 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel8 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.BargirmxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.RanandemxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel6 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel5 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.GirandehmxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.FerestandeTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.fromEblNumberTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel4 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.toEblNumberTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.rodato = new RodaControls.RodaPersianCalendar();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.rodafrom = new RodaControls.RodaPersianCalendar();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mxGridExJanus1 = new TorraNex.TransportationES.UI.UserControls.MxGridExJanus();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.کپیبامشخصاترانندهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.کپیبدونمشخصاترانندهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ابطالبارنامهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bijakBarnamehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.gridEXExporter1 = new Janus.Windows.GridEX.Export.GridEXExporter(this.components);
            this.چاپبارنامهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bijakBarnamehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.mxLabel7);
            this.panel1.Controls.Add(this.mxLabel8);
            this.panel1.Controls.Add(this.BargirmxTextBox2);
            this.panel1.Controls.Add(this.RanandemxTextBox3);
            this.panel1.Controls.Add(this.mxLabel6);
            this.panel1.Controls.Add(this.mxLabel5);
            this.panel1.Controls.Add(this.GirandehmxTextBox1);
            this.panel1.Controls.Add(this.FerestandeTextbox);
            this.panel1.Controls.Add(this.fromEblNumberTextbox);
            this.panel1.Controls.Add(this.mxLabel3);
            this.panel1.Controls.Add(this.mxLabel4);
            this.panel1.Controls.Add(this.toEblNumberTextbox);
            this.panel1.Controls.Add(this.rodato);
            this.panel1.Controls.Add(this.mxLabel2);
            this.panel1.Controls.Add(this.mxLabel1);
            this.panel1.Controls.Add(this.rodafrom);
            this.panel1.Controls.Add(this.mxSaveButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1262, 69);
            this.panel1.TabIndex = 2;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.checkBox1.Location = new System.Drawing.Point(164, 5);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(152, 17);
            this.checkBox1.TabIndex = 198;
            this.checkBox1.Text = "فقط بارنامه های ابطال شده";
            this.checkBox1.UseVisualStyleBackColor = false;
            // 
            // mxLabel7
            // 
            this.mxLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel7.Location = new System.Drawing.Point(523, 33);
            this.mxLabel7.Name = "mxLabel7";
            this.mxLabel7.Size = new System.Drawing.Size(63, 23);
            this.mxLabel7.TabIndex = 196;
            this.mxLabel7.Text = "بارگیر : ";
            this.mxLabel7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel8
            // 
            this.mxLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel8.Location = new System.Drawing.Point(523, 6);
            this.mxLabel8.Name = "mxLabel8";
            this.mxLabel8.Size = new System.Drawing.Size(63, 23);
            this.mxLabel8.TabIndex = 197;
            this.mxLabel8.Text = "راننده : ";
            this.mxLabel8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // BargirmxTextBox2
            // 
            this.BargirmxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BargirmxTextBox2.AutoChangeLanguageWhenEnter = false;
            this.BargirmxTextBox2.BackColor = System.Drawing.Color.White;
            this.BargirmxTextBox2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BargirmxTextBox2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BargirmxTextBox2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BargirmxTextBox2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BargirmxTextBox2.Border.Class = "TextBoxBorder";
            this.BargirmxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BargirmxTextBox2.Decimals = false;
            this.BargirmxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.BargirmxTextBox2.Farsi = false;
            this.BargirmxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BargirmxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.BargirmxTextBox2.Location = new System.Drawing.Point(332, 34);
            this.BargirmxTextBox2.Name = "BargirmxTextBox2";
            this.BargirmxTextBox2.NextControlFocuswhenPressEnter = true;
            this.BargirmxTextBox2.PreventEnterBeep = true;
            this.BargirmxTextBox2.SelectAllTextWhenFocus = false;
            this.BargirmxTextBox2.Seperator = false;
            this.BargirmxTextBox2.ShowExcelCell = false;
            this.BargirmxTextBox2.Size = new System.Drawing.Size(185, 23);
            this.BargirmxTextBox2.TabIndex = 194;
            this.BargirmxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.BargirmxTextBox2.TextChanged += new System.EventHandler(this.BargirmxTextBox2_TextChanged);
            // 
            // RanandemxTextBox3
            // 
            this.RanandemxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.RanandemxTextBox3.AutoChangeLanguageWhenEnter = false;
            this.RanandemxTextBox3.BackColor = System.Drawing.Color.White;
            this.RanandemxTextBox3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RanandemxTextBox3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RanandemxTextBox3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RanandemxTextBox3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.RanandemxTextBox3.Border.Class = "TextBoxBorder";
            this.RanandemxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RanandemxTextBox3.Decimals = false;
            this.RanandemxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.RanandemxTextBox3.Farsi = false;
            this.RanandemxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RanandemxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.RanandemxTextBox3.Location = new System.Drawing.Point(332, 8);
            this.RanandemxTextBox3.Name = "RanandemxTextBox3";
            this.RanandemxTextBox3.NextControlFocuswhenPressEnter = true;
            this.RanandemxTextBox3.PreventEnterBeep = true;
            this.RanandemxTextBox3.SelectAllTextWhenFocus = false;
            this.RanandemxTextBox3.Seperator = false;
            this.RanandemxTextBox3.ShowExcelCell = false;
            this.RanandemxTextBox3.Size = new System.Drawing.Size(185, 23);
            this.RanandemxTextBox3.TabIndex = 195;
            this.RanandemxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel6
            // 
            this.mxLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel6.Location = new System.Drawing.Point(782, 32);
            this.mxLabel6.Name = "mxLabel6";
            this.mxLabel6.Size = new System.Drawing.Size(63, 23);
            this.mxLabel6.TabIndex = 193;
            this.mxLabel6.Text = "گیرنده : ";
            this.mxLabel6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel5
            // 
            this.mxLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel5.Location = new System.Drawing.Point(782, 5);
            this.mxLabel5.Name = "mxLabel5";
            this.mxLabel5.Size = new System.Drawing.Size(63, 23);
            this.mxLabel5.TabIndex = 193;
            this.mxLabel5.Text = "فرستنده : ";
            this.mxLabel5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // GirandehmxTextBox1
            // 
            this.GirandehmxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GirandehmxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.GirandehmxTextBox1.BackColor = System.Drawing.Color.White;
            this.GirandehmxTextBox1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GirandehmxTextBox1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GirandehmxTextBox1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GirandehmxTextBox1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.GirandehmxTextBox1.Border.Class = "TextBoxBorder";
            this.GirandehmxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GirandehmxTextBox1.Decimals = false;
            this.GirandehmxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.GirandehmxTextBox1.Farsi = false;
            this.GirandehmxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GirandehmxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.GirandehmxTextBox1.Location = new System.Drawing.Point(590, 33);
            this.GirandehmxTextBox1.Name = "GirandehmxTextBox1";
            this.GirandehmxTextBox1.NextControlFocuswhenPressEnter = true;
            this.GirandehmxTextBox1.PreventEnterBeep = true;
            this.GirandehmxTextBox1.SelectAllTextWhenFocus = false;
            this.GirandehmxTextBox1.Seperator = false;
            this.GirandehmxTextBox1.ShowExcelCell = false;
            this.GirandehmxTextBox1.Size = new System.Drawing.Size(186, 23);
            this.GirandehmxTextBox1.TabIndex = 192;
            this.GirandehmxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // FerestandeTextbox
            // 
            this.FerestandeTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.FerestandeTextbox.AutoChangeLanguageWhenEnter = false;
            this.FerestandeTextbox.BackColor = System.Drawing.Color.White;
            this.FerestandeTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.FerestandeTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.FerestandeTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.FerestandeTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.FerestandeTextbox.Border.Class = "TextBoxBorder";
            this.FerestandeTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.FerestandeTextbox.Decimals = false;
            this.FerestandeTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.FerestandeTextbox.Farsi = false;
            this.FerestandeTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FerestandeTextbox.ForeColor = System.Drawing.Color.Black;
            this.FerestandeTextbox.Location = new System.Drawing.Point(590, 7);
            this.FerestandeTextbox.Name = "FerestandeTextbox";
            this.FerestandeTextbox.NextControlFocuswhenPressEnter = true;
            this.FerestandeTextbox.PreventEnterBeep = true;
            this.FerestandeTextbox.SelectAllTextWhenFocus = false;
            this.FerestandeTextbox.Seperator = false;
            this.FerestandeTextbox.ShowExcelCell = false;
            this.FerestandeTextbox.Size = new System.Drawing.Size(186, 23);
            this.FerestandeTextbox.TabIndex = 192;
            this.FerestandeTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // fromEblNumberTextbox
            // 
            this.fromEblNumberTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fromEblNumberTextbox.AutoChangeLanguageWhenEnter = false;
            this.fromEblNumberTextbox.BackColor = System.Drawing.Color.White;
            this.fromEblNumberTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fromEblNumberTextbox.Border.Class = "TextBoxBorder";
            this.fromEblNumberTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fromEblNumberTextbox.Decimals = false;
            this.fromEblNumberTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.fromEblNumberTextbox.Farsi = false;
            this.fromEblNumberTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fromEblNumberTextbox.ForeColor = System.Drawing.Color.Black;
            this.fromEblNumberTextbox.Location = new System.Drawing.Point(852, 6);
            this.fromEblNumberTextbox.Name = "fromEblNumberTextbox";
            this.fromEblNumberTextbox.NextControlFocuswhenPressEnter = true;
            this.fromEblNumberTextbox.PreventEnterBeep = true;
            this.fromEblNumberTextbox.SelectAllTextWhenFocus = false;
            this.fromEblNumberTextbox.Seperator = false;
            this.fromEblNumberTextbox.ShowExcelCell = false;
            this.fromEblNumberTextbox.Size = new System.Drawing.Size(87, 23);
            this.fromEblNumberTextbox.TabIndex = 191;
            this.fromEblNumberTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            this.fromEblNumberTextbox.WatermarkText = "شماره بارنامه";
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(949, 30);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(30, 23);
            this.mxLabel3.TabIndex = 190;
            this.mxLabel3.Text = "تا  :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel4
            // 
            this.mxLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel4.Location = new System.Drawing.Point(948, 5);
            this.mxLabel4.Name = "mxLabel4";
            this.mxLabel4.Size = new System.Drawing.Size(34, 23);
            this.mxLabel4.TabIndex = 189;
            this.mxLabel4.Text = "از  :  ";
            this.mxLabel4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // toEblNumberTextbox
            // 
            this.toEblNumberTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toEblNumberTextbox.AutoChangeLanguageWhenEnter = false;
            this.toEblNumberTextbox.BackColor = System.Drawing.Color.White;
            this.toEblNumberTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.toEblNumberTextbox.Border.Class = "TextBoxBorder";
            this.toEblNumberTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.toEblNumberTextbox.Decimals = false;
            this.toEblNumberTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.toEblNumberTextbox.Farsi = false;
            this.toEblNumberTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toEblNumberTextbox.ForeColor = System.Drawing.Color.Black;
            this.toEblNumberTextbox.Location = new System.Drawing.Point(852, 33);
            this.toEblNumberTextbox.Name = "toEblNumberTextbox";
            this.toEblNumberTextbox.NextControlFocuswhenPressEnter = true;
            this.toEblNumberTextbox.PreventEnterBeep = true;
            this.toEblNumberTextbox.SelectAllTextWhenFocus = false;
            this.toEblNumberTextbox.Seperator = false;
            this.toEblNumberTextbox.ShowExcelCell = false;
            this.toEblNumberTextbox.Size = new System.Drawing.Size(87, 23);
            this.toEblNumberTextbox.TabIndex = 188;
            this.toEblNumberTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Digit;
            this.toEblNumberTextbox.WatermarkText = "شماره بارنامه";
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
            this.rodato.Location = new System.Drawing.Point(987, 33);
            this.rodato.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rodato.Name = "rodato";
            this.rodato.PersianDay = 14;
            this.rodato.PersianMonth = 9;
            this.rodato.Persianyear = 1398;
            this.rodato.PickerStyle = true;
            this.rodato.ShowDayText = true;
            this.rodato.Size = new System.Drawing.Size(226, 20);
            this.rodato.TabIndex = 185;
            this.rodato.TextDate = "1398/09/14";
            this.rodato.UpDownVisible = true;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(1221, 30);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(30, 23);
            this.mxLabel2.TabIndex = 184;
            this.mxLabel2.Text = "تا  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(1220, 5);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(34, 23);
            this.mxLabel1.TabIndex = 183;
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
            this.rodafrom.Location = new System.Drawing.Point(988, 8);
            this.rodafrom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rodafrom.Name = "rodafrom";
            this.rodafrom.PersianDay = 14;
            this.rodafrom.PersianMonth = 9;
            this.rodafrom.Persianyear = 1398;
            this.rodafrom.PickerStyle = true;
            this.rodafrom.ShowDayText = true;
            this.rodafrom.Size = new System.Drawing.Size(226, 20);
            this.rodafrom.TabIndex = 182;
            this.rodafrom.TextDate = "1398/09/14";
            this.rodafrom.UpDownVisible = true;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.search;
            this.mxSaveButton1.Location = new System.Drawing.Point(187, 27);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(129, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 186;
            this.mxSaveButton1.Text = "جستجو";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.mxGridExJanus1);
            this.panel2.Controls.Add(this.bindingNavigator1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 70);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1262, 379);
            this.panel2.TabIndex = 3;
            // 
            // mxGridExJanus1
            // 
            this.mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.mxGridExJanus1.AlternatingColors = true;
            this.mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            this.mxGridExJanus1.ColumnMenu = false;
            this.mxGridExJanus1.ContextMenuStrip = this.contextMenuStrip1;
            this.mxGridExJanus1.DataSource = this.bijakBarnamehBindingSource;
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
            this.mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.mxGridExJanus1.GroupByBoxVisible = false;
            this.mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.mxGridExJanus1.LargeMode = true;
            this.mxGridExJanus1.Location = new System.Drawing.Point(0, 25);
            this.mxGridExJanus1.MxDataPager = null;
            this.mxGridExJanus1.Name = "mxGridExJanus1";
            this.mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.mxGridExJanus1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(116)))), ((int)(((byte)(71)))));
            this.mxGridExJanus1.Size = new System.Drawing.Size(1262, 354);
            this.mxGridExJanus1.TabIndex = 171;
            this.mxGridExJanus1.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.mxGridExJanus1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.کپیبامشخصاترانندهToolStripMenuItem,
            this.کپیبدونمشخصاترانندهToolStripMenuItem,
            this.ابطالبارنامهToolStripMenuItem,
            this.چاپبارنامهToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(224, 114);
            // 
            // کپیبامشخصاترانندهToolStripMenuItem
            // 
            this.کپیبامشخصاترانندهToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.کپیبامشخصاترانندهToolStripMenuItem.Name = "کپیبامشخصاترانندهToolStripMenuItem";
            this.کپیبامشخصاترانندهToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.کپیبامشخصاترانندهToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.کپیبامشخصاترانندهToolStripMenuItem.Text = "کپی با مشخصات راننده";
            this.کپیبامشخصاترانندهToolStripMenuItem.Click += new System.EventHandler(this.کپیبامشخصاترانندهToolStripMenuItem_Click);
            // 
            // کپیبدونمشخصاترانندهToolStripMenuItem
            // 
            this.کپیبدونمشخصاترانندهToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_2;
            this.کپیبدونمشخصاترانندهToolStripMenuItem.Name = "کپیبدونمشخصاترانندهToolStripMenuItem";
            this.کپیبدونمشخصاترانندهToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.کپیبدونمشخصاترانندهToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.کپیبدونمشخصاترانندهToolStripMenuItem.Text = "کپی بدون مشخصات راننده";
            this.کپیبدونمشخصاترانندهToolStripMenuItem.Click += new System.EventHandler(this.کپیبدونمشخصاترانندهToolStripMenuItem_Click);
            // 
            // ابطالبارنامهToolStripMenuItem
            // 
            this.ابطالبارنامهToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.ابطالبارنامهToolStripMenuItem.Name = "ابطالبارنامهToolStripMenuItem";
            this.ابطالبارنامهToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.ابطالبارنامهToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.ابطالبارنامهToolStripMenuItem.Text = "ابطال بارنامه";
            this.ابطالبارنامهToolStripMenuItem.Click += new System.EventHandler(this.ابطالبارنامهToolStripMenuItem_Click);
            // 
            // bijakBarnamehBindingSource
            // 
            this.bijakBarnamehBindingSource.DataSource = typeof(TorraNex.TransportationES.DL.Domain.Entities.BijakDomains.BijakBarnameh);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = null;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripButton5,
            this.toolStripButton4,
            this.toolStripButton3,
            this.toolStripButton1});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = null;
            this.bindingNavigator1.MoveLastItem = null;
            this.bindingNavigator1.MoveNextItem = null;
            this.bindingNavigator1.MovePreviousItem = null;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = null;
            this.bindingNavigator1.Size = new System.Drawing.Size(1262, 25);
            this.bindingNavigator1.TabIndex = 172;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(53, 22);
            this.toolStripButton2.Text = " جدید";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::TorraNex.TransportationES.UI.Properties.Resources.edit;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(63, 22);
            this.toolStripButton5.Text = "ویرایش";
            this.toolStripButton5.Visible = false;
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::TorraNex.TransportationES.UI.Properties.Resources.delete;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(89, 22);
            this.toolStripButton4.Text = "ابطال بارنامه";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::TorraNex.TransportationES.UI.Properties.Resources.excel_icon_14;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(91, 22);
            this.toolStripButton3.Text = "خروجی اکسل";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::TorraNex.TransportationES.UI.Properties.Resources.print;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(48, 22);
            this.toolStripButton1.Text = "چاپ";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // gridEXExporter1
            // 
            this.gridEXExporter1.ExportMode = Janus.Windows.GridEX.ExportMode.CheckedRows;
            this.gridEXExporter1.GridEX = this.mxGridExJanus1;
            this.gridEXExporter1.SheetName = "بیجک";
            // 
            // چاپبارنامهToolStripMenuItem
            // 
            this.چاپبارنامهToolStripMenuItem.Image = global::TorraNex.TransportationES.UI.Properties.Resources.print;
            this.چاپبارنامهToolStripMenuItem.Name = "چاپبارنامهToolStripMenuItem";
            this.چاپبارنامهToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.چاپبارنامهToolStripMenuItem.Size = new System.Drawing.Size(223, 22);
            this.چاپبارنامهToolStripMenuItem.Text = "چاپ بارنامه";
            this.چاپبارنامهToolStripMenuItem.Click += new System.EventHandler(this.چاپبارنامهToolStripMenuItem_Click);
            // 
            // BijakBarnamehListDockForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 450);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "BijakBarnamehListDockForm";
            this.Text = "لیست بارنامه ها";
            this.Load += new System.EventHandler(this.BijakBarnamehListDockForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxGridExJanus1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bijakBarnamehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox fromEblNumberTextbox;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel4;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox toEblNumberTextbox;
        private RodaControls.RodaPersianCalendar rodato;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private RodaControls.RodaPersianCalendar rodafrom;
        private TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton mxSaveButton1;
        private System.Windows.Forms.Panel panel2;
        private TorraNex.TransportationES.UI.UserControls.MxGridExJanus mxGridExJanus1;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.BindingSource bijakBarnamehBindingSource;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox FerestandeTextbox;
        private Janus.Windows.GridEX.Export.GridEXExporter gridEXExporter1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem کپیبامشخصاترانندهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem کپیبدونمشخصاترانندهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ابطالبارنامهToolStripMenuItem;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel7;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel8;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox BargirmxTextBox2;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox RanandemxTextBox3;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel6;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel5;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox GirandehmxTextBox1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ToolStripMenuItem چاپبارنامهToolStripMenuItem;
    }
}
