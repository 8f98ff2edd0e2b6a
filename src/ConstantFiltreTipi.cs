/*
 * Defines eight int filter-kind codes, 1 through 8; a stored value outside that range matches none
 * of them.
 */
namespace GalbeLor.Campaign.Model;

public static class ConstantFiltreTipi
{
    public const int Esit = 1;
    public const int Buyuk = 2;
    public const int Kucuk = 3;
    public const int IcindeGecen = 4;
    public const int IleBaslayan = 5;
    public const int IleBiten = 6;
    public const int BuyukEsit = 7;
    public const int KucukEsit = 8;
}
