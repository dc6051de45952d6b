/*
 * Imports SMS patterns from the first worksheet of an Excel workbook into the database. The user
 * picks a file and gives the 1-based column numbers for name, title and body. The add button opens
 * the workbook read-only through Excel interop and hands its rows, starting at row 2, to a
 * background worker in batches of up to 500. Each batch is awaited before the next one starts, so
 * the shared context, range and column fields are used by one batch at a time. A shared
 * cancellation source lets the cancel button stop the work between rows, and disposal closes the
 * workbook and quits Excel.
 */
namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    using TorraNex.TransportationES.DL.Domain.Context;
    using TorraNex.TransportationES.DL.Domain.Entities;
    using TorraNex.TransportationES.UI.Forms.MasterForms;
    using TorraNex.TransportationES.UI.Infrastructure;
    using TorraNex.TransportationES.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using Microsoft.Office.Interop.Excel;
    using System.Drawing.Imaging;
    using TorraNex.TransportationES.UI.UserControls.DevButton;
    using System.Data.Entity;

    public class ImportSmsPatternDialogForm : MasterForm
    {
        /// <summary>
        /// Started in the constructor and quit only in Dispose, so one Excel instance serves every
        /// import run from this dialog.
        /// </summary>
        readonly Microsoft.Office.Interop.Excel.Application xlApp;
        private Workbook xlWorkBook;
        private Worksheet xlWorkSheet;
        /// <summary>
        /// The sheet's UsedRange: its row count drives the batching, and the worker reads its
        /// Cells.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Range range;
        private TransportationESDbContext db;
        /// <summary>
        /// Stays null until the first import starts; the cancel button relies on that null. Each
        /// run replaces it with a new source.
        /// </summary>
        private CancellationTokenSource source;
        /// <summary>
        /// 1-based Excel column indices; the designer preset texts give 1, 2 and 3.
        /// </summary>
        private int nameColumn, titleColumn, bodyColumn;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ProgressBar progressBar1;
        private MxTextBox titleTextbox;
        private MxTextBox nameTExtbox;
        private MxLabel mxLabel3;
        private MxLabel mxLabel2;
        private MxSaveButton mxSaveButton1;
        private MxLabel mxLabel1;
        private MxTextBox fileNameTextbox;
        private MxSaveButton mxSaveButton7;
        private MxSaveButton mxSaveButton6;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private MxLabel labele;
        private MxTextBox bodyTextbox;

        public ImportSmsPatternDialogForm(TransportationESDbContext db)
        {
            InitializeComponent();
            xlApp = new Microsoft.Office.Interop.Excel.Application();
            this.db = db;

        }

        /// <summary>
        /// If the file dialog is dismissed, the earlier path stays in the textbox.
        /// </summary>
        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                fileNameTextbox.Text = openFileDialog1.FileName;
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // The column numbers are read here, on the UI thread; the batches only use them.
                nameColumn = int.Parse(nameTExtbox.Text);
                // A non-numeric entry makes int.Parse throw, and the catch below shows it before
                // any workbook is opened.
                titleColumn = int.Parse(titleTextbox.Text);
                bodyColumn = int.Parse(bodyTextbox.Text);
                source = new CancellationTokenSource();
                progressBar1.Minimum = 0;
                progressBar1.Value = 0;
                var path = fileNameTextbox.Text;
                // The third argument opens the file read-only, so the import never writes to it.
                xlWorkBook = xlApp.Workbooks.Open(path, 0, true, 5, "", "", true, Microsoft.Office.Interop.Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
                xlWorkSheet = (Worksheet)xlWorkBook.Worksheets.get_Item(1);
                range = xlWorkSheet.UsedRange;
                // Row 1 is left out as a header. The bar only advances for rows that are actually
                // saved, so skipped or duplicate rows leave it short of Maximum.
                progressBar1.Maximum = range.Rows.Count - 1;
                var count = 0;
                var index = 0;
                while (true)
                {
                    if (source.IsCancellationRequested)
                    {
                        break;
                    }
                    // Example with 1201 used rows: the batches cover rows 2–501, then 502–1001,
                    // then 1002–1201. On the third pass, 1500 exceeds 1201, so count becomes 1201
                    // and index becomes 1202, which ends the loop.
                    var startRow = count + 2;
                    if (count + 500 > range.Rows.Count)
                    {
                        count = range.Rows.Count;
                        index = count + 1;
                    }
                    else
                    {
                        count += 500;
                        index = 500 + startRow;
                    }

                    var endRow = index - 1;
                    var token = source.Token;
                    // Awaiting here frees the UI thread while the batch runs, and it keeps the
                    // next batch from starting until this one is done.
                    await Task.Factory.StartNew(() => Proccess(startRow, endRow, token));

                    if (index > range.Rows.Count)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }
        /// <summary>
        /// Walks rows startRow through endRow inclusive on a worker thread. It checks the token
        /// before each row, so a cancel takes effect after the row in progress.
        /// </summary>
        private void Proccess(int startRow, int endRow, CancellationToken token)
        {
            for (int i = startRow; i <= endRow; i++)
            {
                if (token.IsCancellationRequested)
                {
                    break;
                }

                // Cells takes a 1-based row and column; an empty cell yields a null Value, which
                // leaves name null.
                var value = (range.Cells[i, nameColumn] as Microsoft.Office.Interop.Excel.Range)?.Value;
                var name = (value?.ToString() as string).ArabicUnicode();

                value = (range.Cells[i, titleColumn] as Microsoft.Office.Interop.Excel.Range)?.Value;
                var title = (value?.ToString() as string).ArabicUnicode();

                value = (range.Cells[i, bodyColumn] as Microsoft.Office.Interop.Excel.Range)?.Value;
                var body = (value?.ToString() as string).ArabicUnicode();


                if (!string.IsNullOrEmpty(name))
                {
                    // Each new pattern is saved before the next row is checked, so a name repeated
                    // later in the file is also skipped.
                    if (!db.SmsPatterns.Any(p => p.Name == name))
                    {
                        // The body has every '%' removed, and each '\n' is turned into
                        // Environment.NewLine.
                        db.SmsPatterns.Add(new SmsPattern
                        {
                            Name = name,
                            Title = title,
                            Body = body.Replace("%", "")
                            .Replace("\n", Environment.NewLine)

                        });
                        db.SaveChanges();
                        // Invoke runs the increment on the UI thread and blocks this worker until
                        // it has run.
                        Invoke(new MethodInvoker(() =>
                        {
                            progressBar1.Value++;
                        }));
                    }
                }
            }
        }
        private void mxSaveButton7_Click(object sender, EventArgs e)
        {
            try
            {
                // If no import has been started yet, the button simply closes the dialog. Once an
                // import has begun, it asks for confirmation, then signals cancellation, which
                // stops the work at the next row, and closes the dialog.
                if (source == null)
                {
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }

                if (!Helper.Confirm())
                {
                    return;
                }
                source.Cancel();
                DialogResult = DialogResult.Cancel;
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The workbook is closed without saving before Excel is told to quit.
            if (disposing && xlApp != null)
            {
                xlWorkBook?.Close(false);
                xlApp.Quit();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.titleTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.nameTExtbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxLabel3 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxLabel2 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.mxSaveButton1 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxLabel1 = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.fileNameTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.mxSaveButton7 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.mxSaveButton6 = new TorraNex.TransportationES.UI.UserControls.DevButton.MxSaveButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.labele = new TorraNex.TransportationES.UI.UserControls.MxLabel();
            this.bodyTextbox = new TorraNex.TransportationES.UI.UserControls.MxTextBox();
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(175, 125);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(508, 23);
            this.progressBar1.TabIndex = 194;
            // 
            // titleTextbox
            // 
            this.titleTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.titleTextbox.BackColor = System.Drawing.Color.White;
            this.titleTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.titleTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.titleTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.titleTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.titleTextbox.Border.Class = "TextBoxBorder";
            this.titleTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.titleTextbox.Decimals = false;
            this.titleTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.titleTextbox.Farsi = false;
            this.titleTextbox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleTextbox.ForeColor = System.Drawing.Color.Black;
            this.titleTextbox.Location = new System.Drawing.Point(277, 67);
            this.titleTextbox.Name = "titleTextbox";
            this.titleTextbox.NextControlFocuswhenPressEnter = true;
            this.titleTextbox.PreventEnterBeep = true;
            this.titleTextbox.SelectAllTextWhenFocus = false;
            this.titleTextbox.Seperator = false;
            this.titleTextbox.ShowExcelCell = false;
            this.titleTextbox.Size = new System.Drawing.Size(54, 27);
            this.titleTextbox.TabIndex = 192;
            this.titleTextbox.Text = "2";
            this.titleTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.titleTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // nameTExtbox
            // 
            this.nameTExtbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nameTExtbox.BackColor = System.Drawing.Color.White;
            this.nameTExtbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.nameTExtbox.Border.Class = "TextBoxBorder";
            this.nameTExtbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.nameTExtbox.Decimals = false;
            this.nameTExtbox.DisabledBackColor = System.Drawing.Color.White;
            this.nameTExtbox.Farsi = false;
            this.nameTExtbox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameTExtbox.ForeColor = System.Drawing.Color.Black;
            this.nameTExtbox.Location = new System.Drawing.Point(507, 67);
            this.nameTExtbox.Name = "nameTExtbox";
            this.nameTExtbox.NextControlFocuswhenPressEnter = true;
            this.nameTExtbox.PreventEnterBeep = true;
            this.nameTExtbox.SelectAllTextWhenFocus = false;
            this.nameTExtbox.Seperator = false;
            this.nameTExtbox.ShowExcelCell = false;
            this.nameTExtbox.Size = new System.Drawing.Size(54, 27);
            this.nameTExtbox.TabIndex = 193;
            this.nameTExtbox.Text = "1";
            this.nameTExtbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nameTExtbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // mxLabel3
            // 
            this.mxLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel3.Location = new System.Drawing.Point(337, 68);
            this.mxLabel3.Name = "mxLabel3";
            this.mxLabel3.Size = new System.Drawing.Size(132, 23);
            this.mxLabel3.TabIndex = 190;
            this.mxLabel3.Text = "شماره ستون عنوان :  ";
            this.mxLabel3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxLabel2
            // 
            this.mxLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel2.Location = new System.Drawing.Point(567, 68);
            this.mxLabel2.Name = "mxLabel2";
            this.mxLabel2.Size = new System.Drawing.Size(119, 23);
            this.mxLabel2.TabIndex = 191;
            this.mxLabel2.Text = "شماره ستون نام  :  ";
            this.mxLabel2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxSaveButton1
            // 
            this.mxSaveButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxSaveButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton1.Image = TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton1.Location = new System.Drawing.Point(3, 13);
            this.mxSaveButton1.Name = "mxSaveButton1";
            this.mxSaveButton1.Size = new System.Drawing.Size(117, 30);
            this.mxSaveButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton1.TabIndex = 189;
            this.mxSaveButton1.Text = "انتخاب فایل اکسل";
            this.mxSaveButton1.Click += new System.EventHandler(this.mxSaveButton1_Click);
            // 
            // mxLabel1
            // 
            this.mxLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mxLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mxLabel1.Location = new System.Drawing.Point(640, 15);
            this.mxLabel1.Name = "mxLabel1";
            this.mxLabel1.Size = new System.Drawing.Size(46, 23);
            this.mxLabel1.TabIndex = 188;
            this.mxLabel1.Text = "فایل  :  ";
            this.mxLabel1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // fileNameTextbox
            // 
            this.fileNameTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fileNameTextbox.BackColor = System.Drawing.Color.White;
            this.fileNameTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fileNameTextbox.Border.Class = "TextBoxBorder";
            this.fileNameTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.fileNameTextbox.Decimals = false;
            this.fileNameTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.fileNameTextbox.Farsi = false;
            this.fileNameTextbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileNameTextbox.ForeColor = System.Drawing.Color.Black;
            this.fileNameTextbox.Location = new System.Drawing.Point(126, 16);
            this.fileNameTextbox.Name = "fileNameTextbox";
            this.fileNameTextbox.NextControlFocuswhenPressEnter = true;
            this.fileNameTextbox.PreventEnterBeep = true;
            this.fileNameTextbox.ReadOnly = true;
            this.fileNameTextbox.SelectAllTextWhenFocus = false;
            this.fileNameTextbox.Seperator = false;
            this.fileNameTextbox.ShowExcelCell = false;
            this.fileNameTextbox.Size = new System.Drawing.Size(508, 23);
            this.fileNameTextbox.TabIndex = 187;
            this.fileNameTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            this.fileNameTextbox.WatermarkText = "فایل اکسل را انتخاب کنید...";
            // 
            // mxSaveButton7
            // 
            this.mxSaveButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.mxSaveButton7.Image = TorraNex.TransportationES.UI.Properties.Resources.exit;
            this.mxSaveButton7.Location = new System.Drawing.Point(3, 120);
            this.mxSaveButton7.Name = "mxSaveButton7";
            this.mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton7.TabIndex = 186;
            this.mxSaveButton7.Text = "لغو";
            this.mxSaveButton7.Click += new System.EventHandler(this.mxSaveButton7_Click);
            // 
            // mxSaveButton6
            // 
            this.mxSaveButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.mxSaveButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mxSaveButton6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.mxSaveButton6.Image = TorraNex.TransportationES.UI.Properties.Resources.add_16;
            this.mxSaveButton6.Location = new System.Drawing.Point(89, 120);
            this.mxSaveButton6.Name = "mxSaveButton6";
            this.mxSaveButton6.Size = new System.Drawing.Size(80, 30);
            this.mxSaveButton6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxSaveButton6.TabIndex = 185;
            this.mxSaveButton6.Text = "افزودن";
            this.mxSaveButton6.Click += new System.EventHandler(this.mxSaveButton6_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "فایل اکسل";
            this.openFileDialog1.Filter = "Excel File|*.xlsx;*.xls";
            // 
            // labele
            // 
            this.labele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labele.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labele.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labele.Location = new System.Drawing.Point(67, 68);
            this.labele.Name = "labele";
            this.labele.Size = new System.Drawing.Size(132, 23);
            this.labele.TabIndex = 190;
            this.labele.Text = "شماره ستون الگو  :  ";
            this.labele.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // bodyTextbox
            // 
            this.bodyTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bodyTextbox.BackColor = System.Drawing.Color.White;
            this.bodyTextbox.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bodyTextbox.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bodyTextbox.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bodyTextbox.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bodyTextbox.Border.Class = "TextBoxBorder";
            this.bodyTextbox.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bodyTextbox.Decimals = false;
            this.bodyTextbox.DisabledBackColor = System.Drawing.Color.White;
            this.bodyTextbox.Farsi = false;
            this.bodyTextbox.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bodyTextbox.ForeColor = System.Drawing.Color.Black;
            this.bodyTextbox.Location = new System.Drawing.Point(7, 67);
            this.bodyTextbox.Name = "bodyTextbox";
            this.bodyTextbox.NextControlFocuswhenPressEnter = true;
            this.bodyTextbox.PreventEnterBeep = true;
            this.bodyTextbox.SelectAllTextWhenFocus = false;
            this.bodyTextbox.Seperator = false;
            this.bodyTextbox.ShowExcelCell = false;
            this.bodyTextbox.Size = new System.Drawing.Size(54, 27);
            this.bodyTextbox.TabIndex = 192;
            this.bodyTextbox.Text = "3";
            this.bodyTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.bodyTextbox.TextType = TorraNex.TransportationES.UI.UserControls.TxtType.Any;
            // 
            // ImportSmsPatternDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 163);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.bodyTextbox);
            this.Controls.Add(this.titleTextbox);
            this.Controls.Add(this.nameTExtbox);
            this.Controls.Add(this.labele);
            this.Controls.Add(this.mxLabel3);
            this.Controls.Add(this.mxLabel2);
            this.Controls.Add(this.mxSaveButton1);
            this.Controls.Add(this.mxLabel1);
            this.Controls.Add(this.fileNameTextbox);
            this.Controls.Add(this.mxSaveButton7);
            this.Controls.Add(this.mxSaveButton6);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = "ImportSmsPatternDialogForm";
            this.Text = "ایمپورت از اکسل الگوها";
            this.ResumeLayout(false);

        }
    }
}
