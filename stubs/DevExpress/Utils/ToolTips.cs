// Stand-in for the DevExpress.Utils tooltips: a ToolTipController shows plain or "super" (titled, multi-line) tips.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Tips are shown by a WinForms ToolTip as plain text, the super tip's item texts joined by
    /// line breaks, unlike DevExpress, which styles title items and applies LeftIndent.
    /// </summary>
    public class ToolTipController : Component
    {
        internal readonly ToolTip ToolTip = new ToolTip();

        public ToolTipController(IContainer container) { container.Add(this); }

        /// <summary>Shows the tip's lines beside the mouse pointer over the active window.</summary>
        public void ShowHint(ToolTipControllerShowEventArgs e)
        {
            Form form = Form.ActiveForm;
            if (form != null && e.SuperTip != null)
                ToolTip.Show(e.SuperTip.ToString(), form, form.PointToClient(Cursor.Position), 5000);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) ToolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class ToolTipControllerShowEventArgs
    {
        public SuperToolTip SuperTip { get; set; }
    }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();

        public override string ToString() => string.Join("\n", Items.Select(i => i.Text.TrimEnd()));
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }
}
