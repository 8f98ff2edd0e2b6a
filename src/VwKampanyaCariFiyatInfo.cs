/*
 * Maps VwKampanyaCariFiyatInfo rows that link a FiyatId to a CariId along with that cari's CariKod
 * and CariUnvan text.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaCariFiyatInfo")]
    public class VwKampanyaCariFiyatInfo : ModelBase
    {
        public long FiyatId { get; set; }
        public long CariId { get; set; }
        public string CariKod { get; set; }
        public string CariUnvan { get; set; }
    }
}
