/*
 * Maps a TblKampanyaDetay row that attaches one value, Deger, to the KampanyaMaster,
 * KampanyaFiltre and KampanyaFiltreAlan rows whose ids it stores.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaDetay")]
public class KampanyaDetay : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KampanyaMasterId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KampanyaFiltreId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KampanyaFiltreAlanId { get; set; }

    /// <summary>
    /// Deger is kept as text of 1 to 250 characters, whatever kind of value it holds.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Deger { get; set; }

    /// <summary>
    /// The six optional ids stay null when unset, so a missing link can be told apart from id 0.
    /// </summary>
    public long? GenelFiltreId { get; set; }
    public long? DigerFiltreId { get; set; }
    public long? GrupId { get; set; }
    public long? GrupDigerFiltreId { get; set; }
    public long? BirimId { get; set; }
    public long? TempDegerId { get; set; }
}
