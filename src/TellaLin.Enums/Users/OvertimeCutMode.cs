/*
 * Overtime cut modes with None at -1, so the default value 0 of an unset field is Monthly, not
 * None. Each member names its OvertimeCutModeRes entry.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Users
{
    /// <summary>
    ///     Mode of overtime cut.
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum OvertimeCutMode
    {
        [UIDescription(typeof(OvertimeCutModeRes), nameof(OvertimeCutModeRes.None))]
        None = -1,

        [UIDescription(typeof(OvertimeCutModeRes), nameof(OvertimeCutModeRes.Monthly))]
        Monthly = 0,

        [UIDescription(typeof(OvertimeCutModeRes), nameof(OvertimeCutModeRes.Cumulative))]
        Cumulative = 1
    }
}
