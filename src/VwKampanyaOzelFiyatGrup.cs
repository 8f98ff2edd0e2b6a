/*
 * Maps VwKampanyaOzelFiyatGrup rows that give a FiyatId and BirimId a non-nullable date range, a
 * Tip and its TipAdi text.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    //Kampanya özel fiyat tanımlarında grup bazlı olan fiyatları

    [Table("VwKampanyaOzelFiyatGrup")]
    public class VwKampanyaOzelFiyatGrup : ModelBase
    {
        public long FiyatId { get; set; }
        public long BirimId { get; set; }
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; } 
        public string TipAdi { get; set; }
        public int Tip { get; set; }
    }
}
