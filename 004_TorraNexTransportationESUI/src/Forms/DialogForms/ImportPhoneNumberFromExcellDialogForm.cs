/*
 * Imports phone contacts from the first worksheet of an Excel workbook into contactViewModels. The
 * add button opens the chosen file through one Excel instance, splits the used rows after the
 * first into eight contiguous slices and reads each slice on its own task, while the UI thread
 * awaits all eight. Workers append to the shared list under a lock and advance the progress bar
 * through Invoke. The cancel button closes the dialog when no import is running (source is null);
 * otherwise it cancels the running import through the shared token and replaces the list.
 */
#region

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Infrastructure;

#endregion

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class ImportPhoneNumberFromExcellDialogForm :
        MasterForms.MasterForm
    {
        /// <summary>
        /// Result list that the caller reads once the dialog ends with DialogResult.OK; the cancel
        /// button swaps it for a new empty list.
        /// </summary>
        public List<TorraNex.TransportationES.UI.ViewModels.ContactViewModel> contactViewModels = new List<ViewModels.ContactViewModel>();
        /// <summary>
        /// A single Excel instance per dialog, started in the constructor and quit in Dispose;
        /// every import opens its workbook through it.
        /// </summary>
        readonly Microsoft.Office.Interop.Excel.Application xlApp;
        Microsoft.Office.Interop.Excel.Workbook xlWorkBook;
        Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet;
        Microsoft.Office.Interop.Excel.Range range;
        /// <summary>
        /// Column indices parsed from the two textboxes, 1 for names and 2 for numbers by default.
        /// </summary>
        int nameColumn, numberColumn;
        /// <summary>
        /// Non-null only while an import runs, from its creation to the finally block; the cancel
        /// button tests it to choose between cancelling and closing.
        /// </summary>
        CancellationTokenSource source = null;
        public ImportPhoneNumberFromExcellDialogForm()
        {
            InitializeComponent();
            xlApp = new Microsoft.Office.Interop.Excel.Application();
        }


        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {

                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    return;
                this.fileNameTextbox.Text = openFileDialog1.FileName;
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private async void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {

                if (string.IsNullOrEmpty(this.fileNameTextbox.Text))
                {
                    // With no file chosen yet, the picker is shown first; if the user dismisses
                    // it, the import does not start.
                    mxSaveButton1_Click(null, null);
                    if (string.IsNullOrEmpty(this.fileNameTextbox.Text))
                        return;
                }
                if (string.IsNullOrEmpty(this.nameTExtbox.Text) || string.IsNullOrEmpty(this.numberTextbox.Text))
                {
                    this.errorProvider1.SetError(this.nameTExtbox, this.errorProvider1.GetError(this.nameTExtbox));
                    this.errorProvider1.SetError(this.numberTextbox, this.errorProvider1.GetError(this.numberTextbox));
                    return;
                }

                // The column numbers are read here, on the UI thread; the workers only use them.
                nameColumn = int.Parse(this.nameTExtbox.Text);
                numberColumn = int.Parse(this.numberTextbox.Text);
                source = new CancellationTokenSource();
                CancellationToken token = source.Token;
                xlWorkBook = xlApp.Workbooks.Open(this.fileNameTextbox.Text);
                xlWorkSheet = xlWorkBook.Sheets[1];
                range = xlWorkSheet.UsedRange;
                int rcount = range.Rows.Count;
               
                this.progressBar1.Value = 0;
                // The bar advances only for rows that pass validation, so it can end below its
                // maximum.
                this.progressBar1.Maximum = rcount;
                
                // Each of the first seven slices gets rcount / 8 rows. For example, rcount = 100
                // gives group = 12: rows 2–13, 14–25, … 74–85, and the last task takes 86–100.
                // With rcount < 8, group is 0, the first seven tasks get empty ranges (start 2,
                // end 1) and the last reads rows 2..rcount.
                var group = rcount / 8;
                // Reading starts at row 2, so row 1 of the sheet is never imported.
                var task1Min = 2;

                // range is reassigned and awaited before any worker starts, so all eight read
                // cells through the same Range object.
                await Task.Run(() => range = xlWorkSheet.UsedRange, token);
                var task1 = Task.Factory.StartNew(() =>
                {
                    Proccess(task1Min, group + 1, token);
                }, token);
                var task2 = Task.Factory.StartNew(() =>
                {
                    Proccess(task1Min + group, group * 2 + 1, token);
                }, token);
                var task3 = Task.Factory.StartNew(() =>
                {
                    Proccess(task1Min + (group * 2), group * 3 + 1, token);
                }, token);
                var task4 = Task.Factory.StartNew(() =>
                {
                    Proccess(task1Min + (group * 3), group * 4 + 1, token);
                }, token);
                var task5 = Task.Factory.StartNew(() =>
                {
                    Proccess(task1Min + (group * 4), group * 5 + 1, token);
                }, token);
                var task6 = Task.Factory.StartNew(() =>
                {
                    Proccess(task1Min + (group * 5), group * 6 + 1, token);
                }, token);
                var task7 = Task.Factory.StartNew(() =>
                {
                    Proccess(task1Min + (group * 6), group * 7 + 1, token);
                }, token);
                var task8 = Task.Factory.StartNew(() =>
                {
                    // The end row is rcount rather than group * 8 + 1, so the remainder of the
                    // division falls into this last slice.
                    Proccess(task1Min + (group * 7), rcount, token);
                }, token);

                await task1;
                await task2;
                await task3;
                await task4;
                await task5;
                await task6;
                await task7;
                await task8;
                // Setting DialogResult closes the modal dialog; after a cancel it is left unset,
                // and the cancel button stays responsible for closing.
                if (!token.IsCancellationRequested) DialogResult = DialogResult.OK;

            }
            catch (OperationCanceledException)
            {

            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
            finally
            {
                // Clearing the source is what lets the cancel button close the dialog again.
                // Closing the workbook frees the file; Excel itself quits when the dialog is
                // disposed. Clearing the file name makes the next add prompt for a file.
                source?.Dispose();
                source = null;
                xlWorkBook?.Close(false);
                xlWorkBook = null;
                this.progressBar1.Value = 0;
                this.fileNameTextbox.Text = "";
            }
        }

        void Proccess(int startRow, int endRow, CancellationToken token)
        {

            // endRow is inclusive, matching the slice bounds computed in mxSaveButton6_Click.
            for (int i = startRow; i <= endRow; i++)
            {
                if (token.IsCancellationRequested)
                {
                    break;
                }
                // Excel cell indices are 1-based.
                string Name = ((range.Cells[i, nameColumn] as Microsoft.Office.Interop.Excel.Range)?.Value?.ToString() as string)
                    .ArabicUnicode();
                string strPhone = ((range.Cells[i, numberColumn] as Microsoft.Office.Interop.Excel.Range)?.Value?.ToString() as string)
                    .ArabicUnicode();
                string number = strPhone.OptimizePhoneNumber().PersianToEnglishDigit();
                // A row is kept only when its raw text is non-empty and the cleaned number (digits
                // converted to English) passes validation.
                if (number.ValidatePhoneNumber() && !string.IsNullOrEmpty(strPhone))
                {

                    // List<T> is not thread-safe, so the eight workers serialize their Add calls
                    // by locking the same shared object.
                    lock (progressBar1) this.contactViewModels.Add(new ViewModels.ContactViewModel()
                    {
                        ContactName = Name,
                        ContactType = ContactType.PHONE,
                        PhoneNumber = number,
                        Description = "ایمپورت از اکسل"
                    });
                    // Invoke runs the increment on the UI thread, which is free because
                    // mxSaveButton6_Click is awaiting the tasks; the worker waits until the
                    // increment is done.
                    this.Invoke(((MethodInvoker)(() => this.progressBar1.Value++)));
                }

            }
        }
        private void mxSaveButton7_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.source == null)
                {
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                    return;
                }
               
                // Only a confirmed cancel stops the import; the workers then break out of their
                // loops at the next row check.
                if (!Infrastructure.Helper.Confirm())
                    return;         
                this.source.Cancel();
                contactViewModels = new List<ViewModels.ContactViewModel>();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
          
        }
    }
}
