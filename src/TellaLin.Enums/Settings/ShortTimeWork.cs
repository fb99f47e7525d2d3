namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     States about how much fictitious work time is given.
    /// </summary>
    public enum ShortTimeWork
    {
        /// <summary>
        ///     Enumerator which point to, that on the hours worked, fictitious work time is credited.
        /// </summary>
        PerDay = 0,

        /// <summary>
        ///     Enumerator which points to, that breaks in the monthly working hours have to be compensated by fictitious work
        ///     time.
        /// </summary>
        PerMonth = 1
    }
}
