/*
 * Keeps one shared form proxy for the object browser, created on the first GetInstance call and
 * returned again by every later call.
 */
using System.Windows.Forms;

using QuickSharp.Core;

#region ObjectBrowserFormProxy
namespace QuickSharp.CodeAssist.ObjectBrowser
{
    public class ObjectBrowserFormProxy : QuickSharp.Core.BaseFormProxy
    {
        static private ObjectBrowserFormProxy _singleton = null;
        public static ObjectBrowserFormProxy GetInstance()
        {
            if (_singleton == null)
            {
                _singleton = new ObjectBrowserFormProxy();
            }
            return _singleton;
        }

        /// <summary>
        /// Private, so code outside the class must go through GetInstance to get the shared
        /// instance.
        /// </summary>
        private ObjectBrowserFormProxy()
        {
        }
    }
}
#endregion ObjectBrowserFormProxy
