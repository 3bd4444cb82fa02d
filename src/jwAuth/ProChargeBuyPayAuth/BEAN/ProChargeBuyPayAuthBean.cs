/*
 * Serializable holder that carries one Odi080 entity, left unset by the empty constructor.
 */
using System;
using com.dc.countryOut.auth.entity;

namespace ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.BEAN
{
	[Serializable()]
	public class ProChargeBuyPayAuthBean
	{
		private Odi080 odi080;
		public Odi080 ODI080{get {return odi080;}set{odi080 = value;}}

		public ProChargeBuyPayAuthBean()
		{
		}
	}
}
