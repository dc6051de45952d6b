// Stand-in for the DevExpress.Utils.Extensions helpers: data binding of a control, typed services and casts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Extensions
{
    public static class ControlExtensions
    {
        /// <summary>
        /// Binds the control's property to the data member of the source. Parse turns the control's value into the
        /// member's type, format the member's value into the control's. A read-only member, and Enabled (which also
        /// follows the control's parent), are shown, never written. The control shows the member's value and each
        /// PropertyChanged of the source without writing back what it is shown: only the user's changes are written.
        /// </summary>
        public static Binding Bind(this Control control, object dataSource, string propertyName, string dataMember,
            ConvertEventHandler parse = null, ConvertEventHandler format = null)
        {
            bool readOnly = TypeDescriptor.GetProperties(dataSource)[dataMember].IsReadOnly;
            DataSourceUpdateMode mode = readOnly || propertyName == nameof(Control.Enabled) ? DataSourceUpdateMode.Never : DataSourceUpdateMode.OnPropertyChanged;
            var binding = new Binding(propertyName, dataSource, dataMember, true, DataSourceUpdateMode.Never);
            if (parse != null) binding.Parse += parse;
            if (format != null) binding.Format += format;
            control.DataBindings.Add(binding);
            binding.DataSourceUpdateMode = mode;
            if (dataSource is INotifyPropertyChanged source)
                source.PropertyChanged += (s, e) =>
                {
                    if (!e.TargetPropertyIs(dataMember)) return;
                    binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                    binding.ReadValue();
                    binding.DataSourceUpdateMode = mode;
                };
            return binding;
        }
    }

    public static class ObjectExtensions
    {
        public static T CastTo<T>(this object obj) => (T)obj;

        public static T GetService<T>(this IServiceProvider provider) => (T)provider.GetService(typeof(T));

        /// <summary>Adds every item of the sequence to the queue.</summary>
        public static void Fill<T>(this Queue<T> queue, IEnumerable items)
        {
            foreach (T item in items)
                queue.Enqueue(item);
        }

        public static bool TargetPropertyIs(this PropertyChangedEventArgs e, string propertyName) =>
            string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == propertyName;
    }
}
