/*
 * Four empty BaseForm subclasses. Each shows ModCaption as its title when loaded, or its class
 * name if ModCaption is null or empty.
 */
namespace OAM
{
    //办公管理界面：员工留言与字段变更；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class OA_EmpMessageBillMod : Pub_Class.BaseForm
    {
    }

    public class OA_EmpMessageBillModList : Pub_Class.BaseForm
    {
    }

    public class OA_FieldToChange : Pub_Class.BaseForm
    {
    }

    public class OA_FieldToChangeList : Pub_Class.BaseForm
    {
    }
}
