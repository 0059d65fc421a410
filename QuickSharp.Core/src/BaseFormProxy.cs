namespace QuickSharp.Core
{
    /// <summary>
    /// Abstract base of the proxies that stand for a shared form.
    /// </summary>
    public abstract class BaseFormProxy
    {
    }
}
