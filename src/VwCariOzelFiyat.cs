/*
 * Maps rows read from VwCariOzelFiyat, which put stock fields beside two sets of special price
 * data. One set uses plain names such as OzelFiyatId, BrFiyat, Isk1 and Bastar, and the other
 * repeats each with an Aktif ending. Because every price field exists in both forms, code reading
 * this model can compare the two sets row by row. Conversion ids (DonusumId, DonusumBirimId,
 * StockBirimId) and unit descriptions sit alongside.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace GalbeLor.Campaign.Model
{
    [Table("VwCariOzelFiyat")]
    public class VwCariOzelFiyat : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string KisaAdi { get; set; }
        public string Aciklama { get; set; }
        public int Kirilim { get; set; }
        public long? UstStockId { get; set; }
        public int StockSeviyeTipId { get; set; }
        public bool Kilit { get; set; }
        public long? DepoId { get; set; }
        public bool ZimmetEdilebilir { get; set; }
        public bool PaketMi { get; set; }
        public int? UreticiId { get; set; }
        public long? GrupId { get; set; }
        public long? Kod1Id { get; set; }
        public long? Kod2Id { get; set; }
        public long? Kod3Id { get; set; }
        public long? Kod4Id { get; set; }
        public long? Kod5Id { get; set; }
        public int SatisKdv { get; set; }
        public int AlisKdv { get; set; }
        /// <summary>
        /// PerakendeFiyat and AlisFiyat are float, while the special price fields below are double.
        /// </summary>
        public float PerakendeFiyat { get; set; }
        public float AlisFiyat { get; set; }
        public bool SeriTakibi { get; set; }
        public int? GTIPId { get; set; }
        public int? UrunKayitTipiId { get; set; }
        public int? VarsayilanBirimId { get; set; }
        public int? MarkaId { get; set; }
        public bool Onayli { get; set; }
        public int UrunTip { get; set; }
        public string VarsayilanResimPath { get; set; }
        public string KategoryPath { get; set; }
        public bool MobileAcik { get; set; }
        public bool WebAcik { get; set; }
        /// <summary>
        /// OzelFiyatId and OzelFiyatIdAktif are nullable, so a stock row can appear with no special
        /// price in either set.
        /// </summary>
        public long? OzelFiyatId { get; set; }
        public long? OzelFiyatIdAktif { get; set; }
        /// <summary>
        /// IlkFiyat is non-nullable while BrFiyat and BrFiyatAktif are nullable, so a row can carry
        /// IlkFiyat with no BrFiyat.
        /// </summary>
        public double IlkFiyat { get; set; }
        public double? BrFiyat { get; set; }
        public double? BrFiyatAktif { get; set; }
        /// <summary>
        /// Isk1 to Isk6 and their Aktif forms are non-nullable doubles, unlike the nullable Isk
        /// fields in the other models, so this class cannot hold null for them.
        /// </summary>
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        /// <summary>
        /// Both date pairs are nullable, like the price ids they belong to.
        /// </summary>
        public DateTime? Bastar { get; set; }
        public DateTime? BitTar { get; set; }
        public double Isk1Aktif { get; set; }
        public double Isk2Aktif { get; set; }
        public double Isk3Aktif { get; set; }
        public double Isk4Aktif { get; set; }
        public double Isk5Aktif { get; set; }
        public double Isk6Aktif { get; set; }
        public DateTime? BastarAktif { get; set; }
        public DateTime? BitTarAktif { get; set; }
        public long? FiyatId { get; set; }
        public long? BirimId { get; set; }
        public long? FiyatIdAktif { get; set; }
        public long? BirimIdAktif { get; set; }
        public long? DonusumId { get; set; }
        public long? DonusumBirimId { get; set; }
        public long? StockBirimId { get; set; }
        public string BirimKodAciklama { get; set; }
        public string BirimAciklama { get; set; }
        /// <summary>
        /// HesaplanmisTutar and HesaplanmisTutarAktif are read as given; nothing in this class
        /// computes them.
        /// </summary>
        public double HesaplanmisTutar { get; set; }
        public double HesaplanmisTutarAktif { get; set; }
        /// <summary>
        /// DegismeDurum and DegismeDurumAktif are separate flags, one for each price set.
        /// </summary>
        public bool DegismeDurum { get; set; }
        public bool DegismeDurumAktif { get; set; }
        public int Tip { get; set; }
        public string UreticiStokKodu { get; set; }
        /// <summary>
        /// WebKullan and MobilKullan default to false here, unlike VwKampanyaOzelFiyatDonusum,
        /// where both start true.
        /// </summary>
        public bool WebKullan { get; set; }
        public bool MobilKullan { get; set; }

    }
}
