/*
 * Shows SMS messages in an upper grid and their recipient details in a lower grid, with search,
 * date range and send-type filters. On load, the form sets default filters, loads every message
 * newest first, then calls RefreshData. RefreshData updates message states through SmsManager,
 * opens a fresh context into the shared db field, builds one filtered detail query and binds the
 * result. Moving the selection in the message grid replaces the detail list with that message's
 * own details, and those ignore the filters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Services;

namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    public partial class SmsReportDockForm : Forms.MasterForms.MasterForm
    {
        /// <summary>
        /// Replaced with a new context on every RefreshData run, so later message reloads read
        /// through the latest one.
        /// </summary>
        TransportationESDbContext db;
        SmsManager smsManager;
        public SmsReportDockForm()
        {
            InitializeComponent();

            db = new TransportationESDbContext();
            smsManager = new SmsManager(db);
        }

        private void SmsReportDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Entry 0 stands for all types; RefreshData adds a send-type filter only when the
                // index is above 0.
                SendTypeConbo.SelectedIndex = 0;

                // The default range covers the last 30 days up to now.
                rodafrom.CurrentDateTime = DateTime.Now.Subtract(TimeSpan.FromDays(30));
                rodato.CurrentDateTime = DateTime.Now;

                smsMessageBindingSource.DataSource = db.SmsMessages.OrderByDescending(p => p.Id).ToList();
                RefreshData();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        private async void RefreshData()
        {
            try
            {
            // Yields first so the caller's finally runs before the wait indicator is shown.
            await Task.Yield();
            PleasWaitShow();

            // Runs before the new context is created, so the detail query does not reuse entities
            // an older context already tracked.
            await smsManager.UpdateSmsMessageState(2);

            db = new TransportationESDbContext();

            // With an empty search box the first test is true and every detail passes. Otherwise a
            // row is kept when any of the four fields contains the text. Include loads each
            // detail's parent message for the later filters.
            var smsmessageDetailsQuery = db.SmsMessageDetails.Include(p=>p.SmsMessage).Where(p => string.IsNullOrEmpty(searchTextbox.Text)
                                                                                               ||
                                                                                               p.ContactName.Contains(searchTextbox.Text) ||
                                                                                               p.Destination.Contains(searchTextbox.Text)
                                                                                              || p.SmsMessage.SmsId.ToString().Contains(searchTextbox.Text)
                                                                                              || p.Description.Contains(searchTextbox.Text));


            if (dateCheckbox.Checked)
            {
                var from = rodafrom.SelectedDateTime.SetZeroTimeOfDateTime();
                var to = rodato.SelectedDateTime.EndOfDay();
                // Both bounds are inclusive.
                smsmessageDetailsQuery = smsmessageDetailsQuery.Where(p => p.SmsMessage.SendDate >= from && p.SmsMessage.SendDate <= to);
            }

            if (SendTypeConbo.SelectedIndex > 0)
            {
                // The combo is offset by one because entry 0 is "all": index 1 maps to enum value
                // 0, 2 to 1 and 3 to 2.
                smsmessageDetailsQuery = smsmessageDetailsQuery.Where(p => p.SmsMessage.SmsSendType == (DL.Domain.Enums.SmsSendType)(SendTypeConbo.SelectedIndex - 1));
            }

            smsMessageDetailBindingSource.DataSource = await smsmessageDetailsQuery.OrderByDescending(p=>p.SmsMessage.Id).ToListAsync();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }
        
        /// <summary>
        /// RefreshData is async void and is not awaited, so errors after its first await reach its
        /// own catch rather than this one.
        /// </summary>
        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        private void refreshbutton_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        private void smsMessageBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Stops when nothing is selected or the current row is not an SmsMessage.
                if (smsMessageBindingSource.Position < 0 || !(smsMessageBindingSource.Current is SmsMessage messageTemplate))
                {
                    return;
                }

                smsMessageDetailBindingSource.DataSource = messageTemplate.SmsMessageDetails.ToList();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Reloads only the message list; the details follow through PositionChanged.
            smsMessageBindingSource.DataSource = db.SmsMessages.OrderByDescending(p => p.Id).ToList();
        }
    }
}
