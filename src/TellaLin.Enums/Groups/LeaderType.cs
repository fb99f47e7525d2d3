#region


#endregion

namespace TellaLin.Enums.Groups
{
    /// <summary>
    ///     Marks a type at login.
    /// </summary>
    public enum LeaderType
    {
        /// <summary>
        ///     Manager are allowed to handle all projects running on the TellaLin which the manager has permissions for.
        /// </summary>
        Manager = 0,

        /// <summary>
        ///     Assistant could be assigned to a project or a user ,  is allowed to work on teams and doesn't require
        ///     manager rights but shows  all supervisor login tabs for assigned projects and users.
        ///     <para />
        ///     Assistant are <b>not allowed</b> to change rights or delete entries, creating customers and project is also locked
        ///     for them.
        ///     <para />
        ///     Project Manager are allowed to see all users assigned in an project and his subprojects but only project manger or
        ///     managers are allowed to manage rights.
        /// </summary>
        Assistant = 1,

        /// <summary>
        /// Manager is 0, so a LeaderType left at its default counts as Manager rather than
        /// Assistant or Global. The members are exclusive values, not combinable flags.
        /// </summary>
        Global = 2
    }
}
