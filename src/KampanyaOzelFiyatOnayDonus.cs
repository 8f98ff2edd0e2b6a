using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    /// <summary>
    /// This is a note thread under an approval record, keyed by MasterId.
    /// </summary>
    [Table("TblKampanyaOzelFiyatOnayDonus")]
    public class KampanyaOzelFiyatOnayDonus : ModelBase
    {
        public long MasterId { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// TalepMi true marks a message that is still waiting for the manager's reply.
        /// </summary>
        public bool TalepMi { get; set; } //Gideri sisteme yöneticiye ilettiği mesaj, cevap bekleniyor set edilir yöneticinin sistemde bekleyen talepleri yönetticek
    }
}
