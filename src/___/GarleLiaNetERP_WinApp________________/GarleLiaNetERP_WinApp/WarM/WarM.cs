/*
 * Warehouse forms, all derived from Pub_Class.BaseForm with no members added. Bills, their list
 * views, barcode reports and K3 queries differ here only by type name. When loaded, each is titled
 * with ModCaption if the caller set it before showing the form, otherwise with its class name,
 * such as 'Kf_SellOutBill_K3'. BillStatus starts at isBrower in each.
 */
namespace WarM
{
    //仓库管理界面：出入库单据、条码与查询；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class Cg_POInStockBillQuery_K3 : Pub_Class.BaseForm
    {
    }

    public class Cg_POOutStockBillQuery_K3 : Pub_Class.BaseForm
    {
    }

    public class EDI_BWM_EnvelopRecList : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It has no code of its own. Barcode handling is not part of this class; it only inherits the
    /// title and status from BaseForm.
    /// </summary>
    public class Gy_BarCodeBillList : Pub_Class.BaseForm
    {
    }

    public class Gy_EDI_BWM_EnvelopRec_CSV : Pub_Class.BaseForm
    {
    }

    public class K3_ICMOList : Pub_Class.BaseForm
    {
    }

    public class K3_PoinStockList : Pub_Class.BaseForm
    {
    }

    public class K3_SeOutStockBillList_FIFO : Pub_Class.BaseForm
    {
    }

    public class K3_StockPlaceList : Pub_Class.BaseForm
    {
    }

    public class Kf_BarCodeBackInfoReport_MaterOut : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// This is a separate type from Kf_BarCodeBackInfoReport_MaterOut with the same empty body. Its
    /// fallback title keeps the _M suffix.
    /// </summary>
    public class Kf_BarCodeBackInfoReport_MaterOut_M : Pub_Class.BaseForm
    {
    }

    public class Kf_BarCodeOutInReport : Pub_Class.BaseForm
    {
    }

    public class Kf_EntrustCheckStockBill : Pub_Class.BaseForm
    {
    }

    public class Kf_EntrustCheckStockBillList : Pub_Class.BaseForm
    {
    }

    public class Kf_EntrustInBillList_K3 : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// Each bill here has a matching *List class, and both are independent empty forms. Nothing in
    /// either opens the other.
    /// </summary>
    public class Kf_EntrustInBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_EntrustOutBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_EntrustOutBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_ICInventory_BarCode : Pub_Class.BaseForm
    {
    }

    public class Kf_InitStockBill_WW : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It is an empty subclass. Its load behaviour is the shared BaseForm.OnLoad title assignment.
    /// </summary>
    public class Kf_MESLedBoard : Pub_Class.BaseForm
    {
    }

    public class Kf_MateOutBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_MateOutBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_MoveStockBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_MoveStockBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_OtherInBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_OtherInBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_OtherOutBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_OtherOutBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_POStockInBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_POStockInBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_ProductInBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_ProductInBill_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_SellOutBillList_K3 : Pub_Class.BaseForm
    {
    }

    public class Kf_SellOutBill_K3 : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// Despite the Dlg suffix, this is an ordinary BaseForm subclass with no members. Its title
    /// follows the same ModCaption-or-class-name rule.
    /// </summary>
    public class Kf_WeightCheckDlg : Pub_Class.BaseForm
    {
    }

    public class SC_ICMOBillQuery_K3 : Pub_Class.BaseForm
    {
    }

    public class Sc_MonthSource : Pub_Class.BaseForm
    {
    }

    public class WW_EntrustOrderBillQuery_K3 : Pub_Class.BaseForm
    {
    }

    public class Xs_SeDownStockBill : Pub_Class.BaseForm
    {
    }

    public class Xs_SeDownStockBillList : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It is distinct from Xs_SeDownStockBillList. The _FIFO suffix only makes the type and its
    /// fallback title different.
    /// </summary>
    public class Xs_SeDownStockBillList_FIFO : Pub_Class.BaseForm
    {
    }

    public class Xs_SeInStockBillQuery_K3 : Pub_Class.BaseForm
    {
    }

    public class Xs_SeOutStockBillQuery_K3 : Pub_Class.BaseForm
    {
    }
}
