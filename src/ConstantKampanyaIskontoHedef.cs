/*
 * Defines two discount-target codes, TumSepet as 6 and KalemBazli as 7; as consts, their values
 * are compiled into each caller.
 */
using Alpata.Common;
using Alpata.Model.General;
using Alpata.Model.General.Base;
using Alpata.Model.Instance;
using Alpata.Model.Instance.Advanced;

namespace GalbeLor.Campaign.Model
{
    public static class ConstantKampanyaIskontoHedef
    {
        #region const ConstantKampanyaIskontoHedef Const Veri Alanlari

        public const int TumSepet = 6;

        public const int KalemBazli = 7;

        #endregion
    }
}
