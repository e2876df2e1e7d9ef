/*
 * These are the base-data forms. All but one derive from Pub_Class.BaseForm and add no members, so
 * they behave exactly like the base form. When a form loads, its title is ModCaption if the caller
 * set it beforehand. Otherwise the title is the class name, so an unset K3_Unit shows 'K3_Unit'.
 * BillStatus starts at isBrower, the enum's only value. Gy_AreaSet is the exception: it adds a
 * ModName property that reads and writes the same ModCaption field, so callers can name that form
 * either way.
 */
namespace BaseSet
{
    //基础资料界面：各类档案、K3/A3 资料与用户关系设置；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class A3_Currency : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It adds no members. Its title falls back to 'A3_Customer' unless ModCaption is filled in
    /// before Show.
    /// </summary>
    public class A3_Customer : Pub_Class.BaseForm
    {
    }

    public class A3_Department : Pub_Class.BaseForm
    {
    }

    public class A3_Employee : Pub_Class.BaseForm
    {
    }

    public class A3_Material : Pub_Class.BaseForm
    {
    }

    public class A3_Supplier : Pub_Class.BaseForm
    {
    }

    public class A3_Unit : Pub_Class.BaseForm
    {
    }

    public class A3_WareHouse : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// Like its neighbours, it has no code of its own. Load behaviour, the title and BillStatus all
    /// come from BaseForm.
    /// </summary>
    public class Gy_Appeal : Pub_Class.BaseForm
    {
    }

    public class Gy_AppealType : Pub_Class.BaseForm
    {
    }

    public class Gy_ArchivesArk : Pub_Class.BaseForm
    {
    }

    public class Gy_ArchivesFloor : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// Gy_AreaSet is the only class in this namespace that adds a member. The others must set the
    /// ModCaption field directly.
    /// </summary>
    public class Gy_AreaSet : Pub_Class.BaseForm
    {
        //调用方以 ModName 传入功能名称，与 ModCaption 同作窗口标题
        public string ModName
        {
            // ModName has no storage of its own. Reading it returns whatever ModCaption holds,
            // including a value set through ModCaption.
            get { return ModCaption; }
            // Assign this before the form loads, because the base sets Text only once, in OnLoad.
            // For example, ModName = "区域设置" before Show gives that title. Setting ModName after
            // loading changes ModCaption but not the title. Assigning null or "" makes the form
            // fall back to the title 'Gy_AreaSet'.
            set { ModCaption = value; }
        }
    }

    public class Gy_BadReason : Pub_Class.BaseForm
    {
    }

    public class Gy_Bank : Pub_Class.BaseForm
    {
    }

    public class Gy_Building : Pub_Class.BaseForm
    {
    }

    public class Gy_CampaignType : Pub_Class.BaseForm
    {
    }

    public class Gy_CareFor : Pub_Class.BaseForm
    {
    }

    public class Gy_ClassTimePrj : Pub_Class.BaseForm
    {
    }

    public class Gy_ClassTimePrjGroup : Pub_Class.BaseForm
    {
    }

    public class Gy_ClassTimePrjSub : Pub_Class.BaseForm
    {
    }

    public class Gy_Collect : Pub_Class.BaseForm
    {
    }

    public class Gy_ComKind : Pub_Class.BaseForm
    {
    }

    public class Gy_ComScope : Pub_Class.BaseForm
    {
    }

    public class Gy_ComSort : Pub_Class.BaseForm
    {
    }

    public class Gy_ComType : Pub_Class.BaseForm
    {
    }

    public class Gy_ConkReason : Pub_Class.BaseForm
    {
    }

    public class Gy_ConkType : Pub_Class.BaseForm
    {
    }

    public class Gy_CostCenter : Pub_Class.BaseForm
    {
    }

    public class Gy_Currency : Pub_Class.BaseForm
    {
    }

    public class Gy_CusFrom : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// This is a separate type from Gy_CusFrom and Gy_Customer with the same empty body. Each shows
    /// its own class name as the fallback title.
    /// </summary>
    public class Gy_CusImport : Pub_Class.BaseForm
    {
    }

    public class Gy_CusLevel : Pub_Class.BaseForm
    {
    }

    public class Gy_CusStatus : Pub_Class.BaseForm
    {
    }

    public class Gy_CusType : Pub_Class.BaseForm
    {
    }

    public class Gy_Customer : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// Like the other Gy_DataIn_* classes here, it adds no members. The import forms differ only by
    /// type name, which is also their fallback title.
    /// </summary>
    public class Gy_DataIn_DravaTo : Pub_Class.BaseForm
    {
    }

    public class Gy_DataIn_Group : Pub_Class.BaseForm
    {
    }

    public class Gy_DataIn_HotWater : Pub_Class.BaseForm
    {
    }

    public class Gy_DataIn_ProcMul : Pub_Class.BaseForm
    {
    }

    public class Gy_DataIn_ProcessPrice : Pub_Class.BaseForm
    {
    }

    public class Gy_DataIn_Source : Pub_Class.BaseForm
    {
    }

    public class Gy_DataIn_WorkCenter : Pub_Class.BaseForm
    {
    }

    public class Gy_DeductItem : Pub_Class.BaseForm
    {
    }

    public class Gy_Department : Pub_Class.BaseForm
    {
    }

    public class Gy_DisposeWay : Pub_Class.BaseForm
    {
    }

    public class Gy_Dorm : Pub_Class.BaseForm
    {
    }

    public class Gy_DuSubsidyItem : Pub_Class.BaseForm
    {
    }

    public class Gy_Duty : Pub_Class.BaseForm
    {
    }

    public class Gy_Employee : Pub_Class.BaseForm
    {
    }

    public class Gy_Energy : Pub_Class.BaseForm
    {
    }

    public class Gy_EquipMent : Pub_Class.BaseForm
    {
    }

    public class Gy_ErrType : Pub_Class.BaseForm
    {
    }

    public class Gy_EvaluateStatus : Pub_Class.BaseForm
    {
    }

    public class Gy_ExpenseStatus : Pub_Class.BaseForm
    {
    }

    public class Gy_Group : Pub_Class.BaseForm
    {
    }

    public class Gy_Holiday : Pub_Class.BaseForm
    {
    }

    public class Gy_HouseType : Pub_Class.BaseForm
    {
    }

    public class Gy_ICCard : Pub_Class.BaseForm
    {
    }

    public class Gy_InfoFrom : Pub_Class.BaseForm
    {
    }

    public class Gy_InfoType : Pub_Class.BaseForm
    {
    }

    public class Gy_ItemMoney : Pub_Class.BaseForm
    {
    }

    public class Gy_Maintain : Pub_Class.BaseForm
    {
    }

    public class Gy_MateNumRelation : Pub_Class.BaseForm
    {
    }

    public class Gy_MatePriceCusList : Pub_Class.BaseForm
    {
    }

    public class Gy_MatePriceSupList : Pub_Class.BaseForm
    {
    }

    public class Gy_MaterTrait : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It is an empty subclass. Its BillStatus field reads isBrower until someone assigns it,
    /// because that is the default and only enum value.
    /// </summary>
    public class Gy_Material : Pub_Class.BaseForm
    {
    }

    public class Gy_Model : Pub_Class.BaseForm
    {
    }

    public class Gy_OrderLev : Pub_Class.BaseForm
    {
    }

    public class Gy_PaperSort : Pub_Class.BaseForm
    {
    }

    public class Gy_PoStockStyle : Pub_Class.BaseForm
    {
    }

    public class Gy_Port : Pub_Class.BaseForm
    {
    }

    public class Gy_Post : Pub_Class.BaseForm
    {
    }

    public class Gy_ProcComm : Pub_Class.BaseForm
    {
    }

    public class Gy_ProcMul : Pub_Class.BaseForm
    {
    }

    public class Gy_ProcPriceList : Pub_Class.BaseForm
    {
    }

    public class Gy_ProcPriceRela : Pub_Class.BaseForm
    {
    }

    public class Gy_ProcPriceRelaGroup : Pub_Class.BaseForm
    {
    }

    public class Gy_Process : Pub_Class.BaseForm
    {
    }

    public class Gy_ProdType : Pub_Class.BaseForm
    {
    }

    public class Gy_ProductSpec : Pub_Class.BaseForm
    {
    }

    public class Gy_Project : Pub_Class.BaseForm
    {
    }

    public class Gy_ProjectStep : Pub_Class.BaseForm
    {
    }

    public class Gy_Property : Pub_Class.BaseForm
    {
    }

    public class Gy_PropertyType : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// This is a type distinct from Gy_QCResult, with the same empty body. Its fallback title is
    /// 'Gy_QCResult2', not 'Gy_QCResult'.
    /// </summary>
    public class Gy_QCResult2 : Pub_Class.BaseForm
    {
    }

    public class Gy_QCResult : Pub_Class.BaseForm
    {
    }

    public class Gy_Repair : Pub_Class.BaseForm
    {
    }

    public class Gy_RepairCheck : Pub_Class.BaseForm
    {
    }

    public class Gy_RepairType : Pub_Class.BaseForm
    {
    }

    public class Gy_Room : Pub_Class.BaseForm
    {
    }

    public class Gy_RoutingGroup : Pub_Class.BaseForm
    {
    }

    public class Gy_Safety : Pub_Class.BaseForm
    {
    }

    public class Gy_ScrapReason : Pub_Class.BaseForm
    {
    }

    public class Gy_SecType : Pub_Class.BaseForm
    {
    }

    public class Gy_SellStep : Pub_Class.BaseForm
    {
    }

    public class Gy_SellStyle : Pub_Class.BaseForm
    {
    }

    public class Gy_SellTool : Pub_Class.BaseForm
    {
    }

    public class Gy_SellType : Pub_Class.BaseForm
    {
    }

    public class Gy_SettleStyle : Pub_Class.BaseForm
    {
    }

    public class Gy_Shifts : Pub_Class.BaseForm
    {
    }

    public class Gy_Source : Pub_Class.BaseForm
    {
    }

    public class Gy_StockInStyle : Pub_Class.BaseForm
    {
    }

    public class Gy_StockOutStyle : Pub_Class.BaseForm
    {
    }

    public class Gy_StockPlace : Pub_Class.BaseForm
    {
    }

    public class Gy_StockPlaceGroup : Pub_Class.BaseForm
    {
    }

    public class Gy_SubsidyItem : Pub_Class.BaseForm
    {
    }

    public class Gy_SupSort : Pub_Class.BaseForm
    {
    }

    public class Gy_SupStatus : Pub_Class.BaseForm
    {
    }

    public class Gy_SupTarget : Pub_Class.BaseForm
    {
    }

    public class Gy_SupType : Pub_Class.BaseForm
    {
    }

    public class Gy_Supplier : Pub_Class.BaseForm
    {
    }

    public class Gy_Trade : Pub_Class.BaseForm
    {
    }

    public class Gy_TrayType : Pub_Class.BaseForm
    {
    }

    public class Gy_Unit : Pub_Class.BaseForm
    {
    }

    public class Gy_UnitGroup : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// This class and Gy_UserCustomerRelationList are two separate empty forms. Nothing here links
    /// them; each loads and titles itself on its own.
    /// </summary>
    public class Gy_UserCustomerRelation : Pub_Class.BaseForm
    {
    }

    public class Gy_UserCustomerRelationList : Pub_Class.BaseForm
    {
    }

    public class Gy_UserDeptRelation : Pub_Class.BaseForm
    {
    }

    public class Gy_UserDeptRelationList : Pub_Class.BaseForm
    {
    }

    public class Gy_UserGroupRelation : Pub_Class.BaseForm
    {
    }

    public class Gy_UserGroupRelationList : Pub_Class.BaseForm
    {
    }

    public class Gy_UserMaterRelation : Pub_Class.BaseForm
    {
    }

    public class Gy_UserMaterRelationList : Pub_Class.BaseForm
    {
    }

    public class Gy_UserStockRelation : Pub_Class.BaseForm
    {
    }

    public class Gy_UserStockRelationList : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It has no code of its own. Compare K3_Warehouse and A3_WareHouse, which are separate classes
    /// whose fallback titles differ, for example in letter case.
    /// </summary>
    public class Gy_Warehouse : Pub_Class.BaseForm
    {
    }

    public class Gy_WorkCenter : Pub_Class.BaseForm
    {
    }

    public class Gy_WorkCenterSourceBillList : Pub_Class.BaseForm
    {
    }

    public class Gy_WorkPayType : Pub_Class.BaseForm
    {
    }

    public class Gy_WorkType : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// The K3_* classes add no members either. Their fallback titles carry the K3_ prefix unless a
    /// caption is supplied.
    /// </summary>
    public class K3_Currency : Pub_Class.BaseForm
    {
    }

    public class K3_Customer : Pub_Class.BaseForm
    {
    }

    public class K3_Department : Pub_Class.BaseForm
    {
    }

    public class K3_Employee : Pub_Class.BaseForm
    {
    }

    public class K3_Material : Pub_Class.BaseForm
    {
    }

    public class K3_PrjGroup_ExtendList : Pub_Class.BaseForm
    {
    }

    public class K3_SellStyle : Pub_Class.BaseForm
    {
    }

    public class K3_SettleStyle : Pub_Class.BaseForm
    {
    }

    public class K3_Supplier : Pub_Class.BaseForm
    {
    }

    public class K3_Unit : Pub_Class.BaseForm
    {
    }

    public class K3_WWMaterial : Pub_Class.BaseForm
    {
    }

    public class K3_Warehouse : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It is an empty BaseForm subclass. Its title comes from ModCaption or 'Pay_PeriodInfoSet'.
    /// </summary>
    public class Pay_PeriodInfoSet : Pub_Class.BaseForm
    {
    }

    public class Xt_BillSourceSet : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// It adds no members. The window title is decided once, at load, by BaseForm.OnLoad.
    /// </summary>
    public class Xt_MainMenuSet : Pub_Class.BaseForm
    {
    }

    public class Xt_UserRelationSupplier : Pub_Class.BaseForm
    {
    }

    /// <summary>
    /// This is the last empty subclass here. Like its pair Xt_UserRelationSupplier, it relies
    /// entirely on BaseForm.
    /// </summary>
    public class Xt_UserRelationSupplierList : Pub_Class.BaseForm
    {
    }
}
