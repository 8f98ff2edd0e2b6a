/*
 * Defines three operation-type codes, Giris as 1, Onay as 2 and TamKontrol as 3; as consts, a
 * changed value reaches other assemblies only after they are rebuilt.
 */
using Alpata.Common;
using Alpata.Model.Instance;
using Alpata.Model.Instance.Advanced;
using Alpata.Model.General.Base;
using Alpata.Model.General;

namespace GalbeLor.Campaign.Model
{
    public static class FiyatOnayIslemTipi
    {
        #region const FiyatOnayIslemTipi Const Veri Alanlari

        /// <summary>
        /// Giriş
        /// </summary>
        public const int Giris = 1;
        /// <summary>
        /// Onay
        /// </summary>
        public const int Onay = 2;
        /// <summary>
        /// Tam Kontrol
        /// </summary>
        public const int TamKontrol = 3;

        #endregion
    }
}
