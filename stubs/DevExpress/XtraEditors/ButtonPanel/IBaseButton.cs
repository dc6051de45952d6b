// Stand-in for DevExpress.XtraEditors.ButtonPanel: a button of a button panel and its settings.
using System;

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton
    {
        BaseButtonProperties Properties { get; }
    }

    public class BaseButtonProperties
    {
        bool visible = true;

        public string Caption { get; set; }

        public bool Visible
        {
            get => visible;
            set { visible = value; VisibleChanged?.Invoke(this, EventArgs.Empty); }
        }

        internal event EventHandler VisibleChanged;
    }
}
