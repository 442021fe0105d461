// Stand-in for the maker's core library (Velranex.Core), which no registry serves: only what this library uses.

namespace Velranex.Core.Models.Language
{
    /// <summary>
    /// Base of the language models that are sent to the frontend as JSON.
    /// </summary>
    public class LanguageModelBase
    {
    }
}
