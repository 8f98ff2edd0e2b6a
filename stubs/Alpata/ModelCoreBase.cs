// Stand-in for the maker's framework (Alpata.Model.General), which no registry serves:
// only what this library's classes need.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of every stored class: the base key that a data layer uses.
    /// </summary>
    public abstract class ModelCoreBase
    {
        public long Id { get; set; }
    }
}
