/*
 * Weekdays as single-bit flags, starting at Sunday = 1 and doubling up to Saturday = 64, so any
 * set of days fits in one value; all seven make 127, and Saturday | Sunday makes 65. With
 * DayOfWeek, where Sunday is 0, 1 << (int)day gives the matching member, e.g. Wednesday, 3, gives
 * 8.
 */
#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.TimeEntries
{
    /// <summary>Enum which holds all weekdays including flags for weekend and all week</summary>
    [Flags]
    [TypeConverter(typeof(UITypeConverter))]
    public enum Weekdays
    {
        [UIDescription(typeof(WeekdaysRes), nameof(WeekdaysRes.Sunday))]
        Sunday = 1,

        [UIDescription(typeof(WeekdaysRes), nameof(WeekdaysRes.Monday))]
        Monday = 2,

        [UIDescription(typeof(WeekdaysRes), nameof(WeekdaysRes.Tuesday))]
        Tuesday = 4,

        [UIDescription(typeof(WeekdaysRes), nameof(WeekdaysRes.Wednesday))]
        Wednesday = 8,

        [UIDescription(typeof(WeekdaysRes), nameof(WeekdaysRes.Thursday))]
        Thursday = 16,

        [UIDescription(typeof(WeekdaysRes), nameof(WeekdaysRes.Friday))]
        Friday = 32,

        [UIDescription(typeof(WeekdaysRes), nameof(WeekdaysRes.Saturday))]
        Saturday = 64
    }
}
