/*
 * Holds connection settings with defaults: local SQL Server named instances, blank credentials,
 * the last user name and a first-run flag.
 */
namespace TorraNex.TransportationES.DL.Infrastructure
{
  public class TsDbConnectionInfo
  {
    public string Ip { get; set; } = ".\\SQLEXPRESS";

    public string IpSaba { get; set; } = ".\\iebls";
    public string User { get; set; } = "";
    public string Paswsword { get; set; } = "";
    public string LastUserName { get; set; } = "مدیر";
    public bool FirstConfig { get; set; } = true;
  }
}
