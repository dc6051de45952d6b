/*
 * Lists SMS patterns fetched from a web service in a grid and edits one pattern at a time in a
 * panel above it. Two binding sources share the work: smsPatternBindingSource holds the fetched
 * list for the grid, while dataBindingSource holds the single pattern that the panel's text boxes,
 * check box and status label are bound to. Edit, new and save move a pattern object between the
 * two. After a successful save, delete or import, the list is fetched again with the API key read
 * from app settings.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using System;
using System.Linq;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
    public partial class SmsPatternListDockForm : MasterForm
    {
        #region Fields

        /// <summary>
        /// Database context created with the form; only the import dialog receives it.
        /// </summary>
        private readonly TransportationESDbContext _db;
        /// <summary>
        /// Client for the pattern web service, built from the application's startup folder.
        /// </summary>
        private readonly WebServiceProvider _webServiceProvider;

        #endregion

        #region Ctor


        #endregion

        #region Load

        public SmsPatternListDockForm()
        {
            InitializeComponent();
            _db = new TransportationESDbContext();
            _webServiceProvider = new WebServiceProvider(Application.StartupPath);

            // Binds the editor panel to a blank pattern, so the fields are usable before any row
            // is chosen.
            dataBindingSource.DataSource = new DL.WebServiceProviders.Models.PatternModels.PatternViewModel();
        }
        /// <summary>
        /// Fetches the pattern list when the form loads. The wait indicator is hidden on both the
        /// success path and the error path, so a failed call does not leave it showing.
        /// </summary>
        private async void SmsPatternListDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                smsPatternBindingSource.DataSource = await _webServiceProvider.GetPatterns(Helper.GetSetting(AppSettingKey.ApiKey));

                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }

        }

        #endregion

        #region Buttons

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                var current = smsPatternBindingSource.Current as DL.WebServiceProviders.Models.PatternModels.PatternViewModel;
                if (current == null) return;

                // Binds the panel to the same object the grid row holds, not a copy, so typing in
                // the panel changes that list item directly.
                dataBindingSource.DataSource = current;
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Sends whatever pattern the panel is bound to through AddPattern, whether it is a new
        /// blank one or one taken from the grid by edit.
        /// </summary>
        private async void mxButton1_Click(object sender, EventArgs e)
        {
            try
            {
                var src = dataBindingSource.DataSource as DL.WebServiceProviders.Models.PatternModels.PatternViewModel;
                if (src == null) return;
                // Stamps the API key on the pattern before sending it.
                src.ApiKey = Helper.GetSetting(AppSettingKey.ApiKey);

                if (Helper.Confirm() == false) return;

                if (await _webServiceProvider.AddPattern(src))
                {
                    // On success the panel is cleared to a new pattern before the list is
                    // reloaded, so the panel no longer points into the replaced list.
                    dataBindingSource.DataSource = new DL.WebServiceProviders.Models.PatternModels.PatternViewModel();
                    smsPatternBindingSource.DataSource = await _webServiceProvider.GetPatterns(Helper.GetSetting(AppSettingKey.ApiKey));
                }
                else
                {
                    Helper.ShowError("خطا در ثبت اطلاعات");
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }


        /// <summary>
        /// Starts a new pattern by binding the panel to an empty one.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            try
            {
                dataBindingSource.DataSource = new DL.WebServiceProviders.Models.PatternModels.PatternViewModel();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private async void toolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                var current = smsPatternBindingSource.Current as DL.WebServiceProviders.Models.PatternModels.PatternViewModel;
                if (current == null) return;

                if (Helper.Confirm() == false) return;

                // Deletes the pattern selected in the grid; the panel is cleared and the list is
                // reloaded only when the service reports success.
                if (await _webServiceProvider.DeletePattern(current))
                {
                    dataBindingSource.DataSource = new DL.WebServiceProviders.Models.PatternModels.PatternViewModel();

                    smsPatternBindingSource.DataSource = await _webServiceProvider.GetPatterns(Helper.GetSetting(AppSettingKey.ApiKey));
                }
                else
                {
                    Helper.ShowError("خطا در ثبت اطلاعات");
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }

        }

        private async void toolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is given the shared database context and is disposed when this
                // handler exits.
                using var f = new ImportSmsPatternDialogForm(_db);
                if (f.ShowDialog() != DialogResult.OK) return;

                // Reloads from the service, so the grid keeps listing pattern view models that
                // edit and delete can use.
                smsPatternBindingSource.DataSource = await _webServiceProvider.GetPatterns(Helper.GetSetting(AppSettingKey.ApiKey));
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Reloads the list on demand and handles the wait indicator the same way as the load
        /// handler.
        /// </summary>
        private async void toolStripButton5_Click(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                smsPatternBindingSource.DataSource = await _webServiceProvider.GetPatterns(Helper.GetSetting(AppSettingKey.ApiKey));

                PleasWaitHide();
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
        }

        #endregion
    }
}
