/*
 * Maps VwKampanyaOzelFiyatCariBazli rows that pair a FiyatId with a CariId and carry an Ad, an
 * optional date range, and a Tip with its TipAdi text.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    
    //Kampanya özel fiyat tanımlarında cari bazlı olan fiyatları

    [Table("VwKampanyaOzelFiyatCariBazli")]
    public class VwKampanyaOzelFiyatCariBazli : ModelBase
    {
        public long FiyatId { get; set; }
        public long CariId { get; set; }
        public string Ad { get; set; }
        /// <summary>
        /// Dates are nullable here, unlike the non-nullable Bastar and BitTar of
        /// VwKampanyaOzelFiyatGrup.
        /// </summary>
        public DateTime? Bastar { get; set; }
        public DateTime? BitTar { get; set; }
        public string TipAdi { get; set; }
        public int Tip { get; set; }
    }
}
