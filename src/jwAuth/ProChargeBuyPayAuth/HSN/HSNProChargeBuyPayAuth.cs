/*
 * Client wrapper that builds a proxy of IHSNProChargeBuyPayAuth through HSNProxy, using the
 * WEB_SERVICE constant, and passes each call straight to it.
 */
using ELDATRA.DC.INV.CL.Common;
using System.Xml.Serialization;
using com.dc.countryOut.auth.entity;

namespace ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.HSN
{
    public class HSNProChargeBuyPayAuth : HSNProxy
    {
        private IHSNProChargeBuyPayAuth proxy = null;

        public HSNProChargeBuyPayAuth() :
            base(ProChargeBuyPayAuthConst.WEB_SERVICE)
        {
            // Built once in the constructor, so both methods share the same proxy.
            proxy = this.CreateProxy(typeof(IHSNProChargeBuyPayAuth)) as IHSNProChargeBuyPayAuth;
        }

        public bool getIsExist(string enCode)
        {
            return proxy.getIsExist(enCode);
        }

        public void Odi080Save(Odi080 entity)
        {
            // Save forwards to doTranOdi080Save.
            proxy.doTranOdi080Save(entity);
        }
    }
}
