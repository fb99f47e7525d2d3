/*
 * Two ways leave is taken, as an offset or as a static value, each naming its LeaveSetttingRes
 * entry.
 */
#region

using System.ComponentModel;
using TellaLin.Enums.Core;
#endregion

namespace TellaLin.Enums.Users
{
    [TypeConverter(typeof(UITypeConverter))]
    public enum LeaveSettting
    {
        [UIDescription(typeof(LeaveSetttingRes), nameof(LeaveSetttingRes.TakeAsOffset))]
        TakeAsOffset = 0,

        [UIDescription(typeof(LeaveSetttingRes), nameof(LeaveSetttingRes.TakeAsStatic))]
        TakeAsStatic = 1
    }
}
