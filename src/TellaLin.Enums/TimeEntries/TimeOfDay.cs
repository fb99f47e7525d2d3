/*
 * Three parts of the day, Morning 0, Midday 1 and Evening 2, each naming its TimeOfDayRes entry
 * through UIDescription and converted through UITypeConverter.
 */
#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.TimeEntries
{
    /// <summary>Enum for time of day times</summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum TimeOfDay
    {
        [UIDescription(typeof(TimeOfDayRes), nameof(TimeOfDayRes.Morning))]
        Morning = 0,

        [UIDescription(typeof(TimeOfDayRes), nameof(TimeOfDayRes.Midday))]
        Midday = 1,

        [UIDescription(typeof(TimeOfDayRes), nameof(TimeOfDayRes.Evening))]
        Evening = 2
    }
}
