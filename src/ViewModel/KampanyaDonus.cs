/*
 * Carries a campaign's id, name, code and display data; unlike in KampanyaMaster, Sira and
 * KampanyalariBirlestir are nullable here.
 */
namespace GalbeLor.Campaign.Model.ViewModel;

public class KampanyaDonus
{
    public long Id { get; set; }
    public string Adi { get; set; }

    public int? Sira { get; set; }
    public string Kodu { get; set; }
    public int MFMiktar { get; set; }
    public bool? KampanyalariBirlestir { get; set; }
    public string VarsayilanResimPath { get; set; }
}
