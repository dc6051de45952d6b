// Stand-in for DevExpress.XtraGrid.GridControl: a control that hosts its main view and holds the data source.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        object dataSource;
        BaseView mainView;

        /// <summary>A list, or a BindingSource whose current item follows the focused row.</summary>
        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; mainView?.Bind(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                mainView?.Detach();
                mainView = value;
                if (value != null) value.GridControl = this;
            }
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() => mainView?.Bind();
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(IEnumerable<BaseView> views)
        {
            foreach (var view in views) Add(view);
        }
    }
}
