#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     Enum describes the valid viewing system.
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum ViewingSystem
    {
        /// <summary>
        /// Undefined is -1, so default(ViewingSystem) is System60, not Undefined. For example, 1 h
        /// 45 min shows as 1:45 in System60 and 1.75 in System100.
        /// </summary>
        [UIDescription(typeof(ViewingSystemRes), nameof(ViewingSystemRes.Undefined))]
        Undefined = -1,

        /// <summary>
        ///     Mode for displaying times in a sexagesimal value; from 0 to 59 minutes.
        /// </summary>
        [UIDescription(typeof(ViewingSystemRes), nameof(ViewingSystemRes.System60))]
        System60 = 0, // minutes 60 decimal

        /// <summary>
        ///     Mode for displaying times in a decimal value; from 00 to 99 minutes.
        /// </summary>
        [UIDescription(typeof(ViewingSystemRes), nameof(ViewingSystemRes.System100))]
        System100 = 1, // decimal division
    }
}
