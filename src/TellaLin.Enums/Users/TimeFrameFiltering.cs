/*
 * Time frame choices for filtering entries, numbered 0 to 12 with no gaps, each naming its
 * TimeFrameFilteringRes entry through UIDescription. Blank lines split the members into groups:
 * all or user defined; the current week, month or year; the previous week, month or year; the last
 * 30 days, 3 or 6 months; and today or yesterday.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Users
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum TimeFrameFiltering
    {
        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.AllEntries))]
        AllEntries = 0,

        /// <summary>
        /// UserDefined is the one choice whose range does not follow from its name.
        /// </summary>
        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.UserDefined))]
        UserDefined = 1,


        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.CurrentWeek))]
        CurrentWeek = 2,

        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.CurrentMonth))]
        CurrentMonth = 3,

        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.CurrentYear))]
        CurrentYear = 4,


        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.PreviousWeek))]
        PreviousWeek = 5,

        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.PreviousMonth))]
        PreviousMonth = 6,

        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.PreviousYear))]
        PreviousYear = 7,


        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.Last30Days))]
        Last30Days = 8,

        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.Last3Month))]
        Last3Month = 9,

        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.Last6Month))]
        Last6Month = 10,


        /// <summary>
        /// Today and Yesterday come last at 11 and 12, after the rolling spans, so the numbers do
        /// not follow span length.
        /// </summary>
        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.Today))]
        Today = 11,

        [UIDescription(typeof(TimeFrameFilteringRes), nameof(TimeFrameFilteringRes.Yesterday))]
        Yesterday = 12
    }
}
