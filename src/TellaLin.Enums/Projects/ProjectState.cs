/*
 * Per-project states of time entries with values 0 to 3, Calculated at 0 followed by Green, Yellow
 * and Red. Without FlagsAttribute, ToString of a value outside these, such as 5, gives the number
 * rather than a list of names.
 */
#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Projects
{
    /// <summary>Enum to define the per project state of time entries</summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum ProjectState
    {
        [UIDescription(typeof(ProjectStateRes), nameof(ProjectStateRes.Calculated))]
        Calculated = 0,

        [UIDescription(typeof(ProjectStateRes), nameof(ProjectStateRes.Green))]
        Green = 1,

        [UIDescription(typeof(ProjectStateRes), nameof(ProjectStateRes.Yellow))]
        Yellow = 2,

        [UIDescription(typeof(ProjectStateRes), nameof(ProjectStateRes.Red))]
        Red = 3
    }
}
