/*
 * One report row: a color stored as an ARGB integer, its description, count and favorite flag.
 */
namespace TorraNex.Renvevia.ViewModels
{
    public class ReportViewModel
    {
        public int Argb { get; set; }

        public string ArgbDescription { get; set; }

        public int Count { get; set; }

        public bool IsFavorite { get; set; }
    }
}
