/*
 * Five forms that add no members to Pub_Class.BaseForm. Each takes its title from ModCaption when
 * that is set before loading, otherwise from its class name, such as 'Xt_CheckFlow'.
 */
namespace DBUtility
{
    //审核流程相关界面：单据类型、审核节点、审核流程与审核权限；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class Xt_BillType : Pub_Class.BaseForm
    {
    }

    public class Xt_CheckFlow : Pub_Class.BaseForm
    {
    }

    public class Xt_CheckFlowList : Pub_Class.BaseForm
    {
    }

    public class Xt_CheckItem : Pub_Class.BaseForm
    {
    }

    public class Xt_CheckUserRight : Pub_Class.BaseForm
    {
    }
}
