using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth
{
    /// <summary>
    /// 核对银行产品授权(增值产品购买缴费)常量定义
    /// </summary>
    public class ProChargeBuyPayAuthConst
    {
        #region 画面ID定义

        /// <summary>
        /// 核对银行产品画面ID
        /// </summary>
        public const string C_FRM_ID_CHARGE_BUY_PAY_AUTH_DETAIL = "FrmProChargeBuyPayDetail";

        #endregion

        #region 服务名以及方法名

        /// <summary>
        /// WEB 服务地址定义
        /// </summary>
        public const string WEB_SERVICE = "proChargeBuyPayAuth.service";

        #endregion
    }
}
