/*
 * Describes one order line in SepetKampanya.siparis, with product, price, tax and quantity fields.
 */
namespace GalbeLor.Campaign.Model.ViewModel;

public class SiparisList
{
    public string UrunAdi { get; set; }
    public string UrunKodu { get; set; }
    public string GrupKodu { get; set; }
    public int CevrimBirimId { get; set; }
    public double Fiyat { get; set; }
    public double Kdv { get; set; }
    public int KdvTutar { get; set; }
    public string Kodu { get; set; }
    public string KisaAdi { get; set; }
    public int MFMiktar { get; set; }
    /// <summary>
    /// UrunMiktar, MFMiktar and KdvTutar are ints; casting a double into them drops the fraction,
    /// so 2.75 becomes 2.
    /// </summary>
    public int UrunMiktar { get; set; }
    public double UrunTutar { get; set; }
    public long SepetDetayId { get; set; }
    public int StokSayisi { get; set; }
    public long UrunId { get; set; }
    public string Marka { get; set; }
    public string Kategori { get; set; }
}
