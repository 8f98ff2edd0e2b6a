/*
 * Maps VwKampanyaFiyatOnayBekleyen rows: a FiyatId with its dates and risk, current and next
 * approver ids and names, status text and note data. OnayDonuses is the one field left out of the
 * mapping. It starts as an empty list, so it is never null unless set to null.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaFiyatOnayBekleyen")]
    public class VwKampanyaFiyatOnayBekleyen : ModelBase
    {
        public long FiyatId { get; set; }
        public string Fiyat { get; set; }
        public DateTime Bastar { get; set; }
        public DateTime BitTar { get; set; }
        public long? RiskId { get; set; }
        public long? GirisId { get; set; }
        public string Risk { get; set; }
        public string OnayDurumu { get; set; }
        /// <summary>
        /// Each approver has a main and a Yedek id, and both are nullable.
        /// </summary>
        public long? OnaydaBekleyenKullaniciId { get; set; }
        public long? YedekOnaydaBekleyenKullaniciId { get; set; }
        public string OnaydaBekleyenKullanici { get; set; }
        public long? SiradakiOnayBekleyenId { get; set; }
        public long? YedekSiradakiOnayBekleyenId { get; set; }
        public string SiradakiOnayBekleyen { get; set; }
        public string OnaylandiDesc { get; set; }
        public string IslemDesc { get; set; }
        public string GroupGuid { get; set; }
        public int Notlar { get; set; }
        public string NotIds { get; set; }
        /// <summary>
        /// NotMapped keeps this list out of the database mapping, so reading a row leaves it empty.
        /// </summary>
        [NotMapped]
        public List<VwKampanyaOzelFiyatOnayDonus> OnayDonuses { get; set; }  = new List<VwKampanyaOzelFiyatOnayDonus>();
    }
}
