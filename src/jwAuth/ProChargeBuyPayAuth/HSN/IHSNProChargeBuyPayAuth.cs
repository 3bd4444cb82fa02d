/*
 * Remote contract the proxy is built from: an existence check by code and an Odi080 save.
 */
using com.dc.countryOut.auth.entity;

namespace ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.HSN
{
    public interface IHSNProChargeBuyPayAuth
    {
        bool getIsExist(string enCode);

        void doTranOdi080Save(Odi080 entity);
    }
}
