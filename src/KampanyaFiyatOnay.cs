using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    //Fiyat revizyonu için onay işlemlerini takip eden entity.
    //Bu süreçte "Bastar", "BitTar" ve manuel modda da bazı fiyat varyasyonları değişirse Fiyat kaydı için "Revize" yapılır.

    [Table("TblKampanyaFiyatOnay")]
    public class KampanyaFiyatOnay : ModelBase
    {
        /// <summary>
        /// The Required attribute on a non-nullable long never fires for a missing value, because
        /// an unset long is still zero.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long KullaniciId { get; set; }
        /// <summary>
        /// YedekKullaniciId is the optional backup approver for this step.
        /// </summary>
        public long? YedekKullaniciId { get; set; } 
        public int IslemTipi { get; set; }
        /// <summary>
        /// IslemTipi and Kirilim are plain ints, and RiskId is nullable, so an approval step need
        /// not be tied to a risk.
        /// </summary>
        public int Kirilim { get; set; }
        public long? RiskId { get; set; }
    }
}
