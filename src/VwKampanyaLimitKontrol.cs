/*
 * Maps VwKampanyaLimitKontrol rows holding KalemIskTutar, GenelIskTutar, Miktar, MFMiktar and
 * GenelToplam for a StockId, with MarkaAdi, Kod5Adi and KategoryPath text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaLimitKontrol")]
    public class VwKampanyaLimitKontrol
    {
        public long? UKampanyaId { get; set; }
        public long? KampanyaId { get; set; }
        public long? MasterId { get; set; }
        public double? KalemIskTutar { get; set; }
        public double? GenelIskTutar { get; set; }
        public double? Miktar { get; set; }
        public double? MFMiktar { get; set; }
        /// <summary>
        /// GenelToplam and StockId are the only non-nullable fields.
        /// </summary>
        public double GenelToplam { get; set; }
        public long StockId { get; set; }
        public long? MarkaId { get; set; }
        public string MarkaAdi { get; set; }
        public long? Kod5Id { get; set; }
        public string Kod5Adi { get; set; }
        public string KategoryPath { get; set; }
    }
}
