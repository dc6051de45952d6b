// Stand-in for DevExpress.XtraEditors.Controls: an editor's buttons and the editors' style settings.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Only the Kind is kept, unlike DevExpress editor buttons, which also carry captions, images
    /// and other settings.
    /// </summary>
    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; }
    }

    public class EditorButtonCollection : List<EditorButton> { }

    public enum ButtonPredefines { Combo, Delete, Search }

    public enum TextEditStyles { Standard, DisableTextEditor }

    public enum CheckStyles { Standard }

    public enum BorderStyles { Default, NoBorder }
}
