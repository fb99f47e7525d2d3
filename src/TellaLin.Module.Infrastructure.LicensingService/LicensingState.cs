namespace TellaLin.Module.Infrastructure.LicensingService
{
    /// <summary>
    /// Licensing is checked and decided for the whole company database (to pay for).
    /// </summary>
    public enum LicensingState
    {
        /// <summary>
        /// No explicit values, so inserting a member shifts every later integer.
        /// </summary>
        NoLicense,
        TestLicenseFound,
        TestLicenseExpired,
        LicenseFound,
        LicenseExpired,
        Undefined
    }
}
