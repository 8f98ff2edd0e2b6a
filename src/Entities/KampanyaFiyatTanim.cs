/*
 * Maps a TblKampanyaFiyatTanim row that defines a price entry by code and name, with two flags and
 * optional RiskId and MarkaId links.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaFiyatTanim")]
public class KampanyaFiyatTanim : ModelBase
{
    /// <summary>
    /// IndexKey marks Kod as unique under the index name Kod, with IsletmeKontrol set.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Kod { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Ad { get; set; }

    public bool Varsayilan { get; set; }

    /// <summary>
    /// Required cannot reject a bool, so GenelMi starts as false when unset, the same as
    /// Varsayilan.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public bool GenelMi { get; set; }

    /// <summary>
    /// AnaFirmaFiyatKod has no length or presence rule, so null and text of any length are
    /// accepted.
    /// </summary>
    public string AnaFirmaFiyatKod { get; set; }

    public long? RiskId { get; set; }

    public long? MarkaId { get; set; }

}
