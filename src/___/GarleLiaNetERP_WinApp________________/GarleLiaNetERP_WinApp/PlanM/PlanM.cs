/*
 * Five forms that add no members to BaseForm. A BillStatus field that is never assigned reads
 * isBrower, the enum's only and default value.
 */
namespace PlanM
{
    //计划管理界面：工艺路线与物料清单；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class Gy_ICBomBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Gy_ICBomBill_K3 : Pub_Class.BaseForm
    {
    }

    public class K3_RoutingBill : Pub_Class.BaseForm
    {
    }

    public class K3_RoutingBillList : Pub_Class.BaseForm
    {
    }

    public class Sc_ICBomBillMuiList_K3 : Pub_Class.BaseForm
    {
    }
}
