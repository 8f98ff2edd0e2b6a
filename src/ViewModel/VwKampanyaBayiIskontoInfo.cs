/*
 * Maps rows of the "VwKampanyaBayiIskontoInfo" table or view to a ModelBase-derived class with two
 * required dates, nullable id columns, six nullable doubles and nullable name strings.
 */
namespace GalbeLor.Campaign.Model.ViewModel;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

/// <summary>
/// View for Kampanya Model.
/// </summary>
[Table("VwKampanyaBayiIskontoInfo")]
public class VwKampanyaBayiIskontoInfo : ModelBase
{
    /// <summary>
    /// Unlike the other columns, Bastar and BitTar are non-nullable.
    /// </summary>
    public DateTime Bastar { get; set; }

    public DateTime BitTar { get; set; }

    /// <summary>
    /// GrupId and Kod1Id through Kod5Id may each be null independently.
    /// </summary>
    public long? GrupId { get; set; }

    public long? Kod1Id { get; set; }

    public long? Kod2Id { get; set; }

    public long? Kod3Id { get; set; }

    public long? Kod4Id { get; set; }

    public long? Kod5Id { get; set; }

    /// <summary>
    /// Isk1 to Isk6 are nullable, so a missing value stays null rather than reading as 0.
    /// </summary>
    public double? Isk1 { get; set; }

    public double? Isk2 { get; set; }

    public double? Isk3 { get; set; }

    public double? Isk4 { get; set; }

    public double? Isk5 { get; set; }

    public double? Isk6 { get; set; }

    public string? BayiAdi { get; set; }

    public string? GrupAdi { get; set; }

    public string? Kod1Adi { get; set; }

    public string? Kod2Adi { get; set; }

    public string? Kod3Adi { get; set; }

    public string? Kod4Adi { get; set; }

    public string? Kod5Adi { get; set; }
}
