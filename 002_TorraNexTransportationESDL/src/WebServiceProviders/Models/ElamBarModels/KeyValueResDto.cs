/*
 * Pairs an integer id with a display title, no defaults set.
 */
namespace TorraNex.TransportationES.DL.WebServiceProviders.Models.ElamBarModels
{
    public class KeyValueResDto
    {
        public int Id { get; set; }
        public string Title { get; set; }
    }

}
