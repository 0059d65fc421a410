using System.Windows.Forms;

namespace QuickSharp.Explorer
{	

		// tree view node updating
		public delegate void TreeViewNodeUpdateHandler(ref TreeNode node);

}
