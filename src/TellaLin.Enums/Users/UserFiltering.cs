namespace TellaLin.Enums.Users
{
    /// <summary>
    ///     Describes the valid user filtering types.
    /// </summary>
    public enum UserFiltering
    {
        /// <summary>
        ///     With Currentuser all times from the user logged in are shown.
        /// </summary>
        CurrentUser = 0,

        /// <summary>
        ///     With AllUser the times of all users are shown.
        /// </summary>
        AllUser = 1,

        /// <summary>
        /// CurrentUser is 0, so an unset filter shows only the logged-in user's times.
        /// </summary>
        SelfDefined = 2
    }
}
