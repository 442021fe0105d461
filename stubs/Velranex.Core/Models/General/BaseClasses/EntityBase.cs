// Stand-in for the maker's core library (Velranex.Core), which no registry serves: only what this library uses.

namespace Velranex.Core.Models.General.BaseClasses
{
    /// <summary>
    /// Base of the stored entities: the entry id that other records refer to.
    /// </summary>
    public class EntityBase
    {
        public int EntryId { get; set; }
    }
}
