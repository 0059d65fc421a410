/*
 * Checks that GetInstance returns a non-null proxy and the very same object on a second call.
 */
using QuickSharp.CodeAssist.ObjectBrowser;
using Xunit;

namespace QuickSharp.Tests
{
    public class ObjectBrowserFormProxyTests
    {
        [Fact]
        public void GetInstanceHandsEveryCallerTheSameProxy()
        {
            var first = ObjectBrowserFormProxy.GetInstance();
            Assert.NotNull(first);
            Assert.Same(first, ObjectBrowserFormProxy.GetInstance());
        }
    }
}
