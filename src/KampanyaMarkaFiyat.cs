/*
 * Maps TblKampanyaMarkaFiyat rows that give a MarkaId and BirimId under a FiyatId a BrFiyat, up to
 * six Isk values and a Tip.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    //Ürün markası bulunan stok kaydına fiyat tanımı

    [Table("TblKampanyaMarkaFiyat")]
    public class KampanyaMarkaFiyat : ModelBase
    {
        public long FiyatId { get; set; }
        public long MarkaId { get; set; }
        public long BirimId { get; set; }
        public double BrFiyat { get; set; }
        /// <summary>
        /// Isk1 to Isk6 are nullable while BrFiyat is not, so a row always holds a BrFiyat but may
        /// lack any Isk value.
        /// </summary>
        public double? Isk1 { get; set; }
        public double? Isk2 { get; set; }
        public double? Isk3 { get; set; }
        public double? Isk4 { get; set; }
        public double? Isk5 { get; set; }
        public double? Isk6 { get; set; }
        /// <summary>
        /// Each _Genel flag pairs with the value of the same name; the flags are non-nullable and
        /// default to false.
        /// </summary>
        public bool BrFiyat_Genel { get; set; }
        public bool Isk1_Genel { get; set; }
        public bool Isk2_Genel { get; set; }
        public bool Isk3_Genel { get; set; }
        public bool Isk4_Genel { get; set; }
        public bool Isk5_Genel { get; set; }
        public bool Isk6_Genel { get; set; }
        public int Tip { get; set; }
    }
}
