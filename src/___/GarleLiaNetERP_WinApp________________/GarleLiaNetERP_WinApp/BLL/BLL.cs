/*
 * Five forms that add nothing to Pub_Class.BaseForm. With no ModCaption set, Xt_User, for example,
 * shows the title 'Xt_User' when it loads.
 */
namespace BLL
{
    //系统管理界面：用户、会计期间、系统日志、系统功能表与导入数据；标题与单据状态由基类 Pub_Class.BaseForm 提供
    public class Gy_DataInTmp : Pub_Class.BaseForm
    {
    }

    public class Xt_AccountPeriod : Pub_Class.BaseForm
    {
    }

    public class Xt_SystemLog : Pub_Class.BaseForm
    {
    }

    public class Xt_User : Pub_Class.BaseForm
    {
    }

    public class Xt_Xtgnb : Pub_Class.BaseForm
    {
    }
}
