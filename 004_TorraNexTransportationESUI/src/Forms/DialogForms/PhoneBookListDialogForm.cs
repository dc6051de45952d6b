/*
 * Shows phone book entries in a read-only grid, lets the user narrow them to one customer group or
 * reload them all, and hands a selection back through public fields. Load fills the group combo
 * and the grid from the injected context; the filter buttons only swap the grid binding source's
 * data source. A row double-click sets PhoneBook, while the add button sets either PhoneBook or
 * PhoneBooks, and both close the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class PhoneBookListDialogForm : MasterForms.MasterForm
    {
        /// <summary>
        /// Filled from the grid's selected rows by NewButton_Click; entries are appended, never
        /// replaced.
        /// </summary>
        public List<PhoneBook> PhoneBooks = new List<PhoneBook>();
        public PhoneBook PhoneBook;
        /// <summary>
        /// Received from the constructor rather than created here, so this form never disposes it.
        /// </summary>
        protected readonly TransportationESDbContext DB;

        #region Ctors

        public PhoneBookListDialogForm(TransportationESDbContext db)
        {
            InitializeComponent();

            DB = db;

            // Reapplies designer settings so the grid stays read-only and the filter row updates
            // on every value change.
            mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            mxGridExJanus1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
        }
        #endregion


        private async void OperationListDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();

                // Both queries are awaited one after the other because an Entity Framework context
                // does not allow two operations to run at once.
                customerGroupBindingSourceSearch.DataSource = await DB.CustomerGroups.ToListAsync();

                phoneBookBindingSource.DataSource = await DB.PhoneBooks.ToListAsync();

                SearchTextbox.Focus();


                PleasWaitHide();


            }
            catch (Exception exception)
            {
                // Hides the wait indicator on failure as well, so it does not stay on screen after
                // an error.
                PleasWaitHide();
                exception.ShowError();
            }
        }


        #region Events
        private void mxGridExJanus1_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            try
            {
                // The binding source's Current follows the grid's current row; a null or
                // non-PhoneBook item leaves the dialog open.
                if (!(phoneBookBindingSource.Current is PhoneBook selectedEntity))
                    return;
                PhoneBook = selectedEntity;

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void SearchTextbox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down) mxGridExJanus1.Focus();

        }

        private void NewButton_Click(object sender, EventArgs e)
        {
            try
            {
                // With no selected rows the current item is used instead; otherwise each row's Id
                // cell is matched against the bound list, so rows with Ids 5 and 9 add those two
                // entries, and a row whose Id does not parse as an int is skipped.
                var rows = mxGridExJanus1.GetAllSelectedRows();
                if (rows.Count == 0)
                {
                    if (!(phoneBookBindingSource.Current is PhoneBook selectedEntity)) return;
                    PhoneBook = selectedEntity;

                }
                else
                {
                    // Matches only when the data source is a List<PhoneBook>, as set by the load
                    // and filter handlers.
                    if (!(phoneBookBindingSource.List is List<PhoneBook> phoneBooks)) return;
                    foreach (var row in rows)
                    {
                        if (int.TryParse(row.Cells["Id"].Value?.ToString(), out var rowId))
                        {
                            var phoneBook = phoneBooks.FirstOrDefault(p => p.Id == rowId);
                            if (phoneBook != null)
                                PhoneBooks.Add(phoneBook);
                        }

                    }
                }


                // Closes with OK even when no selected row matched an entry.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private async void mxButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Returns before showing the wait indicator if no group is current.
                if (!(customerGroupBindingSourceSearch.Current is CustomerGroup customerGroup))
                    return;

                PleasWaitShow();


                // Entries without a group are excluded by the null check before their group Id is
                // compared.
                phoneBookBindingSource.DataSource = await DB.PhoneBooks.Where(p => p.CustomerGroup != null && p.CustomerGroup.Id == customerGroup.Id).ToListAsync();


                SearchTextbox.Focus();


                PleasWaitHide();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }
        private async void mxButton2_Click(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();


                phoneBookBindingSource.DataSource = await DB.PhoneBooks.ToListAsync();


                SearchTextbox.Focus();


                PleasWaitHide();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }

        #endregion

    }


}
