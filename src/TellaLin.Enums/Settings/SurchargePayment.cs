#region

using System;

#endregion

namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     Flags for different surcharge payment methods.
    /// </summary>
    [Flags]
    public enum SurchargePayment
    {
        /// <summary>
        ///     Flag for saying the no surcharging takes place
        /// </summary>
        None = 0,

        /// <summary>
        ///     if a public holiday is before or after a saturday / sunday the higher surcharge is payed
        /// </summary>
        PublicHolidayOverwritesSaturdaySunday = 1,

        /// <summary>
        ///     the night shift surcharge prevents all other types of surcharge
        /// </summary>
        NightShiftOverwritesOtherSurcharges = 2,

        /// <summary>
        ///     Flag for saying the user will be paid for become a surcharge although he was late to work
        /// </summary>
        NightShiftPaymentStart2HoursDelay = 4,

        /// <summary>
        ///     Flag for saying the user will also be paid for surcharge on hours before the begin ot the shift  although he was
        ///     late to work
        /// </summary>
        SurchargeTotalWorkingTime = 8
    }
}
