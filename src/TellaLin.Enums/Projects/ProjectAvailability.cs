/*
 * States for whom a project is available (all, selected or none), with values 0 to 2. Each member
 * names its ProjectAvailabilityRes entry through UIDescription, and TypeDescriptor.GetConverter
 * yields UITypeConverter.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Projects
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum ProjectAvailability
    {
        [UIDescription(typeof(ProjectAvailabilityRes), nameof(ProjectAvailabilityRes.AvailableForAll))]
        AvailableForAll = 0,

        [UIDescription(typeof(ProjectAvailabilityRes), nameof(ProjectAvailabilityRes.AvailableForSelected))]
        AvailableForSelected = 1,

        [UIDescription(typeof(ProjectAvailabilityRes), nameof(ProjectAvailabilityRes.AvailableForNone))]
        AvailableForNone = 2
    }
}
