#region

using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Projects
{
    /// <summary>
    /// Only one restriction applies at a time: the type has no [Flags], and NoRestriction (0) is
    /// the default. Resource keys use nameof, so a missing TimeRestrictionRes member fails the
    /// build.
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum TimeRestriction
    {
        /// <summary>
        ///     Activate this flag if you need no restriction for a project budget.
        /// </summary>
        [UIDescription(typeof(TimeRestrictionRes), nameof(TimeRestrictionRes.NoRestriction))]
        NoRestriction = 0,

        /// <summary>
        ///     Activate this flag if you want to restrict a project budget by using its target time.
        /// </summary>
        [UIDescription(typeof(TimeRestrictionRes), nameof(TimeRestrictionRes.TargetTime))]
        TargetTime = 1,

        /// <summary>
        ///     Activate this flag if you want to restrict a project budget with a defined value.
        /// </summary>
        [UIDescription(typeof(TimeRestrictionRes), nameof(TimeRestrictionRes.SelfDefined))]
        SelfDefined = 2
    }
}
