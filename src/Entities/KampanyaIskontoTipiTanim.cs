/*
 * Maps a TblKampanyaIskontoTipiTanim row with a code and a name, each 1 to 250 characters;
 * KampanyaMaster.IskontoTipiTanimId is the matching optional id.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaIskontoTipiTanim")]
public class KampanyaIskontoTipiTanim : ModelCoreBase
{
    /// <summary>
    /// IndexKey marks Kod as unique, with IsletmeKontrol set.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Kod { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Adi { get; set; }
}
