/*
 * Maps a TblKampanyaFiyatDizayn row that places one StockId under a KategoriId at position Sira;
 * the three values are plain numbers with no declared link to other entities.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaFiyatDizayn")]
public class KampanyaFiyatDizayn : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KategoriId { get; set; }
    
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long StockId { get; set; }
    
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public int Sira { get; set; }
}
