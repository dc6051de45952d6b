namespace TorraNex.TransportationES.UI.ViewModels
{
    /// <summary>
    /// A city code and name from the EBL city list.
    /// </summary>
    public class IranKamelViewModel
    {
        public long CODE { get; set; }
        public string name { get; set; }
    }
}
