/*
 * Maps VwKampanyaFiyatOnayInfo rows holding the KampanyaFiyatOnay fields KullaniciId,
 * YedekKullaniciId, IslemTipi, Kirilim and RiskId, with text for the users, FiyatOnay and Risk.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaFiyatOnayInfo")]
    public class VwKampanyaFiyatOnayInfo : ModelBase
    {
        public long KullaniciId { get; set; }
        public long? YedekKullaniciId { get; set; }
        public int IslemTipi { get; set; }
        public int Kirilim { get; set; }
        /// <summary>
        /// RiskId is non-nullable here, though KampanyaFiyatOnay keeps it nullable.
        /// </summary>
        public long RiskId { get; set; }
        public string Kullanici { get; set; }
        public string YedekKullanici { get; set; }
        public string FiyatOnay { get; set; }
        public string FiyatOnayAciklama { get; set; }
        public string Risk { get; set; }
    }
}
