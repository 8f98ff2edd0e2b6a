/*
 * Holds four campaign-type codes, 4 through 7, as integer constants; nothing here ties a value to
 * its meaning, so the comparing code decides how Tutar, Yuzde, Miktar and MiktarYuzde are applied.
 */
using Alpata.Common;
using Alpata.Model.General;
using Alpata.Model.General.Base;
using Alpata.Model.Instance;
using Alpata.Model.Instance.Advanced;

namespace GalbeLor.Campaign.Model
{
    public static class ConstantKampanyaTipi
    {
        #region const ConstantKampanyaTipi Const Veri Alanlari

        /// <summary>
        /// Tutar
        /// </summary>
        public const int Tutar = 4;

        /// <summary>
        /// Yuzde
        /// </summary>
        public const int Yuzde = 5;

        /// <summary>
        /// Miktar
        /// </summary>
        public const int Miktar = 6;
        
        /// <summary>
        /// Miktar Yuzdesi
        /// </summary>
        public const int MiktarYuzde = 7;

        #endregion
    }
}
