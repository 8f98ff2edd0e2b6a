/*
 * Lists stock unit codes as integer constants; Adet is 5 and the others run 11 to 13, with no
 * member between 6 and 10.
 */
using Alpata.Common;
using Alpata.Model.General;
using Alpata.Model.General.Base;
using Alpata.Model.Instance;

namespace GalbeLor.Campaign.Model.Enums
{
    public static class ConstantStockBirim
    {
        #region variables ConstantStockBirim const values

        public const int Adet = 5;
        public const int Paket = 11;
        public const int Koli = 12;
        public const int Duzine = 13;

        #endregion
    }
}
