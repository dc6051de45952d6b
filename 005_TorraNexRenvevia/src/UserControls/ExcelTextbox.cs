using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorraNex.Renvevia.UserControls
{
    /// <summary>
    /// The column letters of a sheet (A to Z) as buttons, shown under an MxTextBox whose
    /// ShowExcelCell is on: a click puts the letter in ButtonText and raises Clicked.
    /// </summary>
    public class ExcelTextbox : UserControl
    {
        public event Action Clicked;
        public event Action Closed;

        public string ButtonText { get; private set; }

        public ExcelTextbox()
        {
            Size = new Size(144, 184);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(2) };
            for (var c = 'A'; c <= 'Z'; c++)
            {
                var button = new Button { Text = c.ToString(), Size = new Size(30, 22), Margin = new Padding(1) };
                button.Click += (s, e) =>
                {
                    ButtonText = ((Button)s).Text;
                    Clicked?.Invoke();
                };
                panel.Controls.Add(button);
            }
            var close = new Button { Text = "×", Size = new Size(30, 22), Margin = new Padding(1), ForeColor = Color.DarkRed };
            close.Click += (s, e) => Closed?.Invoke();
            panel.Controls.Add(close);
            Controls.Add(panel);
        }
    }
}
