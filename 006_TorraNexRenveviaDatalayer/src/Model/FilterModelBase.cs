/*
 * Paging window for filters: Start defaults to 0 and Length to 1000.
 */
namespace TorraNex.Renvevia.Datalayer.Model
{
    public class FilterModelBase
    {
        public int Start { get; set; } = 0;

        public int Length { get; set; } = 1000;
    }
}
