using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    /// <summary>
    /// This extends the approval note with the author's name, user id and detail text for display.
    /// </summary>
    [Table("VwKampanyaOzelFiyatOnayDonus")]
    public class VwKampanyaOzelFiyatOnayDonus : ModelBase
    {
        public long MasterId { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// TalepMi true still means the message is waiting for the manager's reply.
        /// </summary>
        public bool TalepMi { get; set; } //Gideri sisteme yöneticiye ilettiği mesaj, cevap bekleniyor set edilir yöneticinin sistemde bekleyen talepleri yönetticek
        public string AdSoyad { get; set; }
        public string Detay { get; set; }
        /// <summary>
        /// KullaniciId is the note's author and is always set.
        /// </summary>
        public long KullaniciId { get; set; }
    }
}
