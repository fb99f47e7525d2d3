namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     States about continued payment.
    /// </summary>
    public enum ContinuedPayment
    {
        /// <summary>
        ///     Enumerator which point to, that in the sickness time, no money is given.
        /// </summary>
        AsWorkTime = 0,

        /// <summary>
        ///     Enumerator which point to, that during the first six months, the worker receives the same payroll as in revealed
        ///     days.
        /// </summary>
        As13WeeksPayout = 1,

        /// <summary>
        ///     Enumerator which point to, that during the next six months, the worker receives 80% of the summarized surcharges
        ///     and fictive working time.
        /// </summary>
        As6MonthsPayout = 2
    }
}
