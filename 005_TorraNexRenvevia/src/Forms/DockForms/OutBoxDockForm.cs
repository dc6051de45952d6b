/*
 * Shows the SMS outbox as a searchable, paged grid. The search builds a query over the outbox
 * table, filtered by mobile or name and ordered newest send date first, hands it to the pager and
 * resets its index. When the pager's result changes, the current page is turned into a list off
 * the UI thread and bound to the grid. Loading the form runs the search once, so the list fills on
 * open.
 */
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TorraNex.Renvevia.Forms.DockForms
{
    public partial class OutBoxDockForm : MasterForm
    {
        /// <summary>
        /// One context is created with the form and reused by every search.
        /// </summary>
        private AppDbContext db;

        public OutBoxDockForm()
        {
            InitializeComponent();
            db = new AppDbContext();
        }

        private void SearchButton_Click(object sender, EventArgs e)
        {
            try
            {
                IQueryable<SmsOutbox> data = db.SmsOutboxes.AsQueryable();
                // Empty text skips the filter, so every outbox row is listed.
                if (!string.IsNullOrEmpty(SearchTextbox.Text))
                {
                    data = data.Where(p => p.Mobile.Contains(SearchTextbox.Text)
                    || p.Name.Contains(SearchTextbox.Text));
                }

                mxDataPager1.DataQuery = data.OrderByDescending(p => p.SendDate);
                mxDataPager1.ResetIndex();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError(true);
            }
        }

        private void OutBoxDockForm_Load(object sender, EventArgs e)
        {
            SearchButton_Click(sender, e);
        }

        private async void MxDataPager1_ResultChanged(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow(null);
                var data = new List<SmsOutbox>();
                await Task.Run(() =>
                {
                    // The cast and list run on a worker thread so enumerating the page does not
                    // block the UI; the binding below runs after the await returns.
                    data = mxDataPager1.Result.Cast<SmsOutbox>().ToList();
                });

                smsOutboxBindingSource.DataSource = data;
                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError(true);
            }
        }
    }
}
