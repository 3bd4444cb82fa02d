/*
 * Lets the user commit an enterprise code. OnCommit asks HSNProChargeBuyPayAuth whether the code
 * already exists and rejects duplicates; otherwise it puts a new Odi080 into the host's business
 * data and saves it.
 */
using System.Windows.Forms;
using com.dc.countryOut.auth.entity;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.BEAN;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.HSN;

namespace ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth
{
	/// <summary>
	/// 核对银行产品画面
	/// </summary>
	public class FrmProChargeBuyPayAuthDetail : BaseForm
	{
		private TextBox txtEnCode = new TextBox();

		public FrmProChargeBuyPayAuthDetail()
		{
			FormId = ProChargeBuyPayAuthConst.C_FRM_ID_CHARGE_BUY_PAY_AUTH_DETAIL;
			Label lblEnCode = new Label();
			lblEnCode.Text = "企业编码";
			txtEnCode.Left = lblEnCode.Right;
			Controls.Add(lblEnCode);
			Controls.Add(txtEnCode);
		}

		public override bool OnCommit()
		{
			HSNProChargeBuyPayAuth hsn = new HSNProChargeBuyPayAuth();
			if (hsn.getIsExist(txtEnCode.Text))
			{
				MessageBox.Show("该企业已授权");
				return false;
			}
			Odi080 odi080 = new Odi080();
			odi080.EnCode = txtEnCode.Text;
			((ProChargeBuyPayAuthBean)((BaseMain)Parent).GetBusinessData()).ODI080 = odi080;
			// The entity reaches the host's bean before this save, so it stays there even if
			// saving throws. Parent must be the BaseMain that ShowForm added this form to.
			hsn.Odi080Save(odi080);
			return true;
		}
	}
}
