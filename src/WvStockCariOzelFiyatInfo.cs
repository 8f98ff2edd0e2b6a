/*
 * Maps the VwStockCariOzelFiyatInfo object. It holds stock master fields such as codes, names, tax
 * rates and flags, joined with optional special-price columns from OzelFiyatId through Isk6.
 * Because almost every field is nullable, a stock with no special price can be held with those
 * columns left null.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwStockCariOzelFiyatInfo")]
    public class WvStockCariOzelFiyatInfo : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string KisaAdi { get; set; }
        public string Aciklama { get; set; }
        public int? Kirilim { get; set; }
        /// <summary>
        /// Most ids here are int? while other entities use long ids, so assigning one of these from
        /// a long needs an explicit cast.
        /// </summary>
        public int? UstStockId { get; set; }
        public int? StockSeviyeTipId { get; set; }
        public bool? Kilit { get; set; }
        public int? DepoId { get; set; }
        public bool? ZimmetEdilebilir { get; set; }
        public bool? PaketMi { get; set; }
        public int? UreticiId { get; set; }
        public int? GrupId { get; set; }
        public int? Kod1Id { get; set; }
        public int? Kod2Id { get; set; }
        public int? Kod3Id { get; set; }
        public int? Kod4Id { get; set; }
        public int? Kod5Id { get; set; }
        public int? SatisKdv { get; set; }
        public int? AlisKdv { get; set; }
        public float? PerakendeFiyat { get; set; }
        public bool? SeriTakibi { get; set; }
        public int? GTIPId { get; set; }
        public int? UrunKayitTipiId { get; set; }
        public int? VarsayilanBirimId { get; set; }
        public int? MarkaId { get; set; }
        public int? AltKategoriId { get; set; }
        public bool? Onayli { get; set; }
        public int? UrunTip { get; set; }
        public string VarsayilanResimPath { get; set; }
        public string KategoryPath { get; set; }
        /// <summary>
        /// MobileAcik and WebAcik are plain bools, so they read false when unset.
        /// </summary>
        public bool MobileAcik { get; set; }
        public bool WebAcik { get; set; }
        /// <summary>
        /// The special-price fields follow KampanyaOzelFiyat, but BrFiyat and the rates are float?
        /// here, so a double price of 1234567.8 comes out as 1234567.75.
        /// </summary>
        public long? OzelFiyatId { get; set; }
        public DateTime? Bastar { get; set; }
        public DateTime? BitTar { get; set; }
        public float? BrFiyat { get; set; }
        public long? FiyatId { get; set; }
        public float? Isk1 { get; set; }
        public float? Isk2 { get; set; }
        public float? Isk3 { get; set; }
        public float? Isk4 { get; set; }
        public float? Isk5 { get; set; }
        public float? Isk6 { get; set; }
    }
}
