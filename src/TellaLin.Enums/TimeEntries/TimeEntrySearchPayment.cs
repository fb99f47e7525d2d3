namespace TellaLin.Enums.TimeEntries
{
    /// <summary>
    /// SearchAllEntries is 0, so the default applies no payment filter to the search.
    /// </summary>
    public enum TimeEntrySearchPayment
    {
        /// <summary>
        ///     Interface for searching all time entries.
        /// </summary>
        SearchAllEntries = 0,

        /// <summary>
        ///     Interface for searching all paid time entries.
        /// </summary>
        PaidEntries = 1,

        /// <summary>
        ///     Interface for searching all non paid time entries.
        /// </summary>
        NonPaidEntries = 2
    }
}
