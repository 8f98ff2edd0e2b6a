/*
 * Checks the campaign definitions against their data annotations through Validator and compares
 * the Turkish messages it reports, covering length limits and how empty strings are treated.
 */
using GalbeLor.Campaign.Model;
using GalbeLor.Campaign.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace GalbeLor.Campaign.Model.Tests;

/// <summary>
/// Jobs 1 and 2: a definition is checked with Validator before it is saved.
/// </summary>
public class DogrulamaTests
{
    /// <summary>
    /// Runs every validation attribute on the model and returns only the messages, so a valid
    /// object yields an empty array.
    /// </summary>
    private static string[] Dogrula(object model)
    {
        var sonuclar = new List<ValidationResult>();
        // Without validateAllProperties only Required would be checked, and none of the length
        // limits below would be reported.
        Validator.TryValidateObject(model, new ValidationContext(model), sonuclar, validateAllProperties: true);
        return sonuclar.Select(s => s.ErrorMessage).ToArray();
    }

    [Fact]
    public void KampanyaTanimi_GecerliyseGecer_KuralDisiysaTurkceMesajVerir()
    {
        var kampanya = new KampanyaMaster
        {
            Kodu = "KMP-01",
            Adi = "Yaz kampanyası",
            BaslangicTarih = new DateTime(2026, 6, 1),
            BitisTarih = new DateTime(2026, 8, 31),
            KampanyaTipiId = ConstantKampanyaTipi.Yuzde
        };
        Assert.Empty(Dogrula(kampanya));

        kampanya.Kodu = new string('K', 51);
        kampanya.Adi = "";
        // Assert.Equal compares arrays in order, so the expected messages follow Validator's
        // order: the 51-character Kodu before the empty Adi.
        Assert.Equal(
            new[] { "Kodu Alanı en az bir, en fazla 50 karakterden oluşmalıdır!", "Adi Alanı boş olamaz!" },
            Dogrula(kampanya));
    }

    [Fact]
    public void FiyatTanimi_UzunlukSinirinaGoreDogrulanir_IdVeTutarSatirlariHepGecer()
    {
        Assert.Empty(Dogrula(new KampanyaFiyatTanim { Kod = "F1", Ad = "Bayi fiyatı" }));
        // Exactly 500 characters is accepted while 501 fails, which pins the upper bound of Kod.
        Assert.Empty(Dogrula(new KampanyaFiyatKategori { Kod = new string('K', 500), Aciklama = "Kategori" }));
        Assert.Equal(
            new[] { "Kod Alanı en az bir, en fazla 500 karakterden oluşmalıdır!" },
            Dogrula(new KampanyaFiyatKategori { Kod = new string('K', 501), Aciklama = "Kategori" }));
        Assert.Empty(Dogrula(new KampanyaOzelFiyat()));
    }

    [Fact]
    public void StringLength_MinimumLengthOlmadan_BosMetniYalnizcaRequiredReddeder()
    {
        // A StringLength limit alone accepts an empty string, since length 0 meets the default
        // minimum of 0.
        Assert.Empty(Dogrula(new KampanyaFiltreAlan { Adi = "Marka", KisaAdi = "MRK", Tip = "" }));
        Assert.Equal(
            new[] { "Tip Alanı en az bir, en fazla 50 karakterden oluşmalıdır!" },
            Dogrula(new KampanyaFiltreAlan { Adi = "Marka", KisaAdi = "MRK", Tip = new string('T', 51) }));
        // Required rejects an empty string by default, so Simge fails where Tip passed.
        Assert.Equal(
            new[] { "Simge Alanı boş olamaz!" },
            Dogrula(new KampanyaTipi { Kod = "YZD", Adi = "Yüzde", Simge = "" }));
    }
}
