/*
 * Carries one customer's basket totals, with the order lines kept in siparis.
 */
using System.Collections.Generic;

namespace GalbeLor.Campaign.Model.ViewModel;

public class SepetKampanya
{
    public long CariId { get; set; }
    public string MusteriKodu { get; set; }
    public string MusteriAdi { get; set; }
    public string GrupKodu { get; set; }
    public double UrunToplamTutar { get; set; }
    public double ToplamTutar { get; set; }
    public double UrunToplamMiktar { get; set; }
    public double MusteriToplam { get; set; }
    public double SiparisToplam { get; set; }
    public double UygulamaSayisi { get; set; }
    /// <summary>
    /// siparis has no initializer, so it is null until set and needs a null check before use.
    /// </summary>
    public List<SiparisList> siparis { get; set; }
}
