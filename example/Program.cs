/*
 * Builds one KampanyaMaster from the command line and reports the outcome through the exit code: 0
 * if validation passes, or 1 after printing each failure message.
 */
using GalbeLor.Campaign.Model;
using GalbeLor.Campaign.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

// Kullanım: dotnet run --project example -- <kod> <ad>
// Argümanlardan bir kampanya doldurur, kaydetmeden önce Validator ile doğrular.
var kampanya = new KampanyaMaster
{
    Kodu = args.Length > 0 ? args[0] : null,
    Adi = args.Length > 1 ? args[1] : null,
    BaslangicTarih = DateTime.Today,
    BitisTarih = DateTime.Today.AddMonths(1),
    KampanyaTipiId = ConstantKampanyaTipi.Yuzde
};

var sonuclar = new List<ValidationResult>();
// With validateAllProperties true, every validation attribute on the properties is checked, not
// only Required; a missing argument leaves Kodu or Adi null.
if (Validator.TryValidateObject(kampanya, new ValidationContext(kampanya), sonuclar, validateAllProperties: true))
{
    Console.WriteLine($"\"{kampanya.Kodu}\" kampanyası kaydedilebilir.");
    return 0;
}

foreach (var sonuc in sonuclar)
{
    Console.WriteLine(sonuc.ErrorMessage);
}
// A nonzero exit code signals failed validation to the calling shell.
return 1;
