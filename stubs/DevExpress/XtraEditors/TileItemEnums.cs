// Stand-in for the DevExpress.XtraEditors tile enums that tile templates set.
namespace DevExpress.XtraEditors
{
    public enum TileItemContentAlignment { Default, MiddleCenter }

    public enum TileItemImageScaleMode { Default, ZoomInside }
}
