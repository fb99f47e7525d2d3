/*
 * Tooltip display modes, from not shown to always shown, with Undefined at 0.
 */
namespace TellaLin.Enums.Settings
{
    public enum TpToolTip
    {
        Undefined = 0,
        DontShow = 1,
        ShowOnClick = 2,
        ShowOnMouseOver = 3,
        ShowAlways = 4
    }
}
