/*
 * Image size variants numbered 0 to 12: Original, then thumbnails by the size in their names, then
 * portrait variants named by two dimensions.
 */
namespace TellaLin.Enums.Users
{
    /// <summary>
    ///     Enum for different image formats
    /// </summary>
    public enum ImageFormat
    {
        Original = 0,
        Thumbnail16 = 1,
        Thumbnail24 = 2,
        Thumbnail32 = 3,
        Thumbnail64 = 4,
        Thumbnail128 = 5,
        Thumbnail256 = 6,
        Thumbnail512 = 7,
        Portrait300X400 = 8,
        Portrait512X682 = 9,
        Portrait600X800 = 10,
        Portrait768X1024 = 11,
        Portrait900X1200 = 12
    }
}
