/*
 * Maps TblKampanyaFiyatGiris rows. Each ties a RiskId, a user with an optional backup user, a
 * FiyatOnayId and a FiyatId to a date range, an Aciklama and a GroupGuid.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    //Özel bir fiyat revizyonu yapmadan önce FiyatGiris kaydı oluşturularak olay başlatılır.

    [Table("TblKampanyaFiyatGiris")]
    public class KampanyaFiyatGiris : ModelBase
    {
        public string Aciklama { get; set; }
        public long RiskId { get; set; }
        public long KullaniciId { get; set; }
        /// <summary>
        /// Only the backup user id is nullable here.
        /// </summary>
        public long? YedekKullaniciId { get; set; }
        public long FiyatOnayId { get; set; }
        public DateTime Bastar { get; set; }
        public DateTime Bittar { get; set; }
        public long FiyatId { get; set; }
        /// <summary>
        /// GroupGuid is held as a string, so its type enforces no format.
        /// </summary>
        public string GroupGuid { get; set; } 
    }
}
