/*
 * Runs the Windows Forms message loop on an STA thread with ProChargeBuyPayAuthMain as the main
 * window.
 */
using System;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth;

namespace ELDATRA.DC.INV.CL
{
	/// <summary>
	/// 程序入口
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new ProChargeBuyPayAuthMain());
		}
	}
}
