// Stand-in for DevExpress.XtraEditors.Mask: the input mask of a text editor.
namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }

    public enum MaskType { None, Numeric }
}
