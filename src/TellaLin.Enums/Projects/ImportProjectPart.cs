/*
 * Selects which project parts an import covers, as combinable single-bit flags.
 */
#region

using System;

#endregion

namespace TellaLin.Enums.Projects
{
    [Flags]
    public enum ImportProjectPart
    {
        ImportProjectCore = 1,
        ImportProjectTasks = 2,
        ImportProjectUsers = 4
    }
}
