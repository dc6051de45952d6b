/*
 * Exposes setting-key names as strings equal to the property names, via nameof.
 */
namespace TorraNex.Renvevia.Datalayer
{
    public static class AppSettingKey
    {
        public static string BackupPath => nameof(BackupPath);
    }
}
