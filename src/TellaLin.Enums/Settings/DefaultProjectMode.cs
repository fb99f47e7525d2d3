namespace TellaLin.Enums.Settings
{
    /// <summary>
    ///     Describes how user wants to handle the default project a user can enter in time entries.
    /// </summary>
    public enum DefaultProjectMode
    {
        /// <summary>
        ///     Enumerator which point to, that the last used project stored as the default project and will be used in following
        ///     entries.
        /// </summary>
        LastUsedProject = 0,

        /// <summary>
        ///     Enumerator which point to, that the last user defined project stored as the default project and will be used in
        ///     following entries.
        /// </summary>
        UserDefinedProject = 1
    }
}
