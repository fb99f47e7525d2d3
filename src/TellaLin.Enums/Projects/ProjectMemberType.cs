#region

using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.Projects
{
    /// <summary>
    ///     Marks type of users in a team/group.
    /// </summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum ProjectMemberType
    {
        /// <summary>
        /// Same numbers as GroupMemberType: Undefined 0, Member 1, Assistant 2, so a cast between
        /// the two keeps the member name.
        /// </summary>
        Undefined = 0,
        /// <summary>Marks a user as a member of a team</summary>
        [UIDescription(typeof(ProjectMemberTypeRes), nameof(ProjectMemberTypeRes.Member))]
        Member = 1,

        /// <summary>Specify an group assistant . </summary>
        [UIDescription(typeof(ProjectMemberTypeRes), nameof(ProjectMemberTypeRes.Assistant))]
        Assistant = 2 // only manager could log assistants
    }
}
