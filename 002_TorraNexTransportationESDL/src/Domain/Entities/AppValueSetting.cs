/*
 * Stores one setting as a Key string paired with a Value string.
 */
namespace TorraNex.TransportationES.DL.Domain.Entities
{
    public class AppValueSetting : EntityBase
    {
        public string Key { get; set; }

        public string Value { get; set; }
    }
}
