/*
 * The values are not consecutive: each non-zero value equals the number its name spells, with
 * Minute as 1, and every one of them divides 60 evenly, e.g. 60 / 15 = 4 and 60 / 12 = 5.
 * Undefined at 0 is no step size. Each member names its PrecisionRes entry through UIDescription.
 */
#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     Enum for time entry precision nomiations
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum Precision
    {
        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Undefined))]
        Undefined = 0,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Minute))]
        Minute = 1,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Three))]
        Three = 3,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Five))]
        Five = 5,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Six))]
        Six = 6,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Ten))]
        Ten = 10,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Twelve))]
        Twelve = 12,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Fifteen))]
        Fifteen = 15,

        [UIDescription(typeof(PrecisionRes), nameof(PrecisionRes.Thirty))]
        Thirty = 30
    }
}
