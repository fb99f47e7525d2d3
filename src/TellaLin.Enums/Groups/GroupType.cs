/*
 * Group kinds, each tagged with a UIDescription naming the matching GroupTypeRes entry; members
 * have no explicit values, so they run 0 to 3 in declared order.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Groups
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum GroupType
    {
        [UIDescription(typeof(GroupTypeRes), nameof(GroupTypeRes.Undefined))]
        Undefined,

        [UIDescription(typeof(GroupTypeRes), nameof(GroupTypeRes.Team))]
        Team,

        [UIDescription(typeof(GroupTypeRes), nameof(GroupTypeRes.Department))]
        Department,

        [UIDescription(typeof(GroupTypeRes), nameof(GroupTypeRes.Branch))]
        Branch
    }
}
