/*
 * Stores the entities through Entity Framework Core in an in-memory SQLite database, checks with
 * raw SQL which tables and columns were made, and reads rows back in fresh contexts. All contexts
 * share one open connection, because an in-memory SQLite database lives only as long as its
 * connection. The view model is read from a view the test creates by hand.
 */
using GalbeLor.Campaign.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System;
using Xunit;

namespace GalbeLor.Campaign.Model.Tests;

/// <summary>
/// Job 3: an ORM that reads [Table], [NotMapped] and the Id key stores the entities.
/// </summary>
public class KayitTests
{
    /// <summary>
    /// The connection comes in through the primary constructor and reaches UseSqlite already open,
    /// so every context works on the same database.
    /// </summary>
    private class KampanyaContext(SqliteConnection baglanti) : DbContext
    {
        public DbSet<KampanyaMaster> Kampanyalar { get; set; }
        public DbSet<KampanyaOzelFiyat> OzelFiyatlar { get; set; }
        public DbSet<KampanyaBayiIskonto> BayiIskontolari { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(baglanti);
    }

    /// <summary>
    /// Kept apart so that EnsureCreated on the other context never makes a table under the name the
    /// view needs.
    /// </summary>
    private class GorunumContext(SqliteConnection baglanti) : DbContext
    {
        public DbSet<ViewModel.VwKampanyaBayiIskontoInfo> BayiIskontoGorunumu { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(baglanti);
    }

    [Fact]
    public void Varliklar_TablolarinaKaydedilir_NotMappedAlanSutunAlmaz()
    {
        using var baglanti = new SqliteConnection("Data Source=:memory:");
        baglanti.Open();
        // The keys are copied out after SaveChanges, which fills them from the database.
        long kampanyaId, fiyatId;
        using (var db = new KampanyaContext(baglanti))
        {
            db.Database.EnsureCreated();
            var kampanya = new KampanyaMaster { Kodu = "KMP-01", Adi = "Yaz kampanyası", IsletmeId = 1 };
            var fiyat = new KampanyaOzelFiyat { FiyatId = 3, Bastar = DateTime.Today, BitTar = DateTime.Today, BrFiyat = 9.5, IlkFiyat = 12 };
            db.AddRange(kampanya, fiyat);
            db.SaveChanges();
            (kampanyaId, fiyatId) = (kampanya.Id, fiyat.Id);
        }

        using var komut = baglanti.CreateCommand();
        komut.CommandText = "SELECT Kodu FROM TblKampanya WHERE Id = $id";
        komut.Parameters.AddWithValue("$id", kampanyaId);
        Assert.Equal("KMP-01", komut.ExecuteScalar());
        komut.CommandText = "SELECT IlkFiyat FROM TblKampanyaOzelFiyat";
        // IlkFiyat has no column, so the query fails; the 12 set above is never stored.
        Assert.Throws<SqliteException>(() => komut.ExecuteScalar());

        // A new context tracks nothing, so Find reads the row from the database instead of
        // returning the saved object, and IlkFiyat comes back as 0.
        using var okuma = new KampanyaContext(baglanti);
        var okunan = okuma.OzelFiyatlar.Find(fiyatId);
        Assert.Equal((9.5, 0.0), (okunan.BrFiyat, okunan.IlkFiyat));
    }

    [Fact]
    public void BayiIskontoGorunumModeli_KendiGorunumundenOkunur()
    {
        using var baglanti = new SqliteConnection("Data Source=:memory:");
        baglanti.Open();
        using (var db = new KampanyaContext(baglanti))
        {
            db.Database.EnsureCreated();
            db.Add(new KampanyaBayiIskonto { Bastar = DateTime.Today, BitTar = DateTime.Today, GrupId = 4, Isk1 = 10 });
            db.SaveChanges();
        }
        using (var komut = baglanti.CreateCommand())
        {
            // The view adds constant name columns beside every table column so the view model's
            // extra fields can be filled; only 'Bayi' is checked below.
            komut.CommandText = "CREATE VIEW VwKampanyaBayiIskontoInfo AS SELECT *, 'Bayi' AS BayiAdi, NULL AS GrupAdi, NULL AS Kod1Adi, "
                + "NULL AS Kod2Adi, NULL AS Kod3Adi, NULL AS Kod4Adi, NULL AS Kod5Adi FROM TblKampanyaBayiIskonto";
            komut.ExecuteNonQuery();
        }

        using var okuma = new GorunumContext(baglanti);
        var satir = Assert.Single(okuma.BayiIskontoGorunumu);
        Assert.Equal((4L, 10.0, "Bayi"), (satir.GrupId, satir.Isk1, satir.BayiAdi));
    }
}
