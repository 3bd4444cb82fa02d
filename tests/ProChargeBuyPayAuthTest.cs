/*
 * xUnit tests that drive ProChargeBuyPayAuthMain directly. A static constructor starts
 * ProChargeBuyPayAuthServer once, before the first test, so both tests talk to the same server.
 */
using System.Linq;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.HSN;
using Stubs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// 核对银行产品授权测试
	/// </summary>
	public class ProChargeBuyPayAuthTest
	{
		static ProChargeBuyPayAuthTest()
		{
			ProChargeBuyPayAuthServer.Start();
		}

		[Fact]
		public void DrillUpReturnsToMainScreen()
		{
			ProChargeBuyPayAuthMain main = new ProChargeBuyPayAuthMain();
			main.OnDrillDown();
			// Items[2] is the cancel button; it runs OnDrillUp and, only if that returns true,
			// ShowMainForm clears CurForm.
			main.Controls.OfType<ToolStrip>().First().Items[2].PerformClick();
			Assert.Null(main.CurForm);
		}

		[Fact]
		public void CommitSavesEnCode()
		{
			ProChargeBuyPayAuthMain main = new ProChargeBuyPayAuthMain();
			main.OnDrillDown();
			Assert.Equal(ProChargeBuyPayAuthConst.C_FRM_ID_CHARGE_BUY_PAY_AUTH_DETAIL, main.CurForm.FormId);
			main.CurForm.Controls.OfType<TextBox>().First().Text = "E001";
			Assert.True(main.OnCommit());
			Assert.Null(main.CurForm);
			Assert.Equal("E001", main.BusinessData.ODI080.EnCode);
			// A fresh client checks that the save reached the server.
			Assert.True(new HSNProChargeBuyPayAuth().getIsExist("E001"));
		}
	}
}
