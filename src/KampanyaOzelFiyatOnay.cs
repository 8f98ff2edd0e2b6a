/*
 * Maps TblKampanyaOzelFiyatOnay rows as a KampanyaOzelFiyat plus the FiyatGirisId it belongs to
 * and a YedekMi flag.
 */
using GalbeLor.Campaign.Model.Entities;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("TblKampanyaOzelFiyatOnay")]
    public class KampanyaOzelFiyatOnay : KampanyaOzelFiyat
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long FiyatGirisId { get; set; }
        public bool YedekMi { get; set; }
    }
}
