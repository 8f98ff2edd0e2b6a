/*
 * Maps VwKampanyaMarkaFiyat rows with the same price fields and _Genel flags as
 * KampanyaMarkaFiyat, plus Marka, Birim and Fiyat text.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaMarkaFiyat")]
    public class VwKampanyaMarkaFiyat : ModelBase
    {
        public long FiyatId { get; set; }

        public long MarkaId { get; set; }

        public long BirimId { get; set; }

        public double BrFiyat { get; set; }

        public double? Isk1 { get; set; }

        public double? Isk2 { get; set; }

        public double? Isk3 { get; set; }

        public double? Isk4 { get; set; }

        public double? Isk5 { get; set; }

        public double? Isk6 { get; set; }

        /// <summary>
        /// Each _Genel flag is separate from its value, so a flag can be true while the matching
        /// Isk value is null.
        /// </summary>
        public bool BrFiyat_Genel { get; set; }

        public bool Isk1_Genel { get; set; }

        public bool Isk2_Genel { get; set; }

        public bool Isk3_Genel { get; set; }

        public bool Isk4_Genel { get; set; }

        public bool Isk5_Genel { get; set; }

        public bool Isk6_Genel { get; set; }

        public int Tip { get; set; }

        /// <summary>
        /// Marka, Birim and Fiyat are strings kept apart from the ids above; this class does not
        /// link them.
        /// </summary>
        public string Marka { get; set; }

        public string Birim { get; set; }

        public string Fiyat { get; set; }
    }
}
