// Stand-in for DevExpress.Utils.Controls.BaseOptions: a set of options that tells its owner when one changes.
using System;

namespace DevExpress.Utils.Controls
{
    public class BaseOptions
    {
        BaseOptionChangedEventHandler changed;

        public event BaseOptionChangedEventHandler Changed
        {
            add => AddChangedCoreHandler(value);
            remove => RemoveChangedCoreHandler(value);
        }

        protected virtual void AddChangedCoreHandler(BaseOptionChangedEventHandler handler) => changed += handler;

        protected virtual void RemoveChangedCoreHandler(BaseOptionChangedEventHandler handler) => changed -= handler;

        protected virtual void RaisePropertyChanged(string propertyName) => RaiseOnChanged(new BaseOptionChangedEventArgs(propertyName));

        /// <summary>
        /// Raises at once in this stub, unlike DevExpress's BaseOptions, which holds changes back
        /// between BeginUpdate and EndUpdate.
        /// </summary>
        protected virtual void RaiseOnChanged(BaseOptionChangedEventArgs e) => changed?.Invoke(this, e);
    }

    public class BaseOptionChangedEventArgs : EventArgs
    {
        public BaseOptionChangedEventArgs(string name) { Name = name; }

        public string Name { get; }
    }

    public delegate void BaseOptionChangedEventHandler(object sender, BaseOptionChangedEventArgs e);
}
