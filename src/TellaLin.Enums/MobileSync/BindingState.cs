#region


#endregion

namespace TellaLin.Enums.MobileSync
{
    /// <summary>
    ///     Holds information about the state of the mobile device bindings.
    /// </summary>
    public enum BindingState
    {
        /// <summary>
        ///     The device not registered on the tablet.
        /// </summary>
        NotRegistered = 0,

        /// <summary>
        ///     The device is registered on the tablet.
        /// </summary>
        Registered = 1,

        /// <summary>
        ///     The device needs to be confimred by an supervisor.
        /// </summary>
        WaitingForConfirmation = 2,

        /// <summary>
        ///     The device is bound to the device and is ready to sync.
        /// </summary>
        BoundToDevice = 3
    }
}
