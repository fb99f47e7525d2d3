/*
 * Pool kinds, shared or private, with 0 left as Undefined.
 */
#region


#endregion

namespace TellaLin.Enums.Projects
{
    public enum PoolType
    {
        Undefined = 0,
        Shared = 1,
        Private = 2
    }
}
