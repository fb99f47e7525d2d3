/*
 * Project life cycle stages as flags: Planning, Active, Done and Deleted each own one bit, and
 * Undefined is 0. Because of FlagsAttribute, a combined value such as Active | Done, which is 6,
 * prints as "Active, Done" through ToString.
 */
#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Projects
{
    [Flags]
    [TypeConverter(typeof(UITypeConverter))]
    public enum ProjectLifeCycle
    {
        [UIDescription(typeof(ProjectLifeCycleRes), nameof(ProjectLifeCycleRes.Undefined))]
        Undefined = 0, // not known planed future active done

        [UIDescription(typeof(ProjectLifeCycleRes), nameof(ProjectLifeCycleRes.Planning))]
        Planning = 1,

        [UIDescription(typeof(ProjectLifeCycleRes), nameof(ProjectLifeCycleRes.Active))]
        Active = 2,

        [UIDescription(typeof(ProjectLifeCycleRes), nameof(ProjectLifeCycleRes.Done))]
        Done = 4,

        [UIDescription(typeof(ProjectLifeCycleRes), nameof(ProjectLifeCycleRes.Deleted))]
        Deleted = 8
    }
}
