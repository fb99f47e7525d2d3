#region

using System;

#endregion

namespace TellaLin.Enums.Reports
{
    /// <summary>
    ///     Enum describes the bases of different time fractions
    /// </summary>
    public enum TimeBase
    {
        /// <summary>
        ///     undefined, no time fraction is defined as the base.
        /// </summary>
        Undefined = 0,

        /// <summary>
        ///     times within a day.
        /// </summary>
        Daily = 1,

        /// <summary>
        ///     times within a week.
        /// </summary>
        Weekly = 2,

        /// <summary>
        ///     times within a month.
        /// </summary>
        Monthly = 3,

        /// <summary>
        ///     times within a year.
        /// </summary>
        Yearly = 4
    }
}
