/*
 * Contract for a code-assist provider tied to one document type, which is told when an editor is
 * activated and asked for lookup lists.
 */
using QuickSharp;
using QuickSharp.Core;
using QuickSharp.Editor;

namespace QuickSharp.CodeAssist {
    public interface ICodeAssistProvider {
        DocumentType DocumentType { get;}
        bool IsAvailable { get; }
        void DocumentActivated(ScintillaEditForm document);
        LookupList GetLookupList(ScintillaEditForm document);
    }
}
