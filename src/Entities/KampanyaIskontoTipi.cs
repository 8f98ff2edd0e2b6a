/*
 * Maps a TblKampanyaIskontoTipi row that pairs a numeric IskontoTipiId with a required name;
 * KampanyaMaster holds an optional IskontoTipiId of the same name.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaIskontoTipi")]
public class KampanyaIskontoTipi : ModelCoreBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long IskontoTipiId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Adi { get; set; }
}
