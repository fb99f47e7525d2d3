#region

using System;
using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Users
{
    /// <summary>Enum for user rights</summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum UserRights
    {
        /// <summary>Mark user as corpse so he could be completely physically removed.</summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.Deleted))]
        Deleted = -20,

        /// <summary>Mark user with no rights.</summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.None))]
        None = -10,

        /// <summary>Mark user as fired, could not login more and also not reaktivatable.</summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.Fired))]
        Fired = -5,

        /// <summary>View Rights will do for view times with limited rights Can only view personal entries.</summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.View))]
        View = 0,

        /// <summary>
        ///     Edit Rights will do for edit times
        ///     Can only view and edit personal entries.
        /// </summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.Edit))]
        Edit = 1,

        /// <summary>
        ///     Full Rights are everything, but only at groups they are managing
        ///     Teams, Customers, Projects, Tasks
        /// </summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.Full))]
        Full = 2,

        /// <summary>Admin Rights are everything, and override group settings</summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.Admin))]
        Admin = 3,
            
        /// <summary>
        /// HumanResourceAndProjectManager, PrivacyOfficer and HumanResource take 4 to 6, above
        /// Admin, so any check written as rights &gt;= Admin, or &gt;= Full, also lets them
        /// through. The negative values Deleted, None and Fired sort below View, and View (0) is
        /// the default. The values are exclusive, not flags.
        /// </summary>
        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.HumanResourceAndProjectManager))]
        HumanResourceAndProjectManager = 4,

        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.PrivacyOfficer))]
        PrivacyOfficer = 5,

        [UIDescription(typeof(UserRightsRes), nameof(UserRightsRes.HumanResource))]
        HumanResource = 6,
    }
}
