/*
 * Maps VwKampanyaDetayInfo rows describing one filter line of a campaign: its KampanyaMasterId,
 * its filter, field and value ids, and their display names and symbols. It derives from
 * ModelCoreBase rather than the ModelBase used by the other mapped models here.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaDetayInfo")]
    public class VwKampanyaDetayInfo : ModelCoreBase
    {
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public int Yil { get; set; }
        public int KampanyaMasterId { get; set; }
        public int KampanyaFiltreId { get; set; }
        public int KampanyaFiltreAlanId { get; set; }
        public string KampanyaFiltreAlanKisaAdi { get; set; }//YayinId in ise string olucak
        /// <summary>
        /// Deger is a string, so any number stored in it has to be parsed by whoever reads it.
        /// </summary>
        public string Deger { get; set; }//id ise int olucak
        public int GenelFiltreId { get; set; }
        //Alt Filtre:
        public int DigerFiltreId { get; set; }
        public string KampanyaDigerFiltreSimge { get; set; }
        public string KampanyaFiltreAdi { get; set; }
        public string KampanyaFiltreAlanAdi { get; set; }
        public string KampanyaDigerFiltreAdi { get; set; }
        public string GenelFiltreAdi { get; set; }
        public string GenelFiltreSimge { get; set; }
        /// <summary>
        /// GrupId is a non-nullable int here, while the stock-side models hold GrupId as a nullable
        /// long.
        /// </summary>
        public int GrupId { get; set; }
        public int GrupDigerFiltreId { get; set; }
    }
}
