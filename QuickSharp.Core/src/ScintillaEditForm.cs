using System.Windows.Forms;

namespace QuickSharp.Editor
{
    /// <summary>
    /// The editor form of a document, handed to code assist providers.
    /// </summary>
    public class ScintillaEditForm : Form
    {
    }
}
