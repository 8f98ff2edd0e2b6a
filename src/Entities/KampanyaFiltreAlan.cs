/*
 * Maps a TblKampanyaFiltreAlan row: a named field that belongs to one KampanyaFiltre through
 * KampanyaFiltreId, with a long name, a short name and an optional Tip.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaFiltreAlan")]
public class KampanyaFiltreAlan : ModelCoreBase
{
    /// <summary>
    /// As a non-nullable long, an unset id reads 0 and still passes Required.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KampanyaFiltreId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Adi { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string KisaAdi { get; set; }

    /// <summary>
    /// Tip has no Required and no minimum, so null and empty text pass; only text longer than 50
    /// characters fails.
    /// </summary>
    [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Tip { get; set; }

}
