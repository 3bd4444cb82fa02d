// stand-in: proChargeBuyPayAuth.service 的服务端无法取得, 此为替身
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Threading;
using com.dc.countryOut.auth.entity;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.HSN;

namespace Stubs
{
	/// <summary>
	/// 替身服务: 企业编码保存在内存中
	/// </summary>
	public class ProChargeBuyPayAuthServer : MarshalByRefObject, IHSNProChargeBuyPayAuth
	{
		private List<string> enCodes = new List<string>();

		public bool getIsExist(string enCode)
		{
			return enCodes.Contains(enCode);
		}

		public void doTranOdi080Save(Odi080 entity)
		{
			enCodes.Add(entity.EnCode);
			Console.WriteLine("保存: " + entity.EnCode);
		}

		public override object InitializeLifetimeService()
		{
			return null;
		}

		public static void Start()
		{
			ChannelServices.RegisterChannel(new HttpChannel(8080), false);
			RemotingServices.Marshal(new ProChargeBuyPayAuthServer(), ProChargeBuyPayAuthConst.WEB_SERVICE);
		}

		static void Main()
		{
			Start();
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
