/*
 * Tests for a WinForms launcher. Each call that may open a window runs alongside a UI timer. The
 * timer either closes the modal dialog and records it, or waits for an MDI child and then closes
 * the main window. Every test then checks which form appeared, its type and title, its status, and
 * the last line of the log. The tests run one at a time because they share the static current
 * user, the open-forms list and the log file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

//窗口测试共用 Application.OpenForms 与日志文件，不并行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NETERPNoWin.Tests
{
    public class ClsShowModTests
    {
        //执行 oAction，期间出现的模态窗口由定时器记下并关闭；无模态窗口时返回 null
        static Form CatchModal(Action oAction)
        {
            // Set from the tick handler. The handler runs on the UI thread, and only while a
            // message loop such as ShowDialog's is pumping, so a call that opens no modal window
            // leaves this null.
            Form oFound = null;
            Timer oTimer = new Timer { Interval = 50 };
            oTimer.Tick += (sender, e) =>
            {
                Form oModal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (oModal != null)
                {
                    oFound = oModal;
                    // Closing the dialog ends its modal loop, which lets oAction return.
                    oModal.Close();
                }
            };
            oTimer.Start();
            try
            {
                oAction();
            }
            finally
            {
                // Disposing stops the timer, so it cannot close dialogs opened later in another
                // test.
                oTimer.Dispose();
            }
            return oFound;
        }

        static string LastLogLine()
        {
            // Last() throws if the log beside the test binaries is empty or missing.
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemLog.txt")).Last();
        }

        [Theory]
        [InlineData("sc_processplanlist", "cj", "工序计划单列表", "WorkM.Sc_ProcessPlanList", false, "工序计划单列表")]
        [InlineData("SC_ProcessPlan", "cj01", "工序计划", "WorkM.Sc_ProcessPlan", true, "工序计划")]
        [InlineData("sc_monthsource", "sc", "月生产计划", "WarM.Sc_MonthSource", false, "Sc_MonthSource")]
        [InlineData("sc_icmobill", "sc", "生产任务单", "WorkM.Sc_ICMOBill", true, "生产任务单")]
        [InlineData("kf_productinbill_k3", "kf", "产品入库单", "WarM.Kf_ProductInBill_K3", true, "Kf_ProductInBill_K3")]
        [InlineData("k3_routingbilllist", "jh", "工艺路线列表", "PlanM.K3_RoutingBillList", false, "K3_RoutingBillList")]
        [InlineData("gy_areaset", "gy", "地区设置", "BaseSet.Gy_AreaSet", false, "地区设置")]
        [InlineData("xt_user", "xt", "用户管理", "BLL.Xt_User", true, "Xt_User")]
        [InlineData("pay_periodinfoset", "kq", "工资期间", "BaseSet.Pay_PeriodInfoSet", false, "Pay_PeriodInfoSet")]
        [InlineData("oa_fieldtochange", "mak", "字段变更", "OAM.OA_FieldToChange", false, "OA_FieldToChange")]
        [InlineData("oa_empmessagebillmodlist", "pct", "员工消息列表", "OAM.OA_EmpMessageBillModList", false, "OA_EmpMessageBillModList")]
        public void Zxxymk_OpensTheScreenOfEachSubsystem(string gnsy, string gnbm, string gnmc, string sType, bool bDialog, string sTitle)
        {
            // Static state read by the launcher's rights check; the refusal test sets "guest"
            // instead.
            Pub_Class.ClsPub.CurUserName = "admin";
            using (Form oMain = new Form { IsMdiContainer = true })
            {
                oMain.Show();
                Form oDialog = CatchModal(() => new ClsShowMod().Zxxymk(gnsy, gnbm, gnmc, oMain));
                // Single() fails if the launcher added no MDI child or added more than one.
                Form oScreen = bDialog ? oDialog : oMain.MdiChildren.Single();
                Assert.Equal(sType, oScreen.GetType().FullName);
                Assert.Equal(sTitle, oScreen.Text);
                // A dialog screen must leave the MDI children empty, and a non-dialog screen must
                // add one.
                Assert.Equal(bDialog, oMain.MdiChildren.Length == 0);
                Assert.Equal(Pub_Class.ClsPub.Enum_BillStatus.isBrower, ((Pub_Class.BaseForm)oScreen).BillStatus);
            }
        }

        //授权时不提示（功能索引不分大小写）；拒绝而 bShowMsg 为 false 时也不提示；两者都写日志
        [Theory]
        [InlineData("Sc_ICMOBill", 1, true, "admin", true, "允许")]
        [InlineData("sc_icmobill", 2, false, "guest", false, "拒绝")]
        public void Security_Log_ChecksTheRightAndLogsIt(string sGnsy, int iType, bool bShowMsg, string sUserName, bool bExpected, string sResult)
        {
            // Starts as the opposite of the expected result, so the assertion passes only if
            // Security_Log actually assigned it.
            bool bRight = !bExpected;
            Assert.Null(CatchModal(() => bRight = Pub_Class.ClsPub.Security_Log(sGnsy, iType, bShowMsg, sUserName)));
            Assert.Equal(bExpected, bRight);
            // The leading empty element makes the expected tail start with a tab, for example
            // "\tadmin\tSc_ICMOBill\t1\t允许".
            Assert.EndsWith(string.Join("\t", "", sUserName, sGnsy, iType, sResult), LastLogLine());
        }

        [Fact]
        public void Zxxymk_WithoutTheRight_ShowsTheRefusalAndNoScreen()
        {
            Pub_Class.ClsPub.CurUserName = "guest";
            using (Form oMain = new Form { IsMdiContainer = true })
            {
                oMain.Show();
                Form oMessage = CatchModal(() => new ClsShowMod().Zxxymk("sc_processplanlist", "cj", "工序计划单列表", oMain));
                Assert.Equal("提示", oMessage.Text);
                Assert.Empty(oMain.MdiChildren);
                // The 1 shows that the launcher checks rights with type 1.
                Assert.EndsWith("\tguest\tsc_processplanlist\t1\t拒绝", LastLogLine());
            }
        }

        [Fact]
        public void Main_OpensTheFunctionInTheMainWindow()
        {
            string sMain = null, sChild = null;
            int iTicks = 0;
            // Started before the entry point runs, because Main only returns once the main window
            // closes.
            Timer oTimer = new Timer { Interval = 50 };
            oTimer.Tick += (sender, e) =>
            {
                //子窗口出现后（最多等 5 秒）记下标题并关闭主窗口，结束 Application.Run
                Form oMain = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.IsMdiContainer);
                // iTicks counts only ticks where the main window exists with no child yet; 100
                // ticks at 50 ms gives the 5-second limit.
                if (oMain != null && (oMain.MdiChildren.Length > 0 || ++iTicks > 100))
                {
                    oTimer.Stop();
                    sMain = oMain.Text;
                    // Null after a timeout, which makes the title assertion below fail.
                    sChild = oMain.MdiChildren.FirstOrDefault()?.Text;
                    oMain.Close();
                }
            };
            oTimer.Start();
            // Main is static, so it is invoked with a null target; the arguments are the user,
            // function index, code and name.
            typeof(ClsShowMod).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "admin", "sc_processplanlist", "cj", "工序计划单列表" } });
            oTimer.Dispose();
            Assert.Equal("NETERPNoWin - admin", sMain);
            Assert.Equal("工序计划单列表", sChild);
            // Main stores the first argument as the current user.
            Assert.Equal("admin", Pub_Class.ClsPub.CurUserName);
        }
    }
}
