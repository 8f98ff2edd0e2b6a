/*
 * Maps one TblKampanyaCariFiyat row that pairs a FiyatId with a CariId, both as plain long ids
 * with no navigation properties.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaCariFiyat")]
public class KampanyaCariFiyat : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long FiyatId { get; set; }

    /// <summary>
    /// Because CariId is a non-nullable long, an unset id reads 0 and still passes Required.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long CariId { get; set; }
}
