#region

using System.ComponentModel;
using TellaLin.Enums.Core;

#endregion

namespace TellaLin.Enums.MobileSync
{
    /// <summary>Holds information about the states of the data synchronization</summary>
    [TypeConverter(typeof(UITypeConverter))]
    public enum SyncState
    {
        /// <summary>The device not yet synced with backend.</summary>
        [UIDescription(typeof(SyncStateRes), nameof(SyncStateRes.NotSynced))]
        NotSynced = 0,

        /// <summary>The device receives data from the backend.</summary>
        [UIDescription(typeof(SyncStateRes), nameof(SyncStateRes.ReceiveData))]
        ReceiveData = 1,

        /// <summary>The device sends data to the backend.</summary>
        [UIDescription(typeof(SyncStateRes), nameof(SyncStateRes.SendData))]
        SendData = 2,

        /// <summary>The device sends and receives data.</summary>
        [UIDescription(typeof(SyncStateRes), nameof(SyncStateRes.Both))]
        Both = 3
    }
}
