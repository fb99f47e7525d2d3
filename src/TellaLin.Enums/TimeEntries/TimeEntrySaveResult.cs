namespace TellaLin.Enums.TimeEntries
{
    /// <summary>Enum for the results of saving a time entry</summary>
    public enum TimeEntrySaveResult
    {
        /// <summary>
        ///     Flag for label, which state are not saved.
        /// </summary>
        NotSaved = -1,

        /// <summary>
        ///     Flag for state were saving process has normal state.
        /// </summary>
        Ok = 0,

        /// <summary>
        ///     Flag for state if break will expand and state is enferced.
        /// </summary>
        BreakEnforced = 1,

        /// <summary>
        ///     Flag for state if break entry is empty. After saving break automatically breaks off.
        /// </summary>
        EmptyBreakEntry = 2
    }
}
