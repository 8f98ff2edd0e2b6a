/*
 * Groups the campaign filter-field codes as public integer constants rather than an enum, so
 * callers pass and compare plain ints and no type check limits which values are accepted.
 */
using Alpata.Common;
using Alpata.Model.General;
using Alpata.Model.General.Base;
using Alpata.Model.Instance;
using Alpata.Model.Instance.Advanced;

namespace GalbeLor.Campaign.Model
{
    public static class ConstantKampanyaFiltreAlani
    {
        #region const ConstantKampanyaFiltreAlani Const Veri Alanlari

        /// <summary>
        /// Codes run without gaps from 3 up to 20, one per field, and no two fields share a value,
        /// so the next free code is 21.
        /// </summary>
        public const int MusteriKodu = 3;
        public const int MusteriAdi = 4;
        public const int Musteri_GrupKodu = 5;
        public const int UrunKodu = 6;
        public const int UrunAdi = 7;
        public const int Marka = 8;
        public const int Urun_GrupKodu = 9;
        public const int Kategori = 10;
        public const int ToplamTutar = 11;
        public const int UrunMiktar = 12;
        public const int UrunTutar = 13;
        public const int UrunToplamTutar = 14;
        public const int MusteriToplam = 15;
        public const int SiparisToplam = 16;
        public const int UygulamaSayisi = 17;
        public const int UrunToplamMiktar = 18;
        public const int UrunBirimi = 19;
        public const int Kod5 = 20;

        #endregion
    }
}
