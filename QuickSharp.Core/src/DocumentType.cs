namespace QuickSharp.Core
{
    /// <summary>
    /// The type of document a code assist provider serves.
    /// </summary>
    public class DocumentType
    {
    }
}
