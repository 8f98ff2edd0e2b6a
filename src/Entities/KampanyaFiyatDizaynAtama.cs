/*
 * Maps a TblKampanyaFiyatDizaynAtama row that ties a KategoriId and a StockId to a FiyatId;
 * VwKampanyaFiyatDizaynAtamaInfo exposes the same three ids with stock text added.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaFiyatDizaynAtama")]
public class KampanyaFiyatDizaynAtama : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KategoriId { get; set; }
    
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long FiyatId { get; set; }
    
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long StockId { get; set; }
}
