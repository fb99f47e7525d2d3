#region


#endregion

namespace TellaLin.Enums.TimeEntries
{
    /// <summary>
    /// Enumeration for OvernightEntries. Two entries can be merged or split.
    /// </summary>
    public enum OvernightEntries
    {
        /// <summary>
        /// Split an overnight entry into two entries,
        /// the first one runs until 0:00:00 (midnight),
        /// the second one run until the end of the divided entry.
        /// </summary>
        Split = 0,

        /// <summary>
        /// Merge two subsequent entries into one entry.
        /// </summary>
        Merge = 1
    }
}
