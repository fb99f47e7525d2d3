/*
 * Tells whether a file system entry is a folder or a document.
 */
#region


#endregion

namespace TellaLin.Enums.Documents
{
    public enum FileSystemEntryType
    {
        Undefined = 0,
        Folder = 1,
        Document = 2
    }
}
