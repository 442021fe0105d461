// Stand-in for the maker's core library (Velranex.Core), which no registry serves: only what this library uses.

namespace Velranex.Core.Shared.UI
{
    /// <summary>
    /// An operation that a screen offers.
    /// </summary>
    public enum UiOperation
    {
    }
}
