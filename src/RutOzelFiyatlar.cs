/*
 * Holds one special price row in a plain class with no base type and no Table attribute. Each row
 * has a FiyatId, dates, StockId and BirimId, float BrFiyat and Isk values, and FiyatTip and
 * FiyatDurum text.
 */
using System;

namespace GalbeLor.Campaign.Model
{
    public class RutOzelFiyatlar
    {
        public long FiyatId { get; set; }
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; }
        public long StockId { get; set; }
        public long BirimId { get; set; }
        /// <summary>
        /// Prices here are float, unlike the double fields of the mapped entities, so values keep
        /// only about seven significant digits.
        /// </summary>
        public float BrFiyat { get; set; }
        public float? Isk1 { get; set; }
        public float? Isk2 { get; set; }
        public float? Isk3 { get; set; }
        public float? Isk4 { get; set; }
        public float? Isk5 { get; set; }
        public float? Isk6 { get; set; }
        public int Tip { get; set; }
        public string FiyatTip { get; set; }
        public string FiyatDurum { get; set; }
        public bool GenelMi { get; set; }
        /// <summary>
        /// CariId is nullable, so a row need not name one.
        /// </summary>
        public long? CariId { get; set; }
    }
}
