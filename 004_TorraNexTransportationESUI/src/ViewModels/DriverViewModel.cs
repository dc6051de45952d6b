using System.ComponentModel;

namespace TorraNex.TransportationES.UI.ViewModels
{
    public class DriverViewModel
    {
        [DisplayName("نام راننده")]
        public string DriverName { get; set; }

        [DisplayName("نوع خودرو")]
        public string VehicleTypeName { get; set; }
    }
}
