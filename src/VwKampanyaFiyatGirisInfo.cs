/*
 * Maps VwKampanyaFiyatGirisInfo rows holding the same RiskId, KullaniciId, YedekKullaniciId and
 * FiyatOnayId as KampanyaFiyatGiris, all nullable here, with Risk, Kullanici and YedekKullanici
 * text beside them.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaFiyatGirisInfo")]
    public class VwKampanyaFiyatGirisInfo : ModelBase
    {
        public string Aciklama { get; set; }
        public long? RiskId { get; set; }
        public long? KullaniciId { get; set; }
        public long? YedekKullaniciId { get; set; }
        public long? FiyatOnayId { get; set; }
        public string Risk { get; set; }
        public string Kullanici { get; set; }
        public string YedekKullanici { get; set; }
    }
}
