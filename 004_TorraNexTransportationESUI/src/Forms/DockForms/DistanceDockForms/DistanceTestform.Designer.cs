namespace TorraNex.TransportationES.UI.Forms.DockForms.DistanceDockForms {
    partial class DistanceTestform {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.mxTextBox1 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox2 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.mxTextBox3 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxTextBox4 = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.SuspendLayout();
            // 
            // mxTextBox1
            // 
            this.mxTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox1.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox1.BackColor = System.Drawing.Color.White;
            this.mxTextBox1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox1.Border.Class = "TextBoxBorder";
            this.mxTextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox1.Decimals = false;
            this.mxTextBox1.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox1.Farsi = false;
            this.mxTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox1.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox1.Location = new System.Drawing.Point(604, 15);
            this.mxTextBox1.Name = "mxTextBox1";
            this.mxTextBox1.NextControlFocuswhenPressEnter = true;
            this.mxTextBox1.PreventEnterBeep = true;
            this.mxTextBox1.SelectAllTextWhenFocus = false;
            this.mxTextBox1.Seperator = false;
            this.mxTextBox1.ShowExcelCell = false;
            this.mxTextBox1.Size = new System.Drawing.Size(100, 23);
            this.mxTextBox1.TabIndex = 0;
            this.mxTextBox1.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxTextBox2
            // 
            this.mxTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox2.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox2.BackColor = System.Drawing.Color.White;
            this.mxTextBox2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox2.Border.Class = "TextBoxBorder";
            this.mxTextBox2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox2.Decimals = false;
            this.mxTextBox2.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox2.Farsi = false;
            this.mxTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox2.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox2.Location = new System.Drawing.Point(604, 44);
            this.mxTextBox2.Name = "mxTextBox2";
            this.mxTextBox2.NextControlFocuswhenPressEnter = true;
            this.mxTextBox2.PreventEnterBeep = true;
            this.mxTextBox2.SelectAllTextWhenFocus = false;
            this.mxTextBox2.Seperator = false;
            this.mxTextBox2.ShowExcelCell = false;
            this.mxTextBox2.Size = new System.Drawing.Size(100, 23);
            this.mxTextBox2.TabIndex = 0;
            this.mxTextBox2.Text = "22";
            this.mxTextBox2.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(710, 14);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(75, 23);
            this.mxLabel1.TabIndex = 1;
            this.mxLabel1.Text = "مسافت";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(710, 44);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(75, 23);
            this.mxLabel2.TabIndex = 1;
            this.mxLabel2.Text = "تن";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(613, 149);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // mxTextBox3
            // 
            this.mxTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox3.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox3.BackColor = System.Drawing.Color.White;
            this.mxTextBox3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox3.Border.Class = "TextBoxBorder";
            this.mxTextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox3.Decimals = false;
            this.mxTextBox3.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox3.Farsi = false;
            this.mxTextBox3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox3.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox3.Location = new System.Drawing.Point(454, 102);
            this.mxTextBox3.Name = "mxTextBox3";
            this.mxTextBox3.NextControlFocuswhenPressEnter = true;
            this.mxTextBox3.PreventEnterBeep = true;
            this.mxTextBox3.SelectAllTextWhenFocus = false;
            this.mxTextBox3.Seperator = false;
            this.mxTextBox3.ShowExcelCell = false;
            this.mxTextBox3.Size = new System.Drawing.Size(250, 23);
            this.mxTextBox3.TabIndex = 3;
            this.mxTextBox3.Text = "22";
            this.mxTextBox3.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxTextBox4
            // 
            this.mxTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxTextBox4.AutoChangeLanguageWhenEnter = false;
            this.mxTextBox4.BackColor = System.Drawing.Color.White;
            this.mxTextBox4.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.mxTextBox4.Border.Class = "TextBoxBorder";
            this.mxTextBox4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxTextBox4.Decimals = false;
            this.mxTextBox4.DisabledBackColor = System.Drawing.Color.White;
            this.mxTextBox4.Farsi = false;
            this.mxTextBox4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxTextBox4.ForeColor = System.Drawing.Color.Black;
            this.mxTextBox4.Location = new System.Drawing.Point(604, 73);
            this.mxTextBox4.Name = "mxTextBox4";
            this.mxTextBox4.NextControlFocuswhenPressEnter = true;
            this.mxTextBox4.PreventEnterBeep = true;
            this.mxTextBox4.SelectAllTextWhenFocus = false;
            this.mxTextBox4.Seperator = false;
            this.mxTextBox4.ShowExcelCell = false;
            this.mxTextBox4.Size = new System.Drawing.Size(100, 23);
            this.mxTextBox4.TabIndex = 0;
            this.mxTextBox4.Text = "1";
            this.mxTextBox4.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(710, 73);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(75, 23);
            this.mxLabel3.TabIndex = 1;
            this.mxLabel3.Text = "ضریب بارگیر";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // DistanceTestform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.mxTextBox3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.mxTextBox4);
            this.Controls.Add(this.mxTextBox2);
            this.Controls.Add(this.mxTextBox1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "DistanceTestform";
            this.Text = "DistanceTestform";
            this.ResumeLayout(false);

        }

        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox2;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel1;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel2;
        private System.Windows.Forms.Button button1;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox3;
        private TorraNex.TransportationES.UI.UserControls.MxTextBox mxTextBox4;
        private TorraNex.TransportationES.UI.UserControls.MxLabel mxLabel3;
    }
}
