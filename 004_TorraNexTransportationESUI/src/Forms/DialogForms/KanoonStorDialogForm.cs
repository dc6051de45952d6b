/*
 * Shows a grid of packages fetched from a web service and lets the user install one. On load, the
 * list is requested with the stored API key. Each entry is flagged Installed when a row with the
 * same Title exists in the local InstalledPackages table, and the list is then bound to the grid.
 * A grid column button opens an installer dialog for the current row. After that dialog returns
 * OK, an InstalledPackage record is saved and the list is reloaded so the flags reflect it. One
 * database context, created in the constructor, serves the whole form and is passed to the
 * installer dialog.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Janus.Windows.GridEX;

namespace TorraNex.TransportationES.UI.Forms.DialogForms {
    public class KanoonStorDialogForm : MasterForm {
        /// <summary>
        /// Kept for the form's lifetime, so the installer dialog and the save that follows it work
        /// on the same context.
        /// </summary>
        private readonly TransportationESDbContext db;
        private readonly WebServiceProvider webService;
        private System.ComponentModel.IContainer components;
        private MxGridExJanus mxGridExJanus1;
        private BindingSource phonePackageModelBindingSource;
        private MxSaveButton mxSaveButton7;

        public KanoonStorDialogForm() {
            InitializeComponent();
            db = new TransportationESDbContext();
            webService = new WebServiceProvider(Application.StartupPath);
        }

        /// <summary>
        /// The handler is async void to match the event signature; LoadData catches its own
        /// exceptions, so none escape here.
        /// </summary>
        private async void KanoonStorDialogForm_Load(object sender, EventArgs e) {
            await LoadData();
        }

        private async Task LoadData() {
            try {
                PleasWaitShow(null);

                var result = await webService.GetKanoonPackages(Helper.GetSetting(DL.Domain.Enums.AppSettingKey.ApiKey));
                var installedPackages = await db.InstalledPackages.ToListAsync();

                // Titles are compared exactly. When the table is empty, the flags keep whatever
                // values the web service returned.
                if (installedPackages.Any())
                    result.ForEach(p => p.Installed = installedPackages.Any(c => c.Title == p.Title));
                phonePackageModelBindingSource.DataSource = result;

                PleasWaitHide();
            }
            catch (Exception ex) {
                // The wait indicator is hidden on failure too, so it does not stay up after an
                // error.
                PleasWaitHide();
                ex.ShowError(true);
            }
        }

        private async void mxGridExJanus1_ColumnButtonClick(object sender, ColumnActionEventArgs e) {
            try {
                // Nothing happens when no row is current or the current item is not a package
                // model.
                if (!(phonePackageModelBindingSource.Current is DL.WebServiceProviders.Models.PhonePackageModel phonePackageModel)) return;
                var frm = new PackageInstallerDialogForm(phonePackageModel, db);
                if (frm.ShowDialog() != DialogResult.OK) return;
                db.InstalledPackages.Add(new InstalledPackage() {
                    Title = phonePackageModel.Title,
                    Installed = true
                });
                await db.SaveChangesAsync();
                // This fetches the whole list from the web service again, so the newly saved title
                // now shows as installed.
                await LoadData();
                phonePackageModelBindingSource.ResetBindings(true);
            }
            catch (Exception ex) {
                ex.ShowError(true);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            var gridLayout = new GridEXLayout();
            var buttonImageReference = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column4.ButtonImage");
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(KanoonStorDialogForm));
            mxGridExJanus1 = new MxGridExJanus();
            phonePackageModelBindingSource = new BindingSource(components);
            mxSaveButton7 = new MxSaveButton();
            ((System.ComponentModel.ISupportInitialize)mxGridExJanus1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)phonePackageModelBindingSource).BeginInit();
            SuspendLayout();
            // 
            // mxGridExJanus1
            // 
            mxGridExJanus1.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            mxGridExJanus1.AlternatingColors = true;
            mxGridExJanus1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            mxGridExJanus1.BackColor = System.Drawing.Color.WhiteSmoke;
            mxGridExJanus1.BorderStyle = Janus.Windows.GridEX.BorderStyle.Flat;
            mxGridExJanus1.ColumnAutoResize = true;
            mxGridExJanus1.ColumnMenu = false;
            mxGridExJanus1.DataSource = phonePackageModelBindingSource;
            mxGridExJanus1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            buttonImageReference.Instance = resources.GetObject("mxGridExJanus1_DesignTimeLayout_Reference_0.Instance");
            gridLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] { buttonImageReference });
            gridLayout.LayoutString = resources.GetString("mxGridExJanus1_DesignTimeLayout.LayoutString");
            mxGridExJanus1.DesignTimeLayout = gridLayout;
            mxGridExJanus1.FillterPerAllPage = false;
            mxGridExJanus1.FilterRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            mxGridExJanus1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            mxGridExJanus1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            mxGridExJanus1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            mxGridExJanus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            mxGridExJanus1.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            mxGridExJanus1.GroupByBoxVisible = false;
            mxGridExJanus1.HeaderFormatStyle.LineAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            mxGridExJanus1.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            mxGridExJanus1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            mxGridExJanus1.LargeMode = true;
            mxGridExJanus1.Location = new System.Drawing.Point(4, 4);
            mxGridExJanus1.MxDataPager = null;
            mxGridExJanus1.Name = "mxGridExJanus1";
            mxGridExJanus1.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            mxGridExJanus1.RightToLeft = RightToLeft.Yes;
            mxGridExJanus1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            mxGridExJanus1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            mxGridExJanus1.SelectedFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            mxGridExJanus1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(1, 115, 199);
            mxGridExJanus1.Size = new System.Drawing.Size(873, 482);
            mxGridExJanus1.TabIndex = 0;
            mxGridExJanus1.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            mxGridExJanus1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            mxGridExJanus1.ColumnButtonClick += new ColumnActionEventHandler(mxGridExJanus1_ColumnButtonClick);
            // 
            // phonePackageModelBindingSource
            // 
            phonePackageModelBindingSource.DataSource = typeof(DL.WebServiceProviders.Models.PhonePackageModel);
            // 
            // mxSaveButton7
            // 
            mxSaveButton7.AccessibleRole = AccessibleRole.PushButton;
            mxSaveButton7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            mxSaveButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            mxSaveButton7.DialogResult = DialogResult.Cancel;
            mxSaveButton7.Image = Properties.Resources.exit;
            mxSaveButton7.Location = new System.Drawing.Point(4, 492);
            mxSaveButton7.Name = "mxSaveButton7";
            mxSaveButton7.Size = new System.Drawing.Size(80, 30);
            mxSaveButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            mxSaveButton7.TabIndex = 172;
            mxSaveButton7.Text = "لغو";
            // 
            // KanoonStorDialogForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(881, 526);
            Controls.Add(mxSaveButton7);
            Controls.Add(mxGridExJanus1);
            Cursor = Cursors.Default;
            DoubleBuffered = true;
            Name = "KanoonStorDialogForm";
            Text = "فروشگاه شماره";
            Load += new EventHandler(KanoonStorDialogForm_Load);
            ((System.ComponentModel.ISupportInitialize)mxGridExJanus1).EndInit();
            ((System.ComponentModel.ISupportInitialize)phonePackageModelBindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}
