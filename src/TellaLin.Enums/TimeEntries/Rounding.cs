#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.TimeEntries
{
    /// <summary>
    ///     Enum for rounding methods used by TellaLin.
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum Rounding
    {
        [UIDescription(typeof(RoundingRes), nameof(RoundingRes.NotRounded))]
        NotRounded = 0,

        [UIDescription(typeof(RoundingRes), nameof(RoundingRes.Rounded))]
        Rounded = 1, // up when it`s half or more

        /// <summary>
        /// With a 15-minute step, RoundUp turns 1 minute into 15 and RoundDown turns 14 into 0;
        /// Rounded sends 8 to 15.
        /// </summary>
        [UIDescription(typeof(RoundingRes), nameof(RoundingRes.RoundUp))]
        RoundUp = 2,

        [UIDescription(typeof(RoundingRes), nameof(RoundingRes.RoundDown))]
        RoundDown = 3
    }
}
