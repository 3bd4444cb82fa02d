/*
 * Drives this screen's toolbar flow: drill-down runs the current form's own check, then opens the
 * detail form; commit returns to the main form only when the current form commits. A single bean
 * field backs Entity, BusinessData and GetBusinessData, which creates it on first request.
 */
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth.BEAN;


namespace ELDATRA.DC.INV.CL.jwAuth.ProChargeBuyPayAuth
{
    /// <summary>
    /// 核对银行产品授权(增值产品)
    /// </summary>
    public class ProChargeBuyPayAuthMain : BaseMain
    {
        /// <summary>
        /// Shared by both properties and GetBusinessData; null until GetBusinessData runs or a
        /// setter assigns it.
        /// </summary>
        private ProChargeBuyPayAuthBean entity;

        public ProChargeBuyPayAuthBean Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        #region 工具条操作

        /// <summary>
        /// 取消
        /// </summary>
        public override bool OnDrillUp()
        {
            // 当前界面的取消
            return CurForm.OnDrillUp();
        }

        /// <summary>
        /// 核对
        /// </summary>
        /// <returns>是否成功跳转</returns>
        public override bool OnDrillDown()
        {
            if (CurForm != null)
            {
                // A false from the current form stops navigation, so the detail form is not shown.
                if (!CurForm.OnDrillDown())
                {
                    return false;
                }
            }

            // 跳转明细画面
            ShowForm(typeof(FrmProChargeBuyPayAuthDetail));

            return true;
        }

        public override bool OnCommit()
        {
            // On failure this returns false without switching forms.
            if (CurForm.OnCommit())
            {
                // 返回主画面
                ShowMainForm();

                return true;
            }
            
            return false;
        }
        #endregion

        #region 获取业务数据
        /// <summary>
        /// 获取业务数据
        /// </summary>
        /// <returns>业务主类数据</returns>
        public override object GetBusinessData()
        {
            // 如果业务数据为空, 生成对象
            if (entity == null)
            {
                // Ensures GetBusinessData never returns null, even after a setter assigned null.
                entity = new ProChargeBuyPayAuthBean();
            }

            return entity;
        }

        /// <summary>
        /// 业务数据类
        /// </summary>
        public ProChargeBuyPayAuthBean BusinessData
        {
            get { return entity; }
            set { entity = value; }
        }
        #endregion

    }
}
