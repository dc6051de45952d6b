using System.ComponentModel;

namespace TorraNex.TransportationES.UI.ViewModels
{
    public class SenderCommisionViewModel
    {
        [DisplayName("فرستنده")]
        public string SenderName { get; set; }

        [DisplayName("شناسه فرستنده")]
        public string SenderNation { get; set; }
    }
}
