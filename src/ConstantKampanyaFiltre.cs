/*
 * Holds four int codes, 6 to 9, whose names match the property prefixes of SepetSiparisAll.
 */
namespace GalbeLor.Campaign.Model
{
    public static class ConstantKampanyaFiltre
    {
        public const int Musteri = 6;
        public const int Urun = 7;
        public const int Siparis = 8;
        public const int ToplamDeger = 9;
    }
}
