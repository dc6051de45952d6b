/*
 * Shows every Customer row from AppDbContext as tiles in a multi-select list TileView, loading
 * them into memory when the form is built.
 */
using DevExpress.XtraEditors;
using TorraNex.Renvevia.Datalayer.Model;
using System.Linq;
using System.Windows.Forms;

namespace TorraNex.Renvevia.Forms
{
    public partial class ImportExcell : Form
    {
        AppDbContext db;
        public ImportExcell()
        {
            InitializeComponent();
            db = new AppDbContext();
            // ToList runs the query once, so later database changes appear only after DataSource
            // is reset.
            customerBindingSource.DataSource = db.Customers.ToList();
        }

        private void tileView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            var chRos = tileView1.GetCheckedRows();
            var selectedRows = tileView1.GetSelectedRows();
        }

        private void tileView1_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
        }
    }
}
