/*
 * Maps a TblKampanyaOzelFiyat row that gives one stock and unit a price, BrFiyat, under FiyatId
 * between Bastar and BitTar. It also holds up to six optional discount rates and flags for web and
 * mobile use.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanyaOzelFiyat")]
public class KampanyaOzelFiyat : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long FiyatId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public DateTime Bastar { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public DateTime BitTar { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long StockId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long BirimId { get; set; }

    /// <summary>
    /// BrFiyat is a double, so a price of 0 passes Required.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public double BrFiyat { get; set; }

    public double? Isk1 { get; set; }
    public double? Isk2 { get; set; }
    public double? Isk3 { get; set; }
    public double? Isk4 { get; set; }
    public double? Isk5 { get; set; }
    public double? Isk6 { get; set; }
    public int Tip { get; set; }

    /// <summary>
    /// DefaultValue only records metadata; the initializer is what makes new objects start with
    /// true.
    /// </summary>
    [DefaultValue(true)]
    public bool WebKullan { get; set; } = true;

    [DefaultValue(true)]
    public bool MobilKullan { get; set; } = true;

    /// <summary>
    /// IlkFiyat is NotMapped, so it exists only in memory and is not stored in the table.
    /// </summary>
    [NotMapped]
    public double IlkFiyat { get; set; }
    public string GroupGuid { get; set; }
}
