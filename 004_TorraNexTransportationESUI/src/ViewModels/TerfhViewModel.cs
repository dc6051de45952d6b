namespace TorraNex.TransportationES.UI.ViewModels
{
    /// <summary>
    /// One row of a tariff file: origin code, destination code and distance.
    /// </summary>
    public class TerfhViewModel
    {
        public long mabda { get; set; }
        public long magsad { get; set; }
        public int msaft1 { get; set; }
    }
}
