/*
 * Maps one row of TblKampanyaBayiIskonto. Each row holds a date range, an optional GrupId and
 * Kod1Id to Kod5Id selection, Isk1 to Isk6 and GenelIsk1 to GenelIsk3 values, and an integer
 * IskTip.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    //Ilgili bayi için daha önce oluşturulmuş% bazlı özel iskontoyu gösteren DB entity’si

    [Table("TblKampanyaBayiIskonto")]
    public class KampanyaBayiIskonto : ModelBase
    {
        /// <summary>
        /// Bastar and BitTar are non-nullable, so each row always holds both dates; one left unset
        /// stays DateTime.MinValue.
        /// </summary>
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; }

        /// <summary>
        /// Each of these ids is nullable, so a row can leave any of them unset.
        /// </summary>
        public long? GrupId { get; set; }
        public long? Kod1Id { get; set; }
        public long? Kod2Id { get; set; }
        public long? Kod3Id { get; set; }
        public long? Kod4Id { get; set; }
        public long? Kod5Id { get; set; }

        /// <summary>
        /// The Isk and GenelIsk values are nullable doubles, so an unset value stays null rather
        /// than 0.
        /// </summary>
        public double? Isk1 { get; set; }
        public double? Isk2 { get; set; }
        public double? Isk3 { get; set; }
        public double? Isk4 { get; set; }
        public double? Isk5 { get; set; }
        public double? Isk6 { get; set; }

        public double? GenelIsk1 { get; set; }
        public double? GenelIsk2 { get; set; }
        public double? GenelIsk3 { get; set; }

        public int IskTip { get; set; }
    }
}
