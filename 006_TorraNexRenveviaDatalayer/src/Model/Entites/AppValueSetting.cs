/*
 * Persists a single string key paired with a string value, plus the common entity columns.
 */
namespace TorraNex.Renvevia.Datalayer.Model.Entites
{
    public class AppValueSetting : EntityBase
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
