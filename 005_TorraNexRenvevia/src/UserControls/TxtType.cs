/*
 * Declares the TxtType enum with three values: Digit, Char and Any.
 */
namespace TorraNex.Renvevia.UserControls
{
    public enum TxtType { Digit, Char, Any }
}
