namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     Flags for different surcharge payment methods.
    /// </summary>
    public enum OvertimeSurcharge
    {
        /// <summary>
        ///     Flag for saying the no surcharging takes place
        /// </summary>
        OvertimeGetsNotSurcharged = 0,

        /// <summary>
        ///     Flag for saying the user will be paid for become a surcharge after his working time model exceeded
        /// </summary>
        OvertimeGetsSurchargedAfterWorkingTimeModel = 1,

        /// <summary>
        ///     Flag for saying the user will be paid for become a surcharge after defined exceed
        /// </summary>
        OvertimeGetsSurchargedAfterDefinedTime = 2
    }
}
