/*
 * Creates .NET Remoting client proxies whose URL is the ServiceUrl app setting followed by the
 * service name given at construction.
 */
using System;
using System.Configuration;

namespace ELDATRA.DC.INV.CL.Common
{
	/// <summary>
	/// 远程服务代理基类
	/// </summary>
	public class HSNProxy
	{
		private string serviceName;

		public HSNProxy(string serviceName)
		{
			this.serviceName = serviceName;
		}

		public object CreateProxy(Type type)
		{
			return Activator.GetObject(type, ConfigurationManager.AppSettings["ServiceUrl"] + serviceName);
		}
	}
}
