/*
 * Lists discount codes as integer constants: six numbered slots, then three general ones running
 * from 8 to 10.
 */
using Alpata.Common;
using Alpata.Model.General;
using Alpata.Model.General.Base;
using Alpata.Model.Instance;
using Alpata.Model.Instance.Advanced;

namespace GalbeLor.Campaign.Model
{
    public static class ConstantKampanyaIskontoTipi
    {
        #region const ConstantKampanyaIskontoTipi Const Veri Alanlari

        /// <summary>
        /// No member uses 2; from Iskonto2 on, each code is one above its slot number, such as
        /// Iskonto6 at 7.
        /// </summary>
        public const int Iskonto1 = 1;
        public const int Iskonto2 = 3;
        public const int Iskonto3 = 4;
        public const int Iskonto4 = 5;
        public const int Iskonto5 = 6;
        public const int Iskonto6 = 7;
        public const int GenelIskonto1 = 8;
        public const int GenelIskonto2 = 9;
        public const int GenelIskonto3 = 10;

        #endregion
    }
}
