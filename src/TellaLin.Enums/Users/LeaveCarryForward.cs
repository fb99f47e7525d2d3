/*
 * Choices for when leave carries forward: Never at 0, then one member per month whose value is
 * that month's number, BeginOfJanuary 1 through BeginOfDecember 12. Because the values match
 * DateTime.Month, a value v other than Never corresponds to new DateTime(year, v, 1);
 * BeginOfApril, 4, gives April 1. Each member names its LeaveCarryForwardRes entry.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Users
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum LeaveCarryForward
    {
        /// <summary>
        /// Never uses 0, the one value that is not a month number, so any value from 1 to 12 reads
        /// directly as a month.
        /// </summary>
        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.Never))]
        Never = 0,


        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfJanuary))]
        BeginOfJanuary = 1,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfFebruary))]
        BeginOfFebruary = 2,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfMarch))]
        BeginOfMarch = 3,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfApril))]
        BeginOfApril = 4,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfMay))]
        BeginOfMay = 5,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfJune))]
        BeginOfJune = 6,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfJuly))]
        BeginOfJuly = 7,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfAugust))]
        BeginOfAugust = 8,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfSeptember))]
        BeginOfSeptember = 9,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfOctober))]
        BeginOfOctober = 10,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfNovember))]
        BeginOfNovember = 11,

        [UIDescription(typeof(LeaveCarryForwardRes), nameof(LeaveCarryForwardRes.BeginOfDecember))]
        BeginOfDecember = 12
    }
}
