using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    /// <summary>
    /// This view shows each special price row with its header, branch, user and customer for
    /// checking prices. It has no Table attribute, so any table mapping comes from configuration
    /// outside these classes.
    /// </summary>
    public class VwKampanyaKontrol : ModelBase
    {
        public DateTime OlusturmaTarihDesc { get; set; }
        public long FiyatId { get; set; }
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; }
        public long StockId { get; set; }
        public long BirimId { get; set; }
        /// <summary>
        /// BrFiyat is float while the discounts are double, so mixed arithmetic widens to double.
        /// </summary>
        public float BrFiyat { get; set; }
        public double? Isk1 { get; set; }
        public double? Isk2 { get; set; }
        public double? Isk3 { get; set; }
        public double? Isk4 { get; set; }
        public double? Isk5 { get; set; }
        public double? Isk6 { get; set; }
        public int Tip { get; set; }
        public string FiyatAdi { get; set; }
        public long? CariFiyatId { get; set; }
        public string SubeAdi { get; set; }
        public string IslemKullanici { get; set; }
        /// <summary>
        /// CariId is null when the price is not customer-specific.
        /// </summary>
        public long? CariId { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        /// <summary>
        /// GenelMi and Varsayilan are nullable flags from joined rows.
        /// </summary>
        public bool? GenelMi { get; set; }
        public bool? Varsayilan { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public string BirimKodu { get; set; }
        public string BirimAdi { get; set; }
        public string TipAdi { get; set; }
        public string FiyatTip { get; set; }
        public string Durum { get; set; }
    }
}
