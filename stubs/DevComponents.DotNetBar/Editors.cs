// Stand-in for DevComponents DotNetBar, namespaces DevComponents.Editors (settings of the buttons
// inside a TextBoxX), DevComponents.Editors.DateTimeAdv (DateTimeInput, a DateTimePicker) and
// DevComponents.WinForms.Drawing (only imported by the code; it must exist).
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.Editors
{
    /// <summary>A small button inside the right edge of a TextBoxX, hidden until Visible is set.</summary>
    public class InputButtonSettings
    {
        bool visible;
        internal readonly Button Button = new Button { Dock = DockStyle.Right, Width = 24, Visible = false, TabStop = false, FlatStyle = FlatStyle.Flat, Cursor = Cursors.Default };

        public string Symbol { get { return Button.Text; } set { Button.Text = value; } }
        public Color SymbolColor { get { return Button.ForeColor; } set { Button.ForeColor = value; } }
        public bool Visible { get { return visible; } set { Button.Visible = visible = value; } }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class DateTimeInput : DateTimePicker
    {
    }
}

namespace DevComponents.WinForms.Drawing
{
    // Holds the namespace that SmsSendDockForm imports; nothing in it is used.
    internal static class NamespaceMarker
    {
    }
}
