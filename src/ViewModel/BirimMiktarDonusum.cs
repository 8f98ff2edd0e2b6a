/*
 * Pairs a unit name with a quantity; SepetSiparisAll holds a list of these.
 */
namespace GalbeLor.Campaign.Model.ViewModel
{
    public class BirimMiktarDonusum
    {
        public string BirimAdi { get; set; }
        public double Miktar { get; set; }
    }
}
