/*
 * Pairs a MasterId with an optional UKampanyaId and carries no Table attribute.
 */
using Alpata.Model.General;

namespace GalbeLor.Campaign.Model
{
    public  class VwKampanyaLimit : ModelBase
    {
        public long? UKampanyaId { get; set; }
        public long MasterId { get; set; }
    }
}
