#region

using System;

#endregion

namespace TellaLin.Enums.Reporting
{
    /// <summary>
    ///     Flags for the different salary types
    /// </summary>
    [Flags]
    public enum SalaryType
    {
        /// <summary>
        /// Salary types combine as bits; there is no zero member, so 0 means none selected.
        /// </summary>
        WorkingTimes = 1,
        MonthlyTimes = 2,
        SurchargedTimes = 4,
        FixedSalary = 8
    }
}
