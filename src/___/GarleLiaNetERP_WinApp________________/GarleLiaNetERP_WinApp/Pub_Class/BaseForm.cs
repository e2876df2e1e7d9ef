/*
 * Base class that every function form in the other namespaces derives from. It carries a bill
 * status and a caption, and when the form loads it turns the caption into the window title.
 */
using System;
using System.Windows.Forms;

namespace Pub_Class
{
    //各功能界面的基类：单据状态与模块标题
    public class BaseForm : Form
    {
        /// <summary>
        /// It is not assigned in this class, so it reads isBrower until a subclass or caller sets
        /// it.
        /// </summary>
        public ClsPub.Enum_BillStatus BillStatus;   //单据状态
        /// <summary>
        /// Set it before the form loads. Changes made after OnLoad do not update Text.
        /// </summary>
        public string ModCaption;                   //模块标题（调用方传入的功能名称）

        protected override void OnLoad(EventArgs e)
        {
            //有功能名称时作窗口标题，否则用类名
            Text = string.IsNullOrEmpty(ModCaption) ? GetType().Name : ModCaption;
            // Text is set before base.OnLoad raises the Load event. Load handlers therefore
            // already see the title and may replace it.
            base.OnLoad(e);
        }
    }
}
