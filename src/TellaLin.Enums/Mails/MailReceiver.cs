/*
 * Mail receiver kinds as flags: None is 0 and the other members are single bits that combine.
 */
#region

using System;

#endregion

namespace TellaLin.Enums.Mails
{
    /// <summary>Reveicer types for mailings</summary>
    [Flags]
    public enum MailReceiver
    {
        None = 0,
        User = 1,
        DirectManager = 2,
        AllManagers = 4,
        CustomReceiver = 8
    }
}
