/*
 * Lists received SMS messages stored in the database. Loading the form first calls
 * SmsManager.GetReceivedSms with the configured receiving number, then sets a 30-day date range
 * and runs LoadData. LoadData builds one Entity Framework query from the date pickers, search text
 * and read-status radios, and binds the result, newest first, to the grid. Deleting removes the
 * checked rows through the same context, and the refresh button fetches again and then reloads.
 */
using System;
using System.Data.Entity;
using System.Linq;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Services;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Infrastructure;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Enums;

namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    public partial class ReceivedSmsDockForm : MasterForm
    {
        /// <summary>
        /// Shared with smsManager, so the rows that LoadData binds and the rows that delete removes
        /// belong to this one context.
        /// </summary>
        private TransportationESDbContext db;
        private SmsManager smsManager;

        public ReceivedSmsDockForm()
        {
            InitializeComponent();

            db = new TransportationESDbContext();
            smsManager = new SmsManager(db);
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                // The confirmation prompt appears only when at least one row is checked.
                if (mxGridExJanus1.GetCheckedRows().Length == 0 || !Helper.Confirm())
                {
                    return;
                }

                // The cast works only after LoadData has bound a List<ReceivedSms>; otherwise it
                // gives null and nothing is deleted.
                var orders = receivedSmsBindingSource.List as System.Collections.Generic.List<ReceivedSms>;

                if (orders == null) return;

                foreach (var rowCheck in mxGridExJanus1.GetCheckedRows())
                {
                    int rowId;
                    // A row whose Id cell is empty or not numeric is skipped.
                    if (int.TryParse(rowCheck.Cells["Id"].Value?.ToString(), out rowId))
                    {
                        var row = orders.FirstOrDefault(p => p.Id == rowId);
                        if (row != null)
                            db.ReceivedSms.Remove(row);
                    }
                }
                // All removals are saved in one call.
                db.SaveChanges();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }
        private async void ReceivedSmsDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                await smsManager.GetReceivedSms(Helper.GetSetting(AppSettingKey.ReceivedSmsNumber));
                PleasWaitHide();
                // Default range runs from 30 days ago to today; for example, opening on the 31st
                // selects the 1st through the 31st.
                rodato.CurrentDateTime = DateTime.Now;
                rodafrom.CurrentDateTime = DateTime.Now.Subtract(TimeSpan.FromDays(30));
                LoadData();
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
        }
        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            LoadData();
        }
        private  async void LoadData()
        {
            try
            {
                PleasWaitShow();
                // The range covers the start day from midnight to the end of the end day, so the
                // same date in both pickers covers that whole day.
                DateTime from = rodafrom.SelectedDateTime.SetZeroTimeOfDateTime();
                DateTime to = rodato.SelectedDateTime.EndOfDay();
                // Each filter below is added to this query with AND, and nothing runs until
                // ToListAsync.
                var data = db.ReceivedSms.Where(p => p.ReceivedDateTime >= @from && p.ReceivedDateTime <= @to);
                if (!string.IsNullOrEmpty(SearchTextbox.Text))
                {
                    // A message matches if the search text appears in its sender name, number or
                    // body.
                    data = data.Where(p => p.SenderName.Contains(SearchTextbox.Text) || p.SenderNumer.Contains(SearchTextbox.Text) || p.Body.Contains(SearchTextbox.Text));
                }
                // With AllRedio checked, neither read-status filter is applied.
                if (IsReadRadio.Checked)
                {
                    data = data.Where(p => p.IsRead == true);
                }
                if (IsNotReadRadio.Checked)
                {
                    data = data.Where(p => p.IsRead == false);
                }

                receivedSmsBindingSource.DataSource =
                    await data.OrderByDescending(p => p.ReceivedDateTime).ToListAsync();
            }
            catch (Exception e)
            {
                PleasWaitHide();
                e.ShowError(true);
            }
            finally
            {
                PleasWaitHide();
            }
        }

        private async void MxSaveButton2_Click(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                await smsManager.GetReceivedSms(Helper.GetSetting(AppSettingKey.ReceivedSmsNumber));
            }
            catch (Exception exception)
            {
                exception.ShowError(true);
            }
            finally
            {
                PleasWaitHide();
            }
            // Runs after finally, so the list reloads even when the fetch failed.
            LoadData();
        }
    }
}
