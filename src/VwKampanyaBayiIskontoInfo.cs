/*
 * Maps rows of VwKampanyaBayiIskontoInfo. They carry the same dates, ids, Isk1 to Isk6, GenelIsk1
 * to GenelIsk3 and IskTip fields as KampanyaBayiIskonto, plus BayiAdi, GrupAdi and Kod1Adi to
 * Kod5Adi text fields.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaBayiIskontoInfo")]
    public class VwKampanyaBayiIskontoInfo : ModelBase
    {
        /// <summary>
        /// Dates are non-nullable while every id below is nullable, as in KampanyaBayiIskonto.
        /// </summary>
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; }
        public long? GrupId { get; set; }
        public long? Kod1Id { get; set; }
        public long? Kod2Id { get; set; }
        public long? Kod3Id { get; set; }
        public long? Kod4Id { get; set; }
        public long? Kod5Id { get; set; }
        public double? Isk1 { get; set; }
        public double? Isk2 { get; set; }
        public double? Isk3 { get; set; }
        public double? Isk4 { get; set; }
        public double? Isk5 { get; set; }
        public double? Isk6 { get; set; }
        /// <summary>
        /// Each Adi field is a separate string beside the id of the same prefix; this class does
        /// not keep the two in step.
        /// </summary>
        public string BayiAdi { get; set; }
        public string GrupAdi { get; set; }
        public string Kod1Adi { get; set; }
        public string Kod2Adi { get; set; }
        public string Kod3Adi { get; set; }
        public string Kod4Adi { get; set; }
        public string Kod5Adi { get; set; }
        public double? GenelIsk1 { get; set; }
        public double? GenelIsk2 { get; set; }
        public double? GenelIsk3 { get; set; }
        public int IskTip { get; set; }
    }
}
