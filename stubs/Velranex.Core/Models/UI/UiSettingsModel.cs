// Stand-in for the maker's core library (Velranex.Core), which no registry serves: only what this library uses.

namespace Velranex.Core.Models.UI
{
    /// <summary>
    /// Base of the per-user screen settings models.
    /// </summary>
    public class UiSettingsModel
    {
    }
}
