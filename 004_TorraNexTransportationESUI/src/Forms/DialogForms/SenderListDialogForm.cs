/*
 * Lists senders read from the EblSabaOfflines table and hands the one the user picks back to the
 * caller. On load the rows are queried once and cached; the search box then filters only that
 * cached list, and the add button or a row double-click copies the current row into
 * SenderCommision and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.UserControls.DevButton;
using TorraNex.TransportationES.UI.ViewModels;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class SenderListDialogForm : MasterForm
    {
        /// <summary>
        /// Set only when the dialog closes with OK, so callers should check DialogResult before
        /// reading it.
        /// </summary>
        public SenderCommisionViewModel SenderCommision;
        protected readonly TransportationESDbContext DB;
        List<SenderCommisionViewModel> senderCommisions;

        public SenderListDialogForm(TransportationESDbContext db)
        {
            InitializeComponent();
            DB = db;
        }
        private async void SenderListDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                var senderAll = await DB.EblSabaOfflines.Where(p => !string.IsNullOrEmpty(p.SenderNation)).Select(x => new SenderCommisionViewModel
                {
                    SenderName = x.SenderName,
                    SenderNation = x.SenderNation
                }).ToListAsync();
                // Keeps a single row per SenderNation, so two rows with the same SenderNation but
                // different SenderName show as one entry.
                senderCommisions = senderAll.DistinctBy<SenderCommisionViewModel>(p => p.SenderNation).Cast<SenderCommisionViewModel>().ToList();
                // Search works on this cached list and does not query the database again.
                senderCommisionBindingSource.DataSource = senderCommisions;
                PleasWaitHide();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }

        private void SearchTextbox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty search text matches every row. SenderName is null-checked but
                // SenderNation is not, since the load query already dropped null or empty values.
                senderCommisionBindingSource.DataSource = senderCommisions.Where(p => (p.SenderName != null && p.SenderName.Contains(SearchTextbox.Text)) || p.SenderNation.Contains(SearchTextbox.Text) || string.IsNullOrEmpty(SearchTextbox.Text)).ToList();
            }
            catch (Exception exception)
            {
                exception.ShowError();

            }
        }

        private void MxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current row, such as after a search that matches nothing, the dialog
                // stays open.
                if (!(senderCommisionBindingSource.Current is SenderCommisionViewModel senderCommision)) return;
                SenderCommision = senderCommision;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError();

            }
        }

        private void MxGridExJanus1_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            // Double-clicking a row takes the same path as the add button.
            MxSaveButton6_Click(sender, e);
        }
    }
}
