// Stand-in for the maker's core library (Velranex.Core), which no registry serves: only what this library uses.

namespace Velranex.Core.Shared.User
{
    /// <summary>
    /// A user property that a list can show or search.
    /// </summary>
    public enum UserDisplayProperty
    {
    }
}
