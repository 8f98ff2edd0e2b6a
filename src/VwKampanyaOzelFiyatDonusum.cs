/*
 * Maps VwKampanyaOzelFiyatDonusum rows: a FiyatId with a non-nullable date range, StockId and
 * BirimId, BrFiyat, six nullable Isk values, Tip and GroupGuid, plus web and mobile flags.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    //Kampanya özel fiyat tanımlarında uygulanmış olan Dönüşüm fiyatları

    [Table("VwKampanyaOzelFiyatDonusum")]
    public class VwKampanyaOzelFiyatDonusum : ModelBase
    {
        public long FiyatId { get; set; }
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; }
        public long StockId { get; set; }
        public long BirimId { get; set; }
        public double BrFiyat { get; set; }
        public double? Isk1 { get; set; }
        public double? Isk2 { get; set; }
        public double? Isk3 { get; set; }
        public double? Isk4 { get; set; }
        public double? Isk5 { get; set; }
        public double? Isk6 { get; set; }
        public int Tip { get; set; }
        public string GroupGuid { get; set; }
        /// <summary>
        /// WebKullan and MobilKullan start as true, so a newly built instance is on for both unless
        /// set otherwise; rows read through the mapping take the stored value instead.
        /// </summary>
        public bool WebKullan { get; set; } = true;
        public bool MobilKullan { get; set; } = true;
    }
}
