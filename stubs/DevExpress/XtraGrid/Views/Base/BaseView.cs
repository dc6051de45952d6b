// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView: a way of showing a GridControl's rows.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                Detach();
                gridControl = value;
                if (value == null) return;
                value.MainView = this;
                Attach(value);
                Bind();
            }
        }

        /// <summary>Puts the view's control into the grid.</summary>
        internal abstract void Attach(GridControl grid);

        /// <summary>Takes the view's control out of its grid.</summary>
        internal abstract void Detach();

        /// <summary>Reads the grid's data source again.</summary>
        internal abstract void Bind();

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() => Bind();
    }
}
