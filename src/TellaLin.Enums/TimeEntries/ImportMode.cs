namespace TellaLin.Enums.TimeEntries
{
    /// <summary>
    /// Describes the different import modes of the ImportTasks page.
    /// </summary>
    public enum ImportMode
    {
        /// <summary>
        /// Imports a new project individually created by the user.
        /// </summary>
        Create = 0,

        /// <summary>
        /// Create or enhance a project with file data from template project.
        /// </summary>
        CreateTasks = 1,

        /// <summary>
        /// Imports and modifies mandant-data with user-specifical content.
        /// </summary>
        Update = 2
    }
}
