/*
 * Serializable entity holding a single enterprise code, EnCode, for the authorization record.
 */
using System;

namespace com.dc.countryOut.auth.entity
{
	/// <summary>
	/// 银行产品授权实体
	/// </summary>
	[Serializable()]
	public class Odi080
	{
		private string enCode;
		public string EnCode{get {return enCode;}set{enCode = value;}}
	}
}
