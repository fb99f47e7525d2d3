#region

using System;

#endregion

namespace TellaLin.Enums.Reporting
{
    /// <summary>
    ///     Enum for different types of salary export history.
    /// </summary>
    public enum SalaryExportHistoryType
    {
        /// <summary>
        /// Values step by 10, leaving room between kinds; Undefined (0) is the default for an unset
        /// history.
        /// </summary>
        Undefined = 0,
        /// <summary>
        ///     Marks the history as a active and complete.
        /// </summary>
        Complete = 10,

        /// <summary>
        ///     Marks the history as a non-active and forecast for the next month.
        /// </summary>
        Forecast = 20,

        /// <summary>
        ///     Marks the history as a active and correction for the previous month.
        /// </summary>
        Correction = 30
    }
}
