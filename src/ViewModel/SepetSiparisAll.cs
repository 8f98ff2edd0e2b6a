/*
 * Holds one flat record per basket line, joining customer, total, order and product fields. The
 * property prefixes Musteri_, ToplamDeger_, Siparis_ and Urun_ match the names of the
 * ConstantKampanyaFiltre constants. SepetSiparisQSumModel carries a smaller set of per-line sums,
 * identified by SepetDetayId.
 */
using System.Collections.Generic;

namespace GalbeLor.Campaign.Model.ViewModel
{
    public class SepetSiparisAll
    {
        public string Musteri_MusteriKodu { get; set; }
        public string Musteri_MusteriAdi { get; set; }
        public string Musteri_GrupKodu { get; set; }
        /// <summary>
        /// The ToplamDeger_ names mirror the total names in SepetKampanya, with the prefix added.
        /// </summary>
        public double ToplamDeger_UrunToplamTutar { get; set; }
        public double ToplamDeger_UrunToplamMiktar { get; set; }
        public double ToplamDeger_MusteriToplam { get; set; }
        public double ToplamDeger_SiparisToplam { get; set; }
        public double ToplamDeger_UygulamaSayisi { get; set; }
        public double Siparis_ToplamTutar { get; set; }
        public double Siparis_UrunMiktar { get; set; }
        public double SiparisFiltreli_UrunMiktar { get; set; }
        public double Siparis_UrunTutar { get; set; }
        public string Urun_UrunAdi { get; set; }
        public string Urun_UrunKodu { get; set; }
        public string Urun_GrupKodu { get; set; }
        public string Urun_Marka { get; set; }
        public string Urun_Kod5 { get; set; }
        public string Urun_UrunBirimi { get; set; }
        public string Urun_DonusumBirim { get; set; }
        public double Urun_DonusumMiktar { get; set; }
        public string Urun_KategoriPath { get; set; }
        public long UrunId { get; set; }
        public long CariId { get; set; }
        /// <summary>
        /// CevrimBirimId is a long here but an int in SiparisList, so copying it there needs an
        /// explicit cast.
        /// </summary>
        public long CevrimBirimId { get; set; }
        public double Fiyat { get; set; }
        public double Kdv { get; set; }
        public double KdvTutar { get; set; }
        public string Kodu { get; set; }
        public string KisaAdi { get; set; }
        public double Miktar { get; set; }
        /// <summary>
        /// The four Kampanyali and Carpanli values start at 0, which is also the default for a
        /// double.
        /// </summary>
        public double KampanyaliMiktar { get; set; } = 0;
        public double CarpanliMiktar { get; set; } = 0;
        public double CarpanliTutar { get; set; } = 0;
        public double CarpanliGenelTutar { get; set; } = 0;
        public long SepetDetayId { get; set; }
        public long SepetId { get; set; }
        public int StokSayisi { get; set; }
        /// <summary>
        /// UKampanyaId, KampanyaId and BankaId stay null until a value is set.
        /// </summary>
        public long? UKampanyaId { get; set; }
        public long? KampanyaId { get; set; }
        public long? BankaId { get; set; }
        public int GrupMFMiktar { get; set; }
        /// <summary>
        /// BirimMiktarDonusums has no initializer and is null until assigned.
        /// </summary>
        public List<BirimMiktarDonusum> BirimMiktarDonusums { get; set; }
    }
    public class SepetSiparisQSumModel
    {
        public double Siparis_DonusumMiktar { get; set; }
        public double Siparis_UrunTutar { get; set; }
        public long SepetDetayId { get; set; }
        public double Siparis_ToplamNetTutar { get; set; }
    }
}
