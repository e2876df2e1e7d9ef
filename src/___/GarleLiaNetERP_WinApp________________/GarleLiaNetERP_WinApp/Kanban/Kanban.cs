/*
 * Three empty BaseForm subclasses. An unset ModCaption gives titles such as
 * 'Sc_WorkBillPlanReportKB'.
 */
namespace Kanban
{
    //生产看板界面；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class Sc_WorkBillPlanReportKB : Pub_Class.BaseForm
    {
    }

    public class Sc_WorkBillPlanSumReportKB : Pub_Class.BaseForm
    {
    }

    public class Sc_WorkBillProcReportKB : Pub_Class.BaseForm
    {
    }
}
