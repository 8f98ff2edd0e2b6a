/*
 * Maps the VwKampanyaOzelFiyatOnayInfo object: a row shaped like KampanyaOzelFiyat, with added
 * code, stock, unit and risk texts, a HesaplanmisTutar, a DegismeDurum flag and an in-memory
 * Donuses list.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Campaign.Model;

[Table("VwKampanyaOzelFiyatOnayInfo")]
public class VwKampanyaOzelFiyatOnayInfo : ModelBase
{
    public long FiyatId { get; set; }
    public DateTime Bastar { get; set; }
    public DateTime BitTar { get; set; }
    public long StockId { get; set; }
    public long BirimId { get; set; }
    public double BrFiyat { get; set; }
    /// <summary>
    /// Unlike the nullable rates in KampanyaOzelFiyat, these six are plain doubles, so copying from
    /// there needs a fallback such as ?? 0 for null.
    /// </summary>
    public double Isk1 { get; set; }
    public double Isk2 { get; set; }
    public double Isk3 { get; set; }
    public double Isk4 { get; set; }
    public double Isk5 { get; set; }
    public double Isk6 { get; set; }
    public int Tip { get; set; }
    public long FiyatGirisId { get; set; }
    public string Kod { get; set; }
    public string Stock { get; set; }
    public string Birim { get; set; }
    public long RiskId { get; set; }
    public string Risk { get; set; }
    public double HesaplanmisTutar { get; set; }
    public bool DegismeDurum { get; set; }
    public string GroupGuid { get; set; }
    /// <summary>
    /// Donuses is NotMapped and starts as an empty list, so items can be added without a null check
    /// and are never stored.
    /// </summary>
    [NotMapped]
    public List<VwKampanyaOzelFiyatOnayDonus> Donuses { get; set; } = new List<VwKampanyaOzelFiyatOnayDonus>();
}
