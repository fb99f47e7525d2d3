#region

using System;

#endregion

namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     Enum for the preferable recording mode.
    /// </summary>
    public enum RecordingMode
    {
        /// <summary>
        ///     In recording mode we suppose that each user should fill his required time record for each day with its daily
        ///     working time
        /// </summary>
        Complex = 0,

        /// <summary>
        ///     With simple recording, the user doesn't needs to fill in time entries for each day. He logs only working days per
        ///     week.
        /// </summary>
        Simple = 1,

        /// <summary>
        ///     Quite similar mode to recording  but our "big brother" is watching you :)
        /// </summary>
        Orwell = 2
    }
}
