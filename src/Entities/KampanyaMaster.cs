/*
 * Maps a TblKampanya row, the header that KampanyaDetay rows point to through KampanyaMasterId. It
 * holds the code, name and date range, the type and filter ids, and optional discount rates and
 * amounts. Its nullable numbers keep "not set" apart from zero.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model.Entities;

[Table("TblKampanya")]
public class KampanyaMaster : ModelBase
{
    /// <summary>
    /// Kodu is limited to 50 characters, and IndexKey marks it as unique with IsletmeKontrol set.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    [IndexKey(IndexName = "Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
    public string Kodu { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
    public string Adi { get; set; }

    /// <summary>
    /// DateTime is a value type, so an unset date is DateTime.MinValue and passes Required; nothing
    /// here checks that BitisTarih comes after BaslangicTarih.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public DateTime BaslangicTarih { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public DateTime BitisTarih { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KampanyaTipiId { get; set; }

    /// <summary>
    /// Deger is a float with about seven significant digits, so 1234567.8 is stored as 1234567.75.
    /// </summary>
    public float Deger { get; set; }
    public double? Limit { get; set; }
    public long FiltreId { get; set; }
    public int Tip { get; set; }
    public int Sira { get; set; }
    public bool KampanyalariBirlestir { get; set; }
    public long? IskontoTipiId { get; set; }
    public long? IskontoTipiTanimId { get; set; }
    public long? BirimId { get; set; }
    public bool CarpanUygula { get; set; }
    public bool Tamamlandi { get; set; }
    public bool MalFazlasiSepeteEklensin { get; set; }
    public double? Miktar { get; set; }
    /// <summary>
    /// Each Isk and GenelIsk rate is nullable, so null and 0 stay distinct.
    /// </summary>
    public double? Isk1 { get; set; }
    public double? Isk2 { get; set; }
    public double? Isk3 { get; set; }
    public double? Isk4 { get; set; }
    public double? Isk5 { get; set; }
    public double? Isk6 { get; set; }
    public double? GenelIsk1 { get; set; }
    public double? GenelIsk2 { get; set; }
    public double? GenelIsk3 { get; set; }
    public string VarsayilanResimPath { get; set; }
    public string Aciklama { get; set; }
}
