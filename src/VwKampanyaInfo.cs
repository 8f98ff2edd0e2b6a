/*
 * Maps VwKampanyaInfo rows describing one campaign. Each row has its code, name and date range,
 * type and IskontoTipi ids with their names, and stock, unit, marka and category names. It also
 * holds Isk and GenelIsk values, several flags, and creator and editor data.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model
{
    [Table("VwKampanyaInfo")]
    public class VwKampanyaInfo : ModelBase
    {
        public string Kodu { get; set; } 
        public string Adi { get; set; }
        public DateTime BaslangicTarih { get; set; }
        public DateTime BitisTarih { get; set; }
        public int KampanyaTipiId { get; set; }
        /// <summary>
        /// Deger and Limit are float, while Miktar and the Isk fields are double.
        /// </summary>
        public float Deger { get; set; }
        public float Limit { get; set; }
        public long FiltreId { get; set; }
        /// <summary>
        /// Both IskontoTipi ids are nullable, so a campaign row can carry neither.
        /// </summary>
        public long? IskontoTipiId { get; set; }
        public long? IskontoTipiTanimId { get; set; }
        public bool CarpanUygula { get; set; }
        public string KampanyaTipiAdi { get; set; }
        public string KampanyaIskontoTipiTanimAdi { get; set; }
        public string KampanyaIskontoTipiAdi { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        public string KampanyaTipiKod { get; set; }
        public int Tip { get; set; }
        public int Sira { get; set; }
        /// <summary>
        /// Tamamlandi, MalFazlasiSepeteEklensin and KampanyalariBirlestir are non-nullable flags,
        /// so an unset value reads as false.
        /// </summary>
        public bool Tamamlandi { get; set; }
        public bool MalFazlasiSepeteEklensin { get; set; }
        public bool KampanyalariBirlestir { get; set; }
        public string UrunAdi { get; set; }
        public string MarkaAdi { get; set; }
        public string KategoriAdi { get; set; }
        public string AnaGrupAdi { get; set; }
        public double Miktar { get; set; }
        /// <summary>
        /// BirimId is an int here, while the price models hold BirimId as long.
        /// </summary>
        public int BirimId { get; set; }
        public string BirimKod { get; set; }
        public string BirimAciklama { get; set; }
        public double? Isk1 { get; set; }
        public double? Isk2 { get; set; }
        public double? Isk3 { get; set; }
        public double? Isk4 { get; set; }
        public double? Isk5 { get; set; }
        public double? Isk6 { get; set; }
        public double? GenelIsk1 { get; set; }
        public double? GenelIsk2 { get; set; }
        public double? GenelIsk3 { get; set; }
        public string Durum { get; set; }
        /// <summary>
        /// OlusturanIdBilgi always holds a value, while DegistirenIdBilgi is nullable.
        /// </summary>
        public long OlusturanIdBilgi { get; set; }
        public long? DegistirenIdBilgi { get; set; }
        public string OlusturanKisiBilgi { get; set; }
        public string Kod5Adi { get; set; }
        public string VarsayilanResimPath { get; set; }
        public string Aciklama { get; set; }
    }
}
