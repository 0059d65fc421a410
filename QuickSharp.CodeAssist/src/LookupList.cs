namespace QuickSharp.CodeAssist {
    /// <summary>
    /// The list of lookup items a code assist provider returns for a document.
    /// </summary>
    public class LookupList {
    }
}
