// Stand-in for the maker's framework (Alpata.Model.General), which no registry serves:
// only what this library's classes need.
namespace Alpata.Model.General
{
    /// <summary>
    /// ModelCoreBase with the business, company, branch and year scope of a record.
    /// </summary>
    public abstract class ModelBase : ModelCoreBase
    {
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public int Yil { get; set; }
    }
}
