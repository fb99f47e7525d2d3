/*
 * Module kinds as flags; Backend is 0, the value with no bits set.
 */
#region

using System;

#endregion

namespace TellaLin.Enums.Modules
{
    [Flags]
    public enum ModuleType
    {
        Backend = 0,
        Desktop = 1,
        Mobile = 2,
        ClickOnce = 4
    }
}
