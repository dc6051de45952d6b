namespace TorraNex.TransportationES.UI.ViewModels
{
    /// <summary>
    /// Distance between an origin and a destination city, as read from the city list JSON.
    /// </summary>
    public class CityViewModel
    {
        public string OriginCity { get; set; }
        public long OriginCityCode { get; set; }
        public string OriginState { get; set; }
        public string DestinationCity { get; set; }
        public long DestinationCityCode { get; set; }
        public string DestinationState { get; set; }
        public int Distance { get; set; }
    }
}
