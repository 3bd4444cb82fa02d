/*
 * Frame that embeds one BaseForm at a time and has a toolbar whose buttons call the abstract
 * drill-down, commit and drill-up hooks. ShowForm swaps in a new form of a given type, and
 * ShowMainForm disposes it.
 */
using System;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame
{
	/// <summary>
	/// 业务主画面基类
	/// </summary>
	public abstract class BaseMain : Form
	{
		private BaseForm curForm;
		private ToolStrip toolStrip = new ToolStrip();

		public BaseMain()
		{
			toolStrip.Items.Add("核对", null, delegate { OnDrillDown(); });
			toolStrip.Items.Add("提交", null, delegate { OnCommit(); });
			toolStrip.Items.Add("取消", null, delegate { if (OnDrillUp()) ShowMainForm(); });
			Controls.Add(toolStrip);
			// Must follow the Items.Add calls, because ShowMainForm indexes items 1 and 2. Here it
			// disables commit and cancel until a form is shown.
			ShowMainForm();
		}

		public BaseForm CurForm
		{
			get { return curForm; }
		}

		public abstract bool OnDrillUp();

		public abstract bool OnDrillDown();

		public abstract bool OnCommit();

		public abstract object GetBusinessData();

		public void ShowForm(Type type)
		{
			ShowMainForm();
			curForm = (BaseForm)Activator.CreateInstance(type);
			// Required before Controls.Add, which rejects top-level forms as child controls.
			curForm.TopLevel = false;
			curForm.FormBorderStyle = FormBorderStyle.None;
			curForm.Dock = DockStyle.Fill;
			Controls.Add(curForm);
			curForm.Show();
			curForm.BringToFront();
			toolStrip.Items[1].Enabled = toolStrip.Items[2].Enabled = true;
		}

		public void ShowMainForm()
		{
			if (curForm != null)
			{
				curForm.Dispose();
			}
			curForm = null;
			toolStrip.Items[1].Enabled = toolStrip.Items[2].Enabled = false;
		}
	}
}
