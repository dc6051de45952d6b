using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.UserControls;

namespace TorraNex.Renvevia.Forms.DockForms.Renvevia
{
    /// <summary>
    /// The customer list: of one group, of the favourites, or (with neither) of every customer. The
    /// filters combine with AND; the pager loads one page at a time.
    /// </summary>
    public partial class CustomerListDockForm : MasterForm
    {
        private AppDbContext db;
        private readonly CustomerGroup CustomerGroup;
        private Province Province;
        private Product Product;
        private ActivationCategury ActivationCategury;
        private readonly bool isFavorite;
        /// <summary>
        /// Set by Load; the first empty result of the all-customers list shows the buy and
        /// not-found panels.
        /// </summary>
        private bool firstLoad;
        private bool selectedAll;
        /// <summary>
        /// The colour label picked in the filter; null for every colour.
        /// </summary>
        private ColorLabel fillterColorLabel;

        public CustomerListDockForm(CustomerGroup customerGroup = null, bool isFavorite = false)
        {
            InitializeComponent();
            db = new AppDbContext();
            CustomerGroup = customerGroup;
            this.isFavorite = isFavorite;
            Text = isFavorite ? "علاقه مندی ها" : customerGroup != null ? customerGroup.Name : "لیست مشتریان";
            // The box doesn't tick itself (the click handler saves the opposite of its state), so
            // it is set again from the customer afterwards.
            FavoriteCheckbox.Click += (s, e) => FavoriteCheckbox.Checked = (SelectedCustomerBindingSource.Current as Customer)?.IsFavorite == true;
            // The tiles are drawn by a control inside the grid, which gets the right-clicks.
            foreach (Control control in gridControl1.Controls)
                control.ContextMenuStrip = contextMenuStrip1;
        }

        private void CustomerListDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                ProvinceCombo.SetItems(db.Provinces.OrderBy(p => p.Name).ToList().Select(p => new MxListItem(p.Id, p.Name)));
                CustomerGroupcombo.SetItems(db.CustomerGroups.OrderBy(p => p.Name).ToList().Select(p => new MxListItem(p.Id, p.Name)));
                ActivityCombo.SetItems(db.ActivationCateguries.OrderBy(p => p.Name).ToList().Select(p => new MxListItem(p.Id, p.Name)));
                ColorLabelCombo.Items.Clear();
                ColorLabelCombo.Items.Add(new ColorLabel { Description = "همه برچسب ها" });
                ColorLabelCombo.Items.AddRange(db.ColorLabels.ToArray());
                ColorLabelCombo.SelectedIndex = 0;
                firstLoad = true;
                SearchButton_Click(sender, e);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        private void ColorLabelCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            var label = ColorLabelCombo.SelectedItem as ColorLabel;
            fillterColorLabel = label?.Id > 0 ? label : null;
        }

        /// <summary>
        /// Shows the current customer in the side panel: its fields, favourite tick, notes and tasks.
        /// </summary>
        private void customerBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Read from the list: Mono's Current throws while a new list is being bound.
                var position = customerBindingSource.Position;
                var customer = position >= 0 && position < customerBindingSource.List.Count ? customerBindingSource.List[position] as Customer : null;
                SelectedCustomerBindingSource.DataSource = (object)customer ?? typeof(Customer);
                FavoriteCheckbox.Checked = customer?.IsFavorite == true;
                customerTaskBindingSource.DataSource = customer?.CustomerTasks.OrderByDescending(p => p.TaskDate).ToList() ?? new List<CustomerTask>();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }
    }
}
