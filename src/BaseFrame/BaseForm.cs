/*
 * Base class for screens embedded in BaseMain: holds a FormId string and drill-up, drill-down and
 * commit hooks that return true unless overridden.
 */
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
	/// <summary>
	/// 画面基类
	/// </summary>
	public class BaseForm : Form
	{
		private string formId;

		public string FormId
		{
			get { return formId; }
			set { formId = value; }
		}

		public virtual bool OnDrillUp()
		{
			return true;
		}

		public virtual bool OnDrillDown()
		{
			return true;
		}

		public virtual bool OnCommit()
		{
			return true;
		}
	}
}
