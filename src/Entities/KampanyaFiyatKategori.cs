/*
 * Maps a TblKampanyaFiyatKategori row holding a code and a description, each up to 500 characters,
 * plus an ordering number; other entities refer to it only through a KategoriId value.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaFiyatKategori")]
public class KampanyaFiyatKategori : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Kod { get; set; }
    
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(500, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Aciklama { get; set; }

    /// <summary>
    /// Sira is an int, so Required never rejects it; an unset order reads 0.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public int Sira { get; set; }
}
