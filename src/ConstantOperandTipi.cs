/*
 * Gives the two operand codes for combining conditions, And_Ve as 3 and Or_Veya as 4, as plain
 * ints, so any other int passes without a type check.
 */
using Alpata.Common;
using Alpata.Model.General;
using Alpata.Model.General.Base;
using Alpata.Model.Instance;
using Alpata.Model.Instance.Advanced;

namespace GalbeLor.Campaign.Model
{
    public static class ConstantOperandTipi
    {
        #region const ConstantOperandTipi Const Veri Alanlari

        /// <summary>
        /// And
        /// </summary>
        public const int And_Ve = 3;
        /// <summary>
        /// Or
        /// </summary>
        public const int Or_Veya = 4;

        #endregion
    }
}
