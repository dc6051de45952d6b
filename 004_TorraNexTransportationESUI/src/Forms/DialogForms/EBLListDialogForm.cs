/*
 * Shows a list of records loaded through CommonService for a date range chosen in two calendars,
 * and returns the user's choice to the caller through public fields once the dialog closes with
 * OK. Load seeds the calendars and runs LoadData, which binds a copy of the results sorted newest
 * first. A double-click returns one row, while Add returns either the current row or every
 * selected row. The link and button columns flip a row's black-list or favorite flag and save it
 * against a phone number, which EblSearchType picks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.SABA.Models;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Services;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;
using Janus.Windows.GridEX;
using RodaControls;
using System.Data.Entity;
using System.Threading.Tasks;
using TorraNex.TransportationES.UI.Infrastructure;
using Transaction = System.Transactions.Transaction;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class EBLListDialogForm : MasterForm
    {
        #region properties

        /// <summary>
        /// Set by a double-click, or by Add when no rows are selected; stays null if the dialog is
        /// cancelled.
        /// </summary>
        public SabaReturnModel SabaReturnModel;
        /// <summary>
        /// FromDate and ToDate seed the calendars on Load and are written back by Add, so a caller
        /// can reopen the dialog on the same range.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// Cartable makes the black-list and favorite actions use the first driver's phone and
        /// name; any other value uses the sender's mobile and name.
        /// </summary>
        public EblSearchType EblSearchType { get; set; }
        /// <summary>
        /// Filled by Add only when grid rows are selected, with one entry for each selected row
        /// whose Id matches a loaded record.
        /// </summary>
        public List<SabaReturnModel> SabaReturnModels = new List<SabaReturnModel>();

        /// <summary>
        /// Holds the records from the last query in the order the service returned them; Add looks
        /// selected rows up here by Id.
        /// </summary>
        private List<SabaReturnModel> sabaReturnModels;
        private List<BlackNumber> blackNumbers;
        private TransportationESDbContext db;
        private CommonService commonService;
        private bool online;

        #endregion

        #region ctor

        /// <summary>
        /// The service is built on the same context instance the form uses, so both work with one
        /// tracked set of entities.
        /// </summary>
        public EBLListDialogForm()
        {
            InitializeComponent();
            db = new TransportationESDbContext();
            commonService = new CommonService(db);
        }

        public EBLListDialogForm(bool online) : this()
        {
            this.online = online;
        }

        #endregion

        #region event handler

        /// <summary>
        /// The calendars must be set before LoadData, because LoadData reads their selected dates;
        /// with no range supplied, the query spans five years back to now.
        /// </summary>
        private async void OperationListDialogForm_Load(object sender, System.EventArgs e)
        {
            try
            {
                rodafrom.CurrentDateTime = FromDate ?? DateTime.Now.AddYears(-5);
                rodato.CurrentDateTime = ToDate ?? DateTime.Now;

                blackNumbers = await db.BlackNumbers.ToListAsync();

                // LoadData is async void and is not awaited; it catches and shows its own errors.
                LoadData();
            }
            
            catch (Exception exception)
            {
                exception.ShowError();
            }

           
        }

        #endregion

        #region method

        /// <summary>
        /// The results grid is rebound only when the query succeeds; on failure it keeps the rows
        /// from the previous query.
        /// </summary>
        private async void LoadData()
        {
            // This version's web API serves no list of online drivers: the online bank stays empty.
            if (online)
            {
                Helper.ShowError("بانک رانندگان آنلاین در این نسخه در دسترس نیست");
                return;
            }
            try
            {

                PleasWaitShow();

                // Widens the range to whole days: picking the same day in both calendars covers
                // that day from midnight to its end.
                sabaReturnModels = await commonService.GetFromOfflineEBL(rodafrom.SelectedDateTime.SetZeroTimeOfDateTime(),rodato.SelectedDateTime.EndOfDay()) ;
                // Binds a new sorted list of the same objects, so a flag changed through the grid
                // is also seen in sabaReturnModels.
                EBLBindingSource.DataSource = sabaReturnModels.OrderByDescending(p=>p.BlDateTime).ToList();
                EBLBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        #endregion

        #region event handler

        /// <summary>
        /// Returns only the bound current row, even when several rows are selected.
        /// </summary>
        private void mxGridExJanus1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            try
            {
                var row = EBLBindingSource.Current as SabaReturnModel;
                if (row == null) return;
                SabaReturnModel = row;
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        #endregion

        private async void NewButton_Click(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();

                var rows = mxGridExJanus2.GetAllSelectedRows();

                // With no selection it falls back to the current row; if there is none, the dialog
                // stays open.
                if (rows.Count == 0)
                {
                    var row = EBLBindingSource.Current as SabaReturnModel;
                    if (row == null)
                    {
                        PleasWaitHide();
                        return;
                    }
                    SabaReturnModel = row;
                }
                else
                {
                    await Task.Run(() =>
                    {
                        foreach (var row in rows)
                        {
                            // Matches on the Id cell's string form.
                            var sabaModel = sabaReturnModels.FirstOrDefault(p => p.Id == row.Cells["Id"].Value?.ToString());
                            if (sabaModel != null) SabaReturnModels.Add(sabaModel);
                        }
                    });
                    
                }

                // Records the range actually used so the caller can restore it.
                FromDate = rodafrom.SelectedDateTime;
                ToDate = rodato.SelectedDateTime;
                PleasWaitHide();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }

        /// <summary>
        /// Runs the query again with the current calendar values.
        /// </summary>
        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        private void mxGridExJanus1_LinkClicked(object sender, ColumnActionEventArgs e)
        {
            try
            {
                var row = EBLBindingSource.Current as SabaReturnModel;
                if (row == null) return;

                // The flag is flipped first, and its new value decides whether the number is added
                // to or removed from the black list.
                row.IsBlackList = !row.IsBlackList;

                var tel = EblSearchType == EblSearchType.Cartable ? row.Drv1Tel : row.SenderMobile;
                var name = EblSearchType == EblSearchType.Cartable ? row.Driver1Name : row.SenderName;
                if (row.IsBlackList)
                {
                    commonService.AddToBlackList(tel, name);
                }
                else
                {
                    // Removal uses the phone number alone; adding also stores the name.
                    commonService.RemoveFromBlackList(tel);
                }

                // Refreshes the grid so the changed flag is shown.
                EBLBindingSource.ResetBindings(true);
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// Sets both calendars to now, so the reload covers today only.
        /// </summary>
        private void MxSaveButton2_Click(object sender, EventArgs e)
        {
            rodafrom.CurrentDateTime = rodato.CurrentDateTime = DateTime.Now;
            LoadData();
        }

        /// <summary>
        /// Maps IsFavorite to the fav icon: true gives index 1, false gives 0; a null or unparsable
        /// value leaves the icon unchanged, and errors such as a missing column are swallowed.
        /// </summary>
        private void MxGridExJanus2_FormattingRow(object sender, RowLoadEventArgs e)
        {
            try
            {
                var x = bool.TryParse(e.Row.Cells["IsFavorite"].Value?.ToString(), out bool res);

                if (!x) return;

                e.Row.Cells["fav"].ImageIndex = res ? 1 : 0;
            }
            catch
            {
                //ignore
            }
        }

        private void MxGridExJanus2_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            try
            {
                var row = EBLBindingSource.Current as SabaReturnModel;
                if (row == null) return;

                EBLBindingSource.ResetBindings(true);

                // Only the fav column is handled; other button columns do nothing.
                switch (e.Column.Key)
                {
                    case "fav":
                        // The icon index is toggled and then drives the flag: 0 becomes 1, which
                        // sets IsFavorite to true and adds the phone to the favorites.
                        mxGridExJanus2.CurrentRow.Cells[e.Column].ImageIndex = mxGridExJanus2.CurrentRow.Cells[e.Column].ImageIndex == 0 ? 1 : 0;
                        row.IsFavorite = mxGridExJanus2.CurrentRow.Cells[e.Column].ImageIndex == 1;

                        var tel = EblSearchType == EblSearchType.Cartable ? row.Drv1Tel : row.SenderMobile;

                        if (row.IsFavorite)
                        {
                            commonService.AddToFavoriteList(tel);
                        }
                        else
                        {
                            commonService.RemoveFromFavoriteList(tel);
                        }
                        break;
                }
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }
    }
}
