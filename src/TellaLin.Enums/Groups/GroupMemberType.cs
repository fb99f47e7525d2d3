#region


#endregion

namespace TellaLin.Enums.Groups
{
    /// <summary>
    ///     Marks type of users in a team/group.
    /// </summary>
    public enum GroupMemberType
    {
        /// <summary>
        /// Undefined is 0 and the default, so an unassigned member type is neither Member nor
        /// Assistant.
        /// </summary>
        Undefined = 0,

        /// <summary>Marks a user as a member of a team</summary>
        Member = 1,

        /// <summary>Specify an group assistant . </summary>
        Assistant = 2 // only manager could log assistants
    }
}
