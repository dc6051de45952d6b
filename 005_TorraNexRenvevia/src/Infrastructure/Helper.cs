using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace TorraNex.Renvevia.Infrastructure
{
    public static class Helper
    {
        /// <summary>
        /// Asks a yes/no question; only Yes returns true.
        /// </summary>
        public static bool Confirm(string message = "آیا از انجام این عملیات اطمینان دارید ؟")
        {
            return MessageBox.Show(message, "تائید", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static void ShowError(string message)
        {
            MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// A small notice at the bottom right of the screen (title in bold, then the body).
        /// </summary>
        public static void ShowNotify(string title, string body, int seconds, eDesktopAlertColor color)
        {
            DesktopAlert.Show("<b>" + title + "</b><br/>" + body, color, eAlertPosition.BottomRight);
        }

        /// <summary>
        /// False when the box is empty, blank or holds just "0".
        /// </summary>
        public static bool ValidationWithcheckZero(Control control)
        {
            var text = control.Text?.Trim();
            return !string.IsNullOrEmpty(text) && text != "0";
        }

        /// <summary>
        /// Rows of a caption and its field, docked at the top of the form that adds it.
        /// </summary>
        public static TableLayoutPanel FieldTable(params (string Caption, Control Field)[] rows)
        {
            var table = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(6) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            foreach (var row in rows)
                AddField(table, row.Caption, row.Field);
            return table;
        }

        public static void AddField(TableLayoutPanel table, string caption, Control field)
        {
            table.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Right, Margin = new Padding(3, 6, 3, 3) });
            field.Dock = DockStyle.Fill;
            table.Controls.Add(field);
        }

        /// <summary>
        /// A strip of buttons docked at the bottom.
        /// </summary>
        public static FlowLayoutPanel ButtonBar(params Control[] buttons)
        {
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, Padding = new Padding(4), BackColor = Color.WhiteSmoke };
            foreach (var button in buttons)
            {
                button.Size = new Size(110, 26);
                bar.Controls.Add(button);
            }
            return bar;
        }
    }
}
