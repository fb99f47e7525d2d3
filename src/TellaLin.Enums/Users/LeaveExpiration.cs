/*
 * Choices for when leave expires: Instantly at 0, EndOfJanuary 1 through EndOfDecember 12 with
 * values equal to the month number, and Never at 13. For v from 1 to 12, the last day is
 * DateTime.DaysInMonth(year, v), so EndOfFebruary, 2, gives 28 or 29 depending on the year.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Users
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum LeaveExpiration
    {
        /// <summary>
        /// Instantly takes 0 and Never takes 13, the two values outside 1 to 12, so a range check
        /// on 1 to 12 separates the month members from them.
        /// </summary>
        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.Instantly))]
        Instantly = 0,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfJanuary))]
        EndOfJanuary = 1,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfFebruary))]
        EndOfFebruary =2,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfMarch))]
        EndOfMarch = 3,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfApril))]
        EndOfApril = 4,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfMay))]
        EndOfMay = 5,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfJune))]
        EndOfJune = 6,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfJuly))]
        EndOfJuly = 7,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfAugust))]
        EndOfAugust = 8,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfSeptember))]
        EndOfSeptember = 9,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfOctober))]
        EndOfOctober = 10,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfNovember))]
        EndOfNovember = 11,

        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.EndOfDecember))]
        EndOfDecember = 12,

        /// <summary>
        /// Never is 13 here but 0 in LeaveCarryForward, so the two enums cannot share a Never check
        /// by value.
        /// </summary>
        [UIDescription(typeof(LeaveExpirationRes), nameof(LeaveExpirationRes.Never))]
        Never = 13
    }
}
