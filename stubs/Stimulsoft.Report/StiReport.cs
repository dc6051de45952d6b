// Stand-in for Stimulsoft.Report: no layout engine. StiReport keeps the template bytes, the
// registered data and the variables, and Show opens a plain window listing them: the variables as
// "name = value" lines, then one grid per registered data source.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Stimulsoft.Report
{
    public class StiVariablesCollection : Dictionary<string, object>
    {
    }

    public class StiDictionary
    {
        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();
    }

    public class StiReport : IDisposable
    {
        byte[] template;
        readonly Dictionary<string, object> data = new Dictionary<string, object>();

        public StiDictionary Dictionary { get; } = new StiDictionary();

        /// <summary>Keeps the template (.mrt bytes); it is not laid out.</summary>
        public void Load(byte[] bytes) => template = bytes;

        /// <summary>A list, or a single object shown as one row.</summary>
        public void RegBusinessObject(string name, object value) => data[name] = value;

        /// <summary>Opens the preview window; modal when dialog is true.</summary>
        public void Show(bool dialog)
        {
            var form = new Form { Text = "پیش نمایش گزارش", RightToLeft = RightToLeft.Yes, Size = new Size(900, 600), StartPosition = FormStartPosition.CenterScreen };
            var tabs = new TabControl { Dock = DockStyle.Fill };
            var lines = new List<string> { $"قالب گزارش: {template?.Length ?? 0} بایت" };
            foreach (var variable in Dictionary.Variables) lines.Add($"{variable.Key} = {variable.Value}");
            tabs.TabPages.Add(new TabPage("متغیرها") { Controls = { new TextBox { Name = "variables", Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Lines = lines.ToArray() } } });
            foreach (var source in data)
                tabs.TabPages.Add(new TabPage(source.Key) { Controls = { new DataGridView { Name = source.Key, Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = new BindingSource { DataSource = source.Value } } } });
            form.Controls.Add(tabs);
            if (dialog) using (form) form.ShowDialog();
            else form.Show();
        }

        public void Dispose()
        {
        }
    }
}
