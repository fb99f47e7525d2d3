#region

using System;

#endregion

namespace TellaLin.Enums.Mails
{
    /// <summary>
    ///     Flags for different mail address types
    /// </summary>
    /// <remarks>
    ///     Names of the String parameter are identical to the corresponding Property names of the MailMessage class by
    ///     intention.
    /// </remarks>
    public enum MailAddressType
    {
        /// <summary>
        /// Plain sequential values, not flags: an address has one kind, and
        /// default(MailAddressType) is From.
        /// </summary>
        From = 0, // Wer hat die Antwort geschickt
        Sender = 1, // Wer hat die eigentlich geschickt, falls anders
        To = 2,
        Cc = 3,
        Bcc = 4
    }
}
