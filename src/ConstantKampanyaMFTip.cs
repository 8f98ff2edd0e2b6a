/*
 * Lists five integer codes for the MF type, 1 through 5 without gaps; Kod5 is 5 here, while the
 * filter-field class gives its Kod5 the code 20.
 */
using Alpata.Common;
using Alpata.Model.General;
using Alpata.Model.General.Base;
using Alpata.Model.Instance;
using Alpata.Model.Instance.Advanced;

namespace GalbeLor.Campaign.Model
{
    public static class ConstantKampanyaMFTip
    {
        #region const ConstantKampanyaMFTip Const Veri Alanlari

        public const int UrunId = 1;
        public const int MarkaId = 2;
        public const int KategoriId = 3;
        public const int AnaGrupId = 4;
        public const int Kod5 = 5;

        #endregion
    }
}
