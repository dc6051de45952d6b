namespace TorraNex.Renvevia.UserControls
{
    /// <summary>
    /// Colour scheme of MxExAlert.
    /// </summary>
    public enum MxExAlertType { Info, Warning, Danger, Success }
}
