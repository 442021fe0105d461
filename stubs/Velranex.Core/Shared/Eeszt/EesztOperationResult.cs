// Stand-in for the maker's core library (Velranex.Core), which no registry serves: only what this library uses.

namespace Velranex.Core.Shared.Eeszt
{
    /// <summary>
    /// Outcome of a registry operation.
    /// </summary>
    public enum EesztOperationResult
    {
    }
}
