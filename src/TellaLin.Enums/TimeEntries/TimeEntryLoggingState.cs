#region

using System;

#endregion

namespace TellaLin.Enums.TimeEntries
{
    /// <summary>Implements the different states a clientRecording can be in.</summary>
    [Serializable]
    public enum TimeEntryLoggingState
    {
        /// <summary>
        /// Undefined is 0, so a state never assigned stays distinct from NoActiveEntry.
        /// </summary>
        Undefined = 0,

        /// <summary>tells that no work is running</summary>
        NoActiveEntry = 1,

        /// <summary>tells that a work time is running</summary>
        WorkTimeLogging = 2,

        /// <summary>tells that a break time is running</summary>
        BreakTimeLogging = 3
    }
}
