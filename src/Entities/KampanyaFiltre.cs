/*
 * Maps a TblKampanyaFiltre row with a required Kod, Adi and Simge, all non-empty. KampanyaDetay
 * and KampanyaFiltreAlan refer to its rows through a KampanyaFiltreId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaFiltre")]
public class KampanyaFiltre : ModelCoreBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Kod { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Adi { get; set; }

    /// <summary>
    /// Simge is capped at 50 characters here, below the 250 allowed for Kod and Adi.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Simge { get; set; }

}
