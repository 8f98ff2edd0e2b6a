/*
 * Maps the VwKampanyaFiyatDizaynAtamaInfo object: the KategoriId, FiyatId and StockId of
 * KampanyaFiyatDizaynAtama, plus the stock's code and name text.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model;

[Table("VwKampanyaFiyatDizaynAtamaInfo")]
public class VwKampanyaFiyatDizaynAtamaInfo : ModelBase
{
    public long KategoriId { get; set; }
    public long FiyatId { get; set; }
    public long StockId { get; set; }
    public string StockKod { get; set; }
    public string StockAd { get; set; }
    public string StockKodAd { get; set; }
}
