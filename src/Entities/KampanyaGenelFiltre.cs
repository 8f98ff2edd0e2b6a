/*
 * Maps a TblKampanyaGenelFiltre row with a required Adi and Simge, each 1 to 250 characters; it
 * has the same shape as KampanyaDigerFiltre, and KampanyaDetay.GenelFiltreId carries an id of the
 * same name.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaGenelFiltre")]
public class KampanyaGenelFiltre : ModelCoreBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Adi { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Simge { get; set; }
}
