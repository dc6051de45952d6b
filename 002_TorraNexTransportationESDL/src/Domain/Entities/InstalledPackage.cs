/*
 * Pairs a Title with a flag that marks it as installed.
 */
namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class InstalledPackage : EntityBase
    {
        public string Title { get; set; }
        public bool Installed { get; set; }
    }
}
