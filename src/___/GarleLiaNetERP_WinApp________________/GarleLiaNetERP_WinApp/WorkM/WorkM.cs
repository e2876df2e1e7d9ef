/*
 * Workshop production forms, each an empty subclass of Pub_Class.BaseForm. At load, the title is
 * ModCaption when it is non-empty, otherwise the class name. Bill forms and their *List or _K3
 * variants are unrelated types here, and none holds a reference to another.
 */
namespace WorkM
{
    //车间生产管理界面：任务单、工序计划、报工与转移；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class Sc_AssemblyBill : Pub_Class.BaseForm
    {
    }

    public class Sc_AssemblyBillList : Pub_Class.BaseForm
    {
    }

    public class Sc_ICMOBill : Pub_Class.BaseForm
    {
    }

    public class Sc_ICMOBillList : Pub_Class.BaseForm
    {
    }

    public class Sc_ICMOBillList_K3 : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It adds no members. It is a different type from Sc_ICMOBill, so its fallback title is
    /// 'Sc_ICMOBill_K3'.
    /// </summary>
    public class Sc_ICMOBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Sc_ICMOReportBill : Pub_Class.BaseForm
    {
    }

    public class Sc_ICMOReportBillList : Pub_Class.BaseForm
    {
    }

    public class Sc_MESBeginWorkBillList : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// The _Fast suffix only distinguishes the type. The form has no code beyond BaseForm.
    /// </summary>
    public class Sc_MESBeginWorkBill_Fast : Pub_Class.BaseForm
    {
    }

    public class Sc_PPBomList_K3 : Pub_Class.BaseForm
    {
    }

    public class Sc_PPBom_K3 : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcExchReportList : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcExchReport_Fast : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcProdMoveBill : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcProdMoveBillList : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcProgressReport : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessBackPlan : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessBackPlanList : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessMoveBill : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessMoveBillList : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessPlan : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessPlanChangeList : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It is an empty subclass. Its BillStatus field is isBrower until it is assigned.
    /// </summary>
    public class Sc_ProcessPlanChangeSec : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessPlanList : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessReport : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessReportList : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessSendWork : Pub_Class.BaseForm
    {
    }

    public class Sc_ProcessSendWorkList : Pub_Class.BaseForm
    {
    }

    public class Sc_RepairICMOBillList_K3 : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// This is the last empty form here, and it inherits its title and status from BaseForm.
    /// </summary>
    public class Sc_RepairICMOBill_K3 : Pub_Class.BaseForm
    {
    }
}
