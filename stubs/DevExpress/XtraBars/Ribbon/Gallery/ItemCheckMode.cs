// Stand-in for DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode: how many items of a gallery can be checked.
namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ItemCheckMode { None, SingleCheck, SingleRadio, Multiple }
}
