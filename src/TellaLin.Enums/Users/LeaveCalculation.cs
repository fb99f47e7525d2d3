#region

using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Users
{
    /// <summary>
    ///     Holds information about how leaves should be calculated.
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum LeaveCalculation
    {
        /// <summary>The leave takes will count as days</summary>
        [UIDescription(typeof(LeaveCalculationRes), nameof(LeaveCalculationRes.Days))]
        Days = 0,

        /// <summary>The leave takes will count as hours</summary>
        [UIDescription(typeof(LeaveCalculationRes), nameof(LeaveCalculationRes.Hours))]
        Hours = 1
    }
}
