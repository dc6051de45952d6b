/*
 * Drives a customer list screen backed by the shared db context: SearchButton_Click builds a
 * filtered Customers query from the filter controls and fields and hands it, newest Id first, to
 * mxDataPager1. mxDataPager1_ResultChanged reads the pager's Result into customerBindingSource,
 * which the tile view and grid display. Delete, favorite, note and import actions change tracked
 * entities, call SaveChanges on that same context, and several of them rerun the search afterwards
 * so the page reflects the change. Row check marks live in each Customer's IsSelected flag, and
 * bulk actions read them from customerBindingSource.List before SetCheckState clears them.
 */
using DevComponents.DotNetBar.Controls;
using DevExpress.Utils.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Internal;
using Janus.Windows.GridEX;
using TorraNex.Renvevia.Datalayer;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Forms.DialogForm;
using TorraNex.Renvevia.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TorraNex.Renvevia.Forms.DockForms.Renvevia
{
    public partial class CustomerListDockForm : MasterForm
    {
        private void SearchButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The related entities are loaded eagerly so the tiles can show group, province,
                // product and activity without further queries; every filter below narrows this
                // query with AND.
                var result = db.Customers
                    .Include(x => x.CustomerGroup)
                    .Include(x => x.Province)
                    .Include(x => x.Product)
                    .Include(x => x.ActivationCategury)
                    .Include(x => x.CustomerTasks).AsQueryable();

                // The single-value members CustomerGroup, Province, Product and ActivationCategury
                // are each applied when set, and they combine with the multi-select combo filters
                // further down.
                if (CustomerGroup != null)
                    result = result.Where(p => p.CustomerGroup != null && p.CustomerGroup.Id == CustomerGroup.Id);

                if (Province != null)
                    result = result.Where(p => p.Province != null && p.Province.Id == Province.Id);

                if (Product != null)
                    result = result.Where(p => p.Product != null && p.Product.Id == Product.Id);

                if (ActivationCategury != null)
                    result = result.Where(p => p.ActivationCategury != null && p.ActivationCategury.Id == ActivationCategury.Id);

                // The isFavorite member and filterFavoriteCheckbox below apply the same IsFavorite
                // condition, so either one being on is enough to restrict the results.
                if (isFavorite)
                    result = result.Where(p => p.IsFavorite == true);


                //ProvinceCombo
                var selectedProvinces = ProvinceCombo.CheckedItems.Select(p => (int)p.Value).ToList();
                // An empty checked list adds no condition, so with no province checked every
                // province matches.
                if (selectedProvinces.Count > 0)
                    result = result.Where(p => p.Province != null && selectedProvinces.Contains(p.Province.Id));


                //CustomerGroupcombo
                var selectedCustomerGroup = CustomerGroupcombo.CheckedItems.Select(p => (int)p.Value).ToList();
                if (selectedCustomerGroup.Count > 0)
                    result = result.Where(p => p.CustomerGroup != null && selectedCustomerGroup.Contains(p.CustomerGroup.Id));

                var alo = productBindingSource.DataSource;

                // The product picked in the product dialog filters only when its Id is positive,
                // so a product with Id 0 or below, such as the placeholder set by
                // mxTextBox1_ButtonCustomClick when its Id stays at zero, adds no filter.
                if (alo is Product && (alo as Product).Id > 0)
                    result = result.Where(p => p.Product != null && p.Product.Id == (alo as Product).Id);

                //ActivityCombo
                var selectedActivity = ActivityCombo.CheckedItems.Select(p => (int)p.Value).ToList();
                if (selectedActivity.Count > 0)
                    result = result.Where(p => p.ActivationCategury != null && selectedActivity.Contains(p.ActivationCategury.Id));


                // A customer passes when any one of the three phone fields is non-empty, is not
                // "0" and has more than five characters; for example "12345" fails on length while
                // "123456" passes.
                if (ValidPhoneNumberCheckbox.Checked)
                    result = result.Where(p => ((!string.IsNullOrEmpty(p.CustomerPhone)) && p.CustomerPhone != "0" && p.CustomerPhone.Length > 5) ||
                   (!string.IsNullOrEmpty(p.OfficeTelphone)) && p.OfficeTelphone != "0" && p.OfficeTelphone.Length > 5 ||
                   !string.IsNullOrEmpty(p.CompanyTelphone) && p.CompanyTelphone != "0" && p.CompanyTelphone.Length > 5);

                // Keeps customers where any of the three phone fields starts with "9"; this is
                // independent of the validity check above, and both can be on together.
                if (OnlyMobileCheckbox.Checked == true)
                    result = result.Where(p => p.CustomerPhone.StartsWith("9") ||
                                               p.OfficeTelphone.StartsWith("9") ||
                                               p.CompanyTelphone.StartsWith("9"));

                // The same text is matched as a substring against six fields, and a match in any
                // one of them keeps the customer.
                if (!string.IsNullOrEmpty(SearchTextbox.Text))
                    result = result.Where(p => p.CustomerName.Contains(SearchTextbox.Text) ||
                                               p.CompanyAddress.Contains(SearchTextbox.Text) ||
                                               p.CompanyName.Contains(SearchTextbox.Text) ||
                                               p.CityName.Contains(SearchTextbox.Text) ||
                                               p.CustomerPhone.Contains(SearchTextbox.Text) ||
                                               p.CentralOfficeAddress.Contains(SearchTextbox.Text));

                // Both bounds are inclusive, and from is taken at the start of its day and to at
                // the end of its day, so choosing the same date in both pickers returns that whole
                // day.
                if (PerDatecheckbox.Checked)
                {
                    var from = fromRoda.SelectedDateTime.SetZeroTimeOfDateTime();
                    var to = toRoda.SelectedDateTime.EndOfDay();

                    result = result.Where(p => p.CreationTime >= from && p.CreationTime <= to);
                }



                // Only customers whose stored Argb equals the selected colour label's value
                // remain.
                if (fillterColorLabel != null)
                    result = result.Where(p => p.Argb == fillterColorLabel.Argb);

                if (filterFavoriteCheckbox.Checked)
                    result = result.Where(p => p.IsFavorite);

                // The ordering gives the pager a fixed sequence, with the highest Id first.
                mxDataPager1.DataQuery = result.OrderByDescending(p => p.Id);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }
        /// <summary>
        /// Deletes either all checked customers or, when none are checked, the current row, then
        /// saves, reruns the search and clears all check marks.
        /// </summary>
        private async void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {

                // The List property returns the bound collection only while customerBindingSource
                // holds a List of Customer, as set in mxDataPager1_ResultChanged; anything else
                // ends the handler.
                var selected = customerBindingSource.List as List<Customer>;

                if (selected == null)
                    return;

                var result = selected.Where(p => p.IsSelected).ToList();

                if (!result.Any())
                {
                    // With no checked rows the user is asked to confirm, then after the current
                    // row is found asked again; a refusal at either point leaves the data
                    // unchanged.
                    if (!Helper.Confirm())
                        return;

                    var item = customerBindingSource.Current as Customer;

                    if (item == null)
                        return;

                    if (!Helper.Confirm())
                        return;

                    db.Customers.Remove(item);

                }
                else
                {
                    if (!Helper.Confirm())
                        return;

                    foreach (var customer in result)
                        db.Customers.Remove(customer);

                }

                // Removals are only staged in the context until this save, so an exception here is
                // shown and nothing is refreshed.
                await db.SaveChangesAsync();

                SearchButton_Click(sender, e);
                SetCheckState(false);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Opens the import dialog on the shared context and refreshes the list only when the
        /// dialog returns OK.
        /// </summary>
        private void GetDataButton_Click(object sender, EventArgs e)
        {
            try
            {
                var page = new ImportExcellDialogForm(db);

                if (page.ShowDialog() != DialogResult.OK)
                    return;

                SearchButton_Click(sender, e);
            }
            catch (Exception ex)
            {
                // The list is refreshed before the error is shown, so rows saved before the
                // failure still appear.
                SearchButton_Click(sender, e);
                ex.ShowError(true);
            }
        }
        /// <summary>
        /// Binds the page returned by the pager, updates the total count text and decides whether
        /// to show the not-found and buy panels.
        /// </summary>
        private void mxDataPager1_ResultChanged(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow(null);

                var list = mxDataPager1.Result.Cast<Customer>().ToList();
                customerBindingSource.DataSource = list;

                customerPropertiesPanel.Visible = list.Any();

                buyPanel.Visible = NotFoundPanel.Visible = false;

                totalCountLabel.Text = string.Format("تعداد کل : {0}", mxDataPager1.TotalCount);

                PleasWaitHide();

                // infoGroup can only be true when CustomerGroup is set, and that case returns at
                // the CustomerGroup check below; so the panels appear only for an empty first load
                // with no group and not in favorite mode.
                bool infoGroup = CustomerGroup != null &&
                                 CustomerGroup.Name == CustomerGroup.InfogoGroupName;

                if (!list.Any())
                {
                    if (infoGroup || firstLoad)
                    {
                        // These early returns also skip the firstLoad reset at the end, so
                        // firstLoad stays true for the next empty result.
                        if (isFavorite)
                            return;
                        if (CustomerGroup != null)
                            return;

                        firstLoad = false;

                        buyPanel.Visible = NotFoundPanel.Visible = true;
                    }
                }

                firstLoad = false;
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError(true);
            }
        }
        /// <summary>
        /// Lets the user pick a product; the selected product becomes the productBindingSource data
        /// source that SearchButton_Click reads as its product filter.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                var page = new ProductListDialogForm(db);

                if (page.ShowDialog() != DialogResult.OK)
                    return;

                productBindingSource.DataSource = page.Product;

                // Passing true also tells bound controls the schema may have changed, since the
                // data source object itself was replaced.
                productBindingSource.ResetBindings(true);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Replaces the selected product with a new Product, which SearchButton_Click applies as a
        /// filter only when its Id is positive.
        /// </summary>
        private void mxTextBox1_ButtonCustomClick(object sender, EventArgs e)
        {
            productBindingSource.DataSource = new Product();
        }

        /// <summary>
        /// Sets the current customer's IsFavorite to the inverse of FavoriteCheckbox.Checked as
        /// read in this handler; the favorite time is stamped only when it becomes a favorite and
        /// is left unchanged on removal.
        /// </summary>
        private void FavoriteCheckbox_Click(object sender, EventArgs e)
        {
            try
            {
                var item = SelectedCustomerBindingSource.Current as Customer;

                if (item == null)
                    return;

                item.IsFavorite = !FavoriteCheckbox.Checked;

                if (item.IsFavorite)
                    item.IsFavoriteDatetime = DateTime.Now;

                db.SaveChanges();

                if (item.IsFavorite)
                    Helper.ShowNotify(
                        "علاقه مندی",
                        "به علاقه مندی ها افزوده شد",
                        2,
                        eDesktopAlertColor.Blue);

                else
                    Helper.ShowNotify(
                        "علاقه مندی",
                        "از علاقه مندی ها حذف شد",
                        2,
                        eDesktopAlertColor.Blue);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }



        /// <summary>
        /// With no checked rows this toggles the current customer the same way as
        /// FavoriteCheckbox_Click; with checked rows it only ever adds them to favorites and reruns
        /// the search.
        /// </summary>
        private void انتقالبهعلاقهمندیهاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var selected = customerBindingSource.List as List<Customer>;

                if (selected == null)
                    return;

                var result = selected.Where(p => p.IsSelected).ToList();

                if (!result.Any())
                {
                    var item = SelectedCustomerBindingSource.Current as Customer;

                    if (item == null)
                        return;

                    item.IsFavorite = !FavoriteCheckbox.Checked;

                    if (item.IsFavorite)
                        item.IsFavoriteDatetime = DateTime.Now;

                    db.SaveChanges();

                    // Writes the new favorite value into the focused row's IsSelectedtileColumn
                    // cell and refreshes that row so the tile redraws without a new search.
                    tileView1.SetRowCellValue(tileView1.FocusedRowHandle, IsSelectedtileColumn, item.IsFavorite);

                    if (item.IsFavorite)
                    {
                        Helper.ShowNotify(
                        "علاقه مندی",
                        "به علاقه مندی ها افزوده شد",
                        2,
                        eDesktopAlertColor.Blue);

                        FavoriteCheckbox.Checked = true;
                    }
                    else
                    {
                        Helper.ShowNotify(
                        "علاقه مندی",
                        "از علاقه مندی ها حذف شد",
                        2,
                        eDesktopAlertColor.Blue);

                        FavoriteCheckbox.Checked = false;

                    }

                    tileView1.RefreshRow(tileView1.FocusedRowHandle);

                }
                else
                {

                    // Every checked customer is set to favorite with the same timestamp source;
                    // customers already favorite get a new time.
                    foreach (var customer in result)
                    {
                        customer.IsFavorite = true;
                        customer.IsFavoriteDatetime = DateTime.Now;
                    }
                    db.SaveChanges();
                    SearchButton_Click(sender, e);


                }

                // Runs on both paths, so the check marks are cleared after either a single or a
                // bulk change.
                SetCheckState(false);

            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Appends the note text plus a line break to the current customer's Description when Enter
        /// is pressed, saves it and clears the box; empty text is ignored.
        /// </summary>
        private void mxTextBox2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                var item = SelectedCustomerBindingSource.Current as Customer;

                if (item == null)
                    return;

                if (e.KeyCode != Keys.Enter)
                    return;

                if (string.IsNullOrEmpty(mxTextBox2.Text))
                    return;

                item.Description += mxTextBox2.Text + Environment.NewLine;
                db.SaveChanges();

                // Resetting the bindings makes controls bound to the selected customer show the
                // new Description.
                SelectedCustomerBindingSource.ResetBindings(true);

                mxTextBox2.Text = string.Empty;
                mxTextBox2.Focus();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Does the same append-and-save as the Enter key path, triggered by the text box's button,
        /// without any key check.
        /// </summary>
        private void mxTextBox2_ButtonCustomClick(object sender, EventArgs e)
        {
            try
            {
                var item = SelectedCustomerBindingSource.Current as Customer;

                if (item == null)
                    return;

                if (string.IsNullOrEmpty(mxTextBox2.Text))
                    return;

                item.Description += mxTextBox2.Text + Environment.NewLine;
                db.SaveChanges();

                SelectedCustomerBindingSource.ResetBindings(true);

                mxTextBox2.Text = string.Empty;
                mxTextBox2.Focus();
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Has no body, so the event it handles has no effect here.
        /// </summary>
        private void gridView1_RowCellStyle_1(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }

        /// <summary>
        /// Element 5 of each tile carries a colour value as text; a failed parse also yields 0, and
        /// 0 leaves the tile's default appearance.
        /// </summary>
        private void tileView1_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            try
            {
                int argb;
                int.TryParse(e.Item.Elements[5].Text, out argb);

                if (argb == 0)
                    return;


                // Back and fore colours are set equal, so the element shows as a solid colour
                // block with its number hidden.
                e.Item.Elements[5].Appearance.Normal.BackColor = Color.FromArgb(argb);
                e.Item.Elements[5].Appearance.Normal.ForeColor = Color.FromArgb(argb);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Has no body, so leaving this text box does nothing here.
        /// </summary>
        private void mxTextBox3_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exports every row and column of the Janus grid under the given report title, hiding the
        /// wait indicator on success and on error.
        /// </summary>
        private void ExportToExcelButton_Click(object sender, EventArgs e)
        {
            try
            {

                PleasWaitShow(null);

               mxGridExJanus1.ExportData(ExportMode.AllRowsAndAllColumns, "گزارش مشتریان");
               PleasWaitHide();




            }catch(Exception ex)
            {
                PleasWaitHide();
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Handles the tile's context buttons by their Name; names other than "selected" and
        /// "favorite" are ignored.
        /// </summary>
        private void tileView1_ContextButtonClick(object sender, DevExpress.Utils.ContextItemClickEventArgs e)
        {
            try
            {
                switch (e.Item.Name)
                {
                    case "selected":
                        {
                            DevExpress.Utils.CheckContextButton item = e.Item as DevExpress.Utils.CheckContextButton;


                            // Copies the check button's state into the clicked tile's
                            // IsSelectedtileColumn cell, which the bulk delete and favorite
                            // actions later read through IsSelected.
                            tileView1.SetRowCellValue((e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle, IsSelectedtileColumn, item.Checked);

                            break;
                        }
                    case "favorite":
                        {
                            DevExpress.Utils.CheckContextButton item = e.Item as DevExpress.Utils.CheckContextButton;

                            var row = tileView1.GetRow((e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle);

                            if (row == null)
                                return;

                            var customer = row as Customer;

                            if (customer == null)
                                return;


                            // Unlike the side checkbox handlers, the tile button's own checked
                            // state is stored directly as the new IsFavorite value.
                            customer.IsFavorite = item.Checked;
                            if (customer.IsFavorite)
                                customer.IsFavoriteDatetime = DateTime.Now;

                            db.SaveChanges();

                            if (customer.IsFavorite)
                            {
                                Helper.ShowNotify(
                                    "علاقه مندی",
                                    "به علاقه مندی ها افزوده شد",
                                    2,
                                    eDesktopAlertColor.Blue);
                                // The side FavoriteCheckbox mirrors only the focused customer, so
                                // it is updated only when the clicked tile is the focused row.
                                if ((e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle == tileView1.FocusedRowHandle)
                                    FavoriteCheckbox.Checked = true;
                            }
                            else
                            {
                                Helper.ShowNotify(
                                    "علاقه مندی",
                                    "از علاقه مندی ها حذف شد",
                                    2,
                                     eDesktopAlertColor.Blue);
                                if ((e.DataItem as DevExpress.XtraGrid.Views.Tile.TileViewItem).RowHandle == tileView1.FocusedRowHandle)
                                    FavoriteCheckbox.Checked = false;
                            }
                            break;
                        }
                }


            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }

        /// <summary>
        /// Has no body, so context buttons keep their default look.
        /// </summary>
        private void tileView1_ContextButtonCustomize(object sender, TileViewContextButtonCustomizeEventArgs e)
        {

        }

        /// <summary>
        /// Sets IsSelected on every customer of the current page to state and resets the bindings
        /// so the tile check buttons redraw; it does nothing when the source is not a List of
        /// Customer.
        /// </summary>
        private void SetCheckState(bool state)
        {
            try
            {
                var selected = customerBindingSource.List as List<Customer>;

                if (selected == null)
                    return;

                selected.ForEach(p => { p.IsSelected = state; });

                customerBindingSource.ResetBindings(true);
            }
            catch (Exception ex)
            {
                ex.ShowError(true);
            }
        }
        /// <summary>
        /// Toggles the selectedAll flag and applies it to every row on the page.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // Other calls to SetCheckState do not change this flag, so after a delete or bulk
            // favorite has cleared the checks while selectedAll was true, the next click sets
            // every row to unchecked.
            selectedAll = !selectedAll;

            SetCheckState(selectedAll);

        }

        /// <summary>
        /// Has no body; the favorite change is handled in FavoriteCheckbox_Click instead.
        /// </summary>
        private void FavoriteCheckbox_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
