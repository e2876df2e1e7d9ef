/*
 * Turns a menu request into an open WinForms window. Zxxymk asks Pub_Class.ClsPub.Security_Log
 * whether to proceed, then uses the first two characters of the trimmed gnbm code to pick a
 * Zxxymk_ dispatcher, handing it the key gnsy, the caption text gnmc and the main form oMain. Each
 * dispatcher lowercases gnsy, matches it against a fixed set of keys and constructs the matching
 * form. Bill and dialog forms open modally with ShowDialog, usually after BillStatus is set to
 * isBrower; list and archive forms become non-blocking MDI children of oMain. Exceptions inside a
 * dispatcher end in a message box rather than reaching the caller.
 */
using System;
using System.Windows.Forms;

namespace NETERPNoWin
{
    /// <summary>
    /// Has no fields, so one instance can serve any number of requests and no call affects another.
    /// Every matching call constructs a new form object, and nothing checks whether the same form
    /// is already open, so choosing the same list twice from the menu gives two separate MDI
    /// windows inside oMain.
    /// </summary>
    class ClsShowMod
    {
        /// <summary>
        /// Entry point for a menu selection. gnsy is the function key the dispatchers match, gnbm
        /// is a code whose two-letter prefix picks the dispatcher, gnmc is text that some forms
        /// receive as a caption, and oMain is the window list forms attach to. The permission check
        /// runs before any dispatch, so a refused request never constructs a form. This method has
        /// no try block: a null gnsy or gnbm, or an exception from Security_Log, goes straight to
        /// the caller.
        /// </summary>
        public void Zxxymk(string gnsy, string gnbm, string gnmc, Form oMain)
        {
            // Security_Log receives the trimmed key, the literal 1, true and
            // Pub_Class.ClsPub.CurUserName; only a true result lets the request continue. On false
            // this method returns at once and shows nothing of its own. Only this call sees the
            // trimmed key: the dispatchers receive gnsy unchanged, so a key passed as "gy_unit "
            // is checked here as "gy_unit" yet matches no dispatcher label and opens nothing.
            if (Pub_Class.ClsPub.Security_Log(gnsy.Trim(), 1, true, Pub_Class.ClsPub.CurUserName) == false)
                return;

            // Selects the module by prefix. The trimmed gnbm must have at least two characters,
            // because Substring(0, 2) throws ArgumentOutOfRangeException on a shorter string;
            // Security_Log has already run by then and nothing here catches it. Example: gnbm "
            // sc0102 " trims to "sc0102", whose prefix "sc" routes to Zxxymk_SCXT. The string
            // switch is case-sensitive: "SC0102" yields "SC", which matches no label, so nothing
            // opens. Any prefix not listed also falls through and returns without a message.
            switch (gnbm.Trim().Substring(0, 2))
            {
                case "cj":
                    // Prefix cj goes to Zxxymk_CJGL, whose keys are all sc_ keys. Example: gnbm
                    // "cj01" with gnsy "Sc_ProcessPlanList" is lowercased there to
                    // "sc_processplanlist" and opens the plan list as an MDI child of oMain.
                    Zxxymk_CJGL(gnsy, gnmc, oMain);
                    break;
                // The prefixes pa, cr, sb, hr, oa, yf, ys, cg, xs, cb and se have labels but no
                // call, so a request carrying one of them passes the permission check and then
                // opens nothing. At run time this ends exactly like a prefix that is not listed at
                // all; the labels only make the accepted codes visible in the source.
                case "pa":
                    break;
                case "jh":
                    // Prefix jh goes to Zxxymk_JHGL. Its keys gy_group and gy_process also exist
                    // in Zxxymk_JCSJ with identical code, so for those two keys it makes no
                    // visible difference whether the menu code starts with jh or gy.
                    Zxxymk_JHGL(gnsy, gnmc, oMain);
                    break;
                case "gy":
                    // Prefix gy goes to Zxxymk_JCSJ, the dispatcher with the most keys: BaseSet
                    // archives, A3_ and K3_ data forms and user-relation editors. A key such as
                    // "k3_source" is not among them, so under this prefix it opens nothing, even
                    // though prefix jh opens Gy_Source for it.
                    Zxxymk_JCSJ(gnsy, gnmc, oMain);
                    break;
                case "tx":
                    // Prefix tx goes to Zxxymk_TJBB, whose switch has no cases; after its
                    // empty-key check it returns without opening a form.
                    Zxxymk_TJBB(gnsy, gnmc, oMain);
                    break;
                case "sc":
                    // Prefix sc goes to Zxxymk_SCXT. That dispatcher repeats the four process-plan
                    // and process-report keys of Zxxymk_CJGL with identical handling, so
                    // sc_processplan opens the same modal form under sc or cj.
                    Zxxymk_SCXT(gnsy, gnmc, oMain);
                    break;
                case "cr":
                    break;
                case "su":
                    // Prefix su reaches Zxxymk_GFGL, whose switch has no labels, so the request
                    // ends after the empty-key check with nothing opened.
                    Zxxymk_GFGL(gnsy, gnmc, oMain);
                    break;
                case "ch":
                    // Prefix ch reaches Zxxymk_CHHS, which behaves like Zxxymk_GFGL: no case
                    // labels, so no form.
                    Zxxymk_CHHS(gnsy, gnmc, oMain);
                    break;
                case "kf":
                    // Prefix kf goes to Zxxymk_CKXT, the dispatcher for WarM stock, EDI, barcode
                    // and K3 bill forms. It also holds sc_assemblybill, sc_icmobill_k3 and
                    // gy_matenumrelation, which other dispatchers open as well.
                    Zxxymk_CKXT(gnsy, gnmc, oMain);
                    break;
                case "sb":
                    break;
                case "hr":
                    break;
                case "xt":
                    // Prefix xt goes to Zxxymk_XTGL. Its keys overlap heavily with Zxxymk_Public;
                    // only XTGL has the gy_datain_group, gy_datain_procmul, gy_datain_source and
                    // gy_datain_workcenter keys, and only Public has pay_periodinfoset.
                    Zxxymk_XTGL(gnsy, gnmc, oMain);
                    break;
                case "oa":
                    break;
                case "bb":
                    // Prefix bb goes to Zxxymk_BBFX, another dispatcher with an empty switch.
                    Zxxymk_BBFX(gnsy, gnmc, oMain);
                    break;
                case "yf":
                    break;
                case "ys":
                    break;
                case "cg":
                    break;
                case "xs":
                    break;
                case "cb":
                    break;
                case "se":
                    break;
                case "ma":
                    // Three prefixes, ma, kq and pc, share Zxxymk_Public, so the same gnsy opens
                    // the same form under any of them. Example: gnbm "kq05" with gnsy "xt_user"
                    // opens the BLL.Xt_User dialog exactly as gnbm "ma01" would.
                    Zxxymk_Public(gnsy, gnmc, oMain);
                    break;
                case "kq":
                    Zxxymk_Public(gnsy, gnmc, oMain);
                    break;
                case "pc":
                    Zxxymk_Public(gnsy, gnmc, oMain);
                    break;
            }
        }
        /// <summary>
        /// Opens the process-plan, process-report, send-work and move-bill screens. Keys come in
        /// pairs: the bill form, opened modally in browse status with gnmc as its caption, and the
        /// matching list, attached to oMain with the same caption. gnmc therefore reaches every
        /// form this method can open, which is not true of most other dispatchers here.
        /// </summary>
        public void Zxxymk_CJGL(string gnsy, string gnmc, Form oMain)
        {
            // An empty key returns before the try block, so nothing is opened and no message
            // appears. The length test needs a non-null string; through Zxxymk the earlier Trim
            // already fails on null, but a direct call with null throws NullReferenceException to
            // the caller because this check sits outside the try.
            if (gnsy.Length == 0)
            {
                return;
            }
            // Guards form construction and property assignment: a failing constructor or a
            // rejected MdiParent ends in the catch below instead of reaching Zxxymk.
            try
            {
                // Lowercasing lets callers pass keys in any letter case, since every label below
                // is lowercase. Example: "SC_ProcessReport" becomes "sc_processreport" and opens
                // the process-report bill. Surrounding spaces are not removed here, so "
                // sc_processreport" matches nothing and the method returns silently.
                switch (gnsy.ToLower())
                {
                    #region
                    // Modal pattern: the form is created, BillStatus and ModCaption are set, then
                    // ShowDialog runs. ShowDialog does not return until the user closes the
                    // window, so Zxxymk and the menu code that called it wait until then.
                    case "sc_processplan":          //工序计划
                        {
                            // Each case body is wrapped in its own braces, so the local name frm
                            // is scoped to that case and can be declared again in the next one;
                            // without the braces the second declaration of frm in the same switch
                            // would not compile.
                            WorkM.Sc_ProcessPlan frm = new WorkM.Sc_ProcessPlan();
                            // BillStatus has to be assigned before ShowDialog; an assignment after
                            // it would only run once the dialog had already closed. isBrower is
                            // the value used for every bill form in this method.
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            // Because this call is modal, the user cannot work in oMain or its MDI
                            // children while the plan bill is open.
                            frm.ShowDialog();
                            break;
                        }
                    // List pattern: no BillStatus is set; the form becomes an MDI child of oMain
                    // and is shown without blocking, so Zxxymk returns as soon as the window
                    // appears and several lists can stay open side by side.
                    case "sc_processplanlist":          //工序计划单列表
                        {
                            WorkM.Sc_ProcessPlanList frm = new WorkM.Sc_ProcessPlanList();
                            // Assigning MdiParent requires oMain to be an MDI container; WinForms
                            // rejects any other form with an ArgumentException, which the catch
                            // below turns into a message box. It is set before Show so the list
                            // appears inside oMain from the start rather than as a separate
                            // top-level window.
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            // Show returns immediately; the local frm goes out of scope, but the
                            // window stays open as a child of oMain.
                            frm.Show();
                            break;
                        }
                    // Example: gnbm "cj01", gnsy "Sc_ProcessReport". Security_Log returns true,
                    // the prefix picks this method, the lowered key lands here, the report bill
                    // opens in browse status and the menu call waits. Closing the dialog lets
                    // ShowDialog return, break leaves the switch and control goes back through
                    // Zxxymk.
                    case "sc_processreport":          //工序报工
                        {
                            WorkM.Sc_ProcessReport frm = new WorkM.Sc_ProcessReport();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_processreportlist":          //工序报工单列表
                        {
                            WorkM.Sc_ProcessReportList frm = new WorkM.Sc_ProcessReportList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    case "sc_processsendwork":      //工序进程
                        {
                            WorkM.Sc_ProcessSendWork frm = new WorkM.Sc_ProcessSendWork();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_processsendworklist":          //工序进程接收单列表
                        {
                            WorkM.Sc_ProcessSendWorkList frm = new WorkM.Sc_ProcessSendWorkList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    // The move-bill pair exists twice, as sc_procprodmovebill and
                    // sc_processmovebill, each opening its own WorkM form with the same modal-bill
                    // and MDI-list treatment; the two keys are not interchangeable.
                    case "sc_procprodmovebill":       //工序转移单（生产）
                        {
                            WorkM.Sc_ProcProdMoveBill frm = new WorkM.Sc_ProcProdMoveBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_procprodmovebilllist":       //工序转移单列表（生产）
                        {
                            WorkM.Sc_ProcProdMoveBillList frm = new WorkM.Sc_ProcProdMoveBillList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    case "sc_processmovebill":       //工序转移单
                        {
                            WorkM.Sc_ProcessMoveBill frm = new WorkM.Sc_ProcessMoveBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_processmovebilllist":       //工序转移单列表
                        {
                            WorkM.Sc_ProcessMoveBillList frm = new WorkM.Sc_ProcessMoveBillList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                        #endregion
                }
            }
            catch (Exception currException)
            {
                // The exception is reported by its Message text alone, with no caption and no
                // stack trace, and is not rethrown, so Zxxymk returns normally as if the form had
                // opened. Zxxymk_JCSJ, Zxxymk_TJBB, Zxxymk_BBFX, Zxxymk_XTGL and Zxxymk_Public use
                // the same kind of handler with the caption "提示".
                MessageBox.Show(currException.Message);
            }
        }
        /// <summary>
        /// Keeps the common dispatcher shape of empty-key guard, lowercasing, try and message box,
        /// but its switch has no cases, so every non-empty key falls through and the method returns
        /// with nothing shown.
        /// </summary>
        public void Zxxymk_GFGL(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception currException)
            {
                MessageBox.Show(currException.Message);
            }
        }
        /// <summary>
        /// Largest production dispatcher: WorkM bills and lists, three Kanban boards, K3 task and
        /// material-list bills, assembly and rework plans, and one WarM form. Bill forms mostly
        /// follow the modal browse-status pattern, but several keys skip ModCaption, so gnmc
        /// reaches only the forms that assign it explicitly.
        /// </summary>
        public void Zxxymk_SCXT(string gnsy, string gnmc, Form oMain)
        {
            // Guard and try block follow the Zxxymk_CJGL layout; an empty key opens nothing and
            // shows no message.
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                    #region
                    case "sc_mesbeginworkbill_fast":        //过数开工单(快速)
                        {
                            WorkM.Sc_MESBeginWorkBill_Fast frm = new WorkM.Sc_MESBeginWorkBill_Fast();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            // break runs only after ShowDialog has returned, so leaving this
                            // method waits for the user to close the fast begin-work bill.
                            break;
                        }
                    case "sc_mesbeginworkbilllist":       //过数开工单列表
                        {
                            WorkM.Sc_MESBeginWorkBillList frm = new WorkM.Sc_MESBeginWorkBillList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    case "sc_procexchreport_fast":      //工序转换报工单(快速)
                        {
                            WorkM.Sc_ProcExchReport_Fast frm = new WorkM.Sc_ProcExchReport_Fast();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_procexchreportlist":       //工序转换报工单列表
                        {
                            WorkM.Sc_ProcExchReportList frm = new WorkM.Sc_ProcExchReportList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    // The three Kanban boards get neither BillStatus nor ModCaption; they are
                    // shown modally straight after construction, so gnmc is ignored for them and
                    // the caller waits until the board is closed.
                    case "sc_workbillplansumreportkb":       //生产工单计划汇总看板
                        {
                            Kanban.Sc_WorkBillPlanSumReportKB frm = new Kanban.Sc_WorkBillPlanSumReportKB();
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_workbillplanreportkb":       //生产工单看板
                        {
                            Kanban.Sc_WorkBillPlanReportKB frm = new Kanban.Sc_WorkBillPlanReportKB();
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_workbillprocreportkb":       //工序看板
                        {
                            Kanban.Sc_WorkBillProcReportKB frm = new Kanban.Sc_WorkBillProcReportKB();
                            frm.ShowDialog();
                            break;
                        }
                    // The K3 variants sit beside the plain WorkM bills under different keys:
                    // sc_icmobill_k3 and sc_icmobill open separate form classes, and which one
                    // appears depends only on the exact key.
                    case "sc_repairicmobill_k3":     //重工单(K3)
                        {
                            WorkM.Sc_RepairICMOBill_K3 frm = new WorkM.Sc_RepairICMOBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_repairicmobilllist_k3":     //重工单列表(K3)
                        {
                            WorkM.Sc_RepairICMOBillList_K3 frm = new WorkM.Sc_RepairICMOBillList_K3();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }

                    // Under this prefix sc_icmobill_k3 gets browse status and gnmc before
                    // ShowDialog; Zxxymk_CKXT opens the same class for the same key with neither
                    // assignment, so the two routes start the form with different settings.
                    case "sc_icmobill_k3":     //生产任务单(K3)
                        {
                            WorkM.Sc_ICMOBill_K3 frm = new WorkM.Sc_ICMOBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    // This K3 task list is given gnmc as its caption before being shown, unlike
                    // the same key in Zxxymk_CKXT, which attaches the list to oMain without one.
                    case "sc_icmobilllist_k3":     //生产任务单列表(K3)
                        {
                            WorkM.Sc_ICMOBillList_K3 frm = new WorkM.Sc_ICMOBillList_K3();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    // The K3 material-list bill and its list mirror the task-bill pair: modal in
                    // browse status with caption, and MDI child with caption.
                    case "sc_ppbom_k3":     //生产用料清单(K3)
                        {
                            WorkM.Sc_PPBom_K3 frm = new WorkM.Sc_PPBom_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_ppbomlist_k3":     //生产用料清单列表(K3)
                        {
                            WorkM.Sc_PPBomList_K3 frm = new WorkM.Sc_PPBomList_K3();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }

                    // The plain task bill and its list, without the K3 suffix, are separate keys
                    // and classes; a request for sc_icmobill never gets the K3 form.
                    case "sc_icmobill":     //生产任务单
                        {
                            WorkM.Sc_ICMOBill frm = new WorkM.Sc_ICMOBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_icmobilllist":     //生产任务单列表
                        {
                            WorkM.Sc_ICMOBillList frm = new WorkM.Sc_ICMOBillList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    // The task report bill and list use the same status, caption and parenting as
                    // the task bill pair above.
                    case "sc_icmoreportbill":     //生产任务单报工
                        {
                            WorkM.Sc_ICMOReportBill frm = new WorkM.Sc_ICMOReportBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_icmoreportbilllist":     //生产任务单报工列表
                        {
                            WorkM.Sc_ICMOReportBillList frm = new WorkM.Sc_ICMOReportBillList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    // The change-request list is attached to oMain without a caption, like the
                    // assembly, rework and month-plan lists below, so gnmc does not reach it.
                    case "sc_processplanchangelist":          //工序计划单变更申请列表
                        {
                            WorkM.Sc_ProcessPlanChangeList frm = new WorkM.Sc_ProcessPlanChangeList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The change review form is opened modally with no BillStatus and no caption;
                    // whatever state it starts in is decided by the form itself.
                    case "sc_processplanchangesec":          //工序计划单变更审核
                        {
                            WorkM.Sc_ProcessPlanChangeSec frm = new WorkM.Sc_ProcessPlanChangeSec();
                            frm.ShowDialog();
                            break;
                        }
                    #endregion
                    #region          工序计划
                    // This region repeats the first four keys of Zxxymk_CJGL line for line. A
                    // switch may not hold the same label twice, so these keys appear nowhere else
                    // in this method, and the copy in Zxxymk_CJGL is the one reached through
                    // prefix cj.
                    case "sc_processplan":          //工序计划
                        {
                            WorkM.Sc_ProcessPlan frm = new WorkM.Sc_ProcessPlan();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_processplanlist":          //工序计划单列表
                        {
                            WorkM.Sc_ProcessPlanList frm = new WorkM.Sc_ProcessPlanList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    case "sc_processreport":          //工序报工
                        {
                            WorkM.Sc_ProcessReport frm = new WorkM.Sc_ProcessReport();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_processreportlist":          //工序报工单列表
                        {
                            WorkM.Sc_ProcessReportList frm = new WorkM.Sc_ProcessReportList();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                    #endregion
                    #region          组合工单
                    // Assembly work bills: the list becomes an MDI child and the bill opens
                    // modally in browse status, neither with a caption. Zxxymk_CKXT contains the
                    // same two keys with the same code, so prefix kf reaches them too.
                    case "sc_assemblybilllist":     //组合工单列表
                        {
                            WorkM.Sc_AssemblyBillList frm = new WorkM.Sc_AssemblyBillList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "sc_assemblybill":         //组合工单
                        {
                            WorkM.Sc_AssemblyBill frm = new WorkM.Sc_AssemblyBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    #endregion
                    #region          返工计划
                    // The rework plan bill is modal in browse status without a caption; its list
                    // joins oMain without blocking.
                    case "sc_processbackplan":     //返工计划单
                        {
                            WorkM.Sc_ProcessBackPlan frm = new WorkM.Sc_ProcessBackPlan();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "sc_processbackplanlist":     //返工计划单列表
                        {
                            WorkM.Sc_ProcessBackPlanList frm = new WorkM.Sc_ProcessBackPlanList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    #endregion
                    
                    #region          月生产计划
                    // Although reached through the production prefix, the month plan form comes
                    // from the WarM namespace and is shown as an MDI child, not modally, and
                    // without BillStatus.
                    case "sc_monthsource":     //月生产计划
                        {
                            WarM.Sc_MonthSource frm = new WarM.Sc_MonthSource();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    #endregion

                    #region
                    // sc_workprocreport and sc_workbillreport are matched but their blocks only
                    // break, so these keys pass the permission check and open nothing; at run time
                    // that is the same outcome as an unknown key.
                    case "sc_workprocreport":       //工序进度汇报
                        {
                            break;
                        }
                    case "sc_workbillreport":     //生产工单进度报表
                        {
                            break;
                        }
                    // The progress report is the one report in this group that opens: as an MDI
                    // child carrying gnmc as its caption.
                    case "sc_procprogressreport":       //生产工艺进度汇报
                        {
                            WorkM.Sc_ProcProgressReport frm = new WorkM.Sc_ProcProgressReport();
                            frm.MdiParent = oMain;
                            frm.ModCaption = gnmc;
                            frm.Show();
                            break;
                        }
                        #endregion
                }
            }
            catch (Exception currException)
            {
                // Reports a failure by Message only, as in Zxxymk_CJGL; the request ends there and
                // nothing is rethrown.
                MessageBox.Show(currException.Message);
            }
        }

        /// <summary>
        /// Same dispatcher shape with an empty switch, so every non-empty key ends after the guard
        /// with nothing opened.
        /// </summary>
        public void Zxxymk_ZPCJ(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception currException)
            {
                MessageBox.Show(currException.Message);
            }
        }
        /// <summary>
        /// Dispatcher for the WarM stock, EDI, barcode and K3 bill forms, plus a few BaseSet and
        /// WorkM screens that other dispatchers also open. No case here assigns ModCaption, so gnmc
        /// is accepted but never used in this method. Modal forms split into those set to browse
        /// status first and those shown with the form's own default state; lists normally become
        /// MDI children, with two modal exceptions.
        /// </summary>
        public void Zxxymk_CKXT(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            // The try also covers the MdiParent assignments, the most common statement here; a
            // non-MDI oMain therefore produces one message box per request instead of an exception
            // in Zxxymk.
            try
            {
                // Keys are compared after lowercasing only, so "Kf_MESLedBoard" and
                // "kf_mesledboard" both open WarM.Kf_MESLedBoard.
                switch (gnsy.ToLower())
                {
                    // The EDI envelope receive list and its CSV counterpart both open as MDI
                    // children of oMain without any status.
                    case "edi_bwm_envelopreclist":
                        {
                            WarM.EDI_BWM_EnvelopRecList frm = new WarM.EDI_BWM_EnvelopRecList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_edi_bwm_enveloprec_csv":
                        {
                            WarM.Gy_EDI_BWM_EnvelopRec_CSV frm = new WarM.Gy_EDI_BWM_EnvelopRec_CSV();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    // gy_matenumrelation also exists in Zxxymk_JCSJ with the same code, so
                    // prefixes kf and gy both open BaseSet.Gy_MateNumRelation for it.
                    case "gy_matenumrelation":
                        {
                            BaseSet.Gy_MateNumRelation frm = new BaseSet.Gy_MateNumRelation();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The down-stock pair follows the usual split: the list as a non-blocking MDI
                    // child, the bill as a modal dialog with browse status set before ShowDialog.
                    case "xs_sedownstockbilllist":
                        {
                            WarM.Xs_SeDownStockBillList frm = new WarM.Xs_SeDownStockBillList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "xs_sedownstockbill":
                        {
                            WarM.Xs_SeDownStockBill frm = new WarM.Xs_SeDownStockBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    // The weight check dialog receives no settings before ShowDialog; the caller
                    // waits until it is closed.
                    case "kf_weightcheckdlg":
                        {
                            WarM.Kf_WeightCheckDlg frm = new WarM.Kf_WeightCheckDlg();
                            frm.ShowDialog();
                            break;
                        }
                    // Tray type is a BaseSet archive reached through the kf prefix; Zxxymk_JCSJ
                    // has no gy_traytype label, so it opens only from here.
                    case "gy_traytype":
                        {
                            BaseSet.Gy_TrayType frm = new BaseSet.Gy_TrayType();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // K3_StockPlaceList opens without blocking as an MDI child, whereas
                    // K3_ICMOList and K3_PoinStockList further down are modal.
                    case "k3_stockplacelist":
                        {
                            WarM.K3_StockPlaceList frm = new WarM.K3_StockPlaceList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_mesledboard":
                        {
                            WarM.Kf_MESLedBoard frm = new WarM.Kf_MESLedBoard();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_icinventory_barcode":
                        {
                            WarM.Kf_ICInventory_BarCode frm = new WarM.Kf_ICInventory_BarCode();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The FIFO lists, for K3 out-stock and for down-stock bills, are separate keys
                    // and forms from their plain counterparts above.
                    case "k3_seoutstockbilllist_fifo":
                        {
                            WarM.K3_SeOutStockBillList_FIFO frm = new WarM.K3_SeOutStockBillList_FIFO();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;

                        }
                    case "xs_sedownstockbilllist_fifo":
                        {
                            WarM.Xs_SeDownStockBillList_FIFO frm = new WarM.Xs_SeDownStockBillList_FIFO();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    // Unlike the other lists in this method, K3_ICMOList and K3_PoinStockList are
                    // opened modally with BillStatus set to isBrower, so they block the caller and
                    // do not become MDI children of oMain.
                    case "k3_icmolist":
                        {
                            WarM.K3_ICMOList frm = new WarM.K3_ICMOList();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "k3_poinstocklist":
                        {
                            WarM.K3_PoinStockList frm = new WarM.K3_PoinStockList();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    // The barcode bill list and the barcode reports below all open as MDI children
                    // with no further setup.
                    case "gy_barcodebilllist":       //自动条码
                        {
                            WarM.Gy_BarCodeBillList frm = new WarM.Gy_BarCodeBillList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The barcode reports, including the _M variant, are separate classes under
                    // separate keys; all three open without blocking.
                    case "kf_barcodebackinforeport_materout":       //条码出入库汇总
                        {
                            WarM.Kf_BarCodeBackInfoReport_MaterOut frm = new WarM.Kf_BarCodeBackInfoReport_MaterOut();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_barcodebackinforeport_materout_m":       //工时条码出库查询
                        {
                            WarM.Kf_BarCodeBackInfoReport_MaterOut_M frm = new WarM.Kf_BarCodeBackInfoReport_MaterOut_M();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_barcodeoutinreport":       //条码出入库报表
                        {
                            WarM.Kf_BarCodeOutInReport frm = new WarM.Kf_BarCodeOutInReport();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_entrustcheckstockbilllist":    //委托检验单列表
                        {
                            WarM.Kf_EntrustCheckStockBillList frm = new WarM.Kf_EntrustCheckStockBillList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The entrust check bill is shown modally without BillStatus, whereas its list
                    // above is an MDI child.
                    case "kf_entrustcheckstockbill":    //委托检验单
                        {
                            WarM.Kf_EntrustCheckStockBill frm = new WarM.Kf_EntrustCheckStockBill();
                            frm.ShowDialog();
                            break;
                        }
                    // From here the K3 bills come in bill and list pairs. Most bills get browse
                    // status before ShowDialog; the other-out and other-in bills further down skip
                    // that assignment and open with the form's own default.
                    case "kf_entrustinbill_k3":    //委托加工入库单(K3)
                        {
                            WarM.Kf_EntrustInBill_K3 frm = new WarM.Kf_EntrustInBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_entrustinbilllist_k3":    //委托加工入库单列表(K3)
                        {
                            WarM.Kf_EntrustInBillList_K3 frm = new WarM.Kf_EntrustInBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_entrustoutbill_k3":    //委托加工出库单(K3)
                        {
                            WarM.Kf_EntrustOutBill_K3 frm = new WarM.Kf_EntrustOutBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_entrustoutbilllist_k3":    //委托加工出库单列表(K3)
                        {
                            WarM.Kf_EntrustOutBillList_K3 frm = new WarM.Kf_EntrustOutBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The move-stock, product-in, mate-out, sell-out and PO in-stock bills all
                    // receive isBrower before ShowDialog, matching the entrust bills above.
                    case "kf_movestockbill_k3":    //库存转移单(K3)
                        {
                            WarM.Kf_MoveStockBill_K3 frm = new WarM.Kf_MoveStockBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_movestockbilllist_k3":    //库存转移单列表(K3)
                        {
                            WarM.Kf_MoveStockBillList_K3 frm = new WarM.Kf_MoveStockBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_productinbill_k3":    //产品入库单(K3)
                        {
                            WarM.Kf_ProductInBill_K3 frm = new WarM.Kf_ProductInBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_productinbilllist_k3":    //产品入库单列表(K3)
                        {
                            WarM.Kf_ProductInBillList_K3 frm = new WarM.Kf_ProductInBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // No BillStatus is set for this bill or for kf_otherinbill_k3, in contrast to
                    // the neighbouring K3 bills.
                    case "kf_otheroutbill_k3":    //其它出库单(K3)
                        {
                            WarM.Kf_OtherOutBill_K3 frm = new WarM.Kf_OtherOutBill_K3();
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_otheroutbilllist_k3":    //其它出库单列表(K3)
                        {
                            WarM.Kf_OtherOutBillList_K3 frm = new WarM.Kf_OtherOutBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_otherinbill_k3":    //其它入库单(K3)
                        {
                            WarM.Kf_OtherInBill_K3 frm = new WarM.Kf_OtherInBill_K3();
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_otherinbilllist_k3":    //其它入库单列表(K3)
                        {
                            WarM.Kf_OtherInBillList_K3 frm = new WarM.Kf_OtherInBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_mateoutbill_k3":    //领料出库单(K3)
                        {
                            WarM.Kf_MateOutBill_K3 frm = new WarM.Kf_MateOutBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_mateoutbilllist_k3":    //领料出库单列表(K3)
                        {
                            WarM.Kf_MateOutBillList_K3 frm = new WarM.Kf_MateOutBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "kf_selloutbill_k3":    //销售出库单(K3)
                        {
                            WarM.Kf_SellOutBill_K3 frm = new WarM.Kf_SellOutBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_selloutbilllist_k3":    //销售出库单列表(K3)
                        {
                            WarM.Kf_SellOutBillList_K3 frm = new WarM.Kf_SellOutBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The PO in-stock bill gets browse status; its list is separated from it by
                    // the assembly cases but is handled like the other K3 lists.
                    case "kf_postockinbill_k3":    //采购入库单(K3)
                        {
                            WarM.Kf_POStockInBill_K3 frm = new WarM.Kf_POStockInBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    // The assembly keys repeat Zxxymk_SCXT, placed between the PO in-stock bill
                    // and its list; the order of labels within a switch does not affect matching.
                    case "sc_assemblybilllist":     //组合工单列表
                        {
                            WorkM.Sc_AssemblyBillList frm = new WorkM.Sc_AssemblyBillList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "sc_assemblybill":         //组合工单
                        {
                            WorkM.Sc_AssemblyBill frm = new WorkM.Sc_AssemblyBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ShowDialog();
                            break;
                        }
                    case "kf_postockinbilllist_k3":    //采购入库单列表(K3)
                        {
                            WarM.Kf_POStockInBillList_K3 frm = new WarM.Kf_POStockInBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The K3 query screens for purchase in and out, task bills, outsourced orders
                    // and sales in and out all open as MDI children of oMain.
                    case "cg_poinstockbillquery_k3"://采购入库单查询
                        {
                            WarM.Cg_POInStockBillQuery_K3 frm = new WarM.Cg_POInStockBillQuery_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "cg_pooutstockbillquery_k3"://采购退货单查询
                        {
                            WarM.Cg_POOutStockBillQuery_K3 frm = new WarM.Cg_POOutStockBillQuery_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "sc_icmobillquery_k3"://生产任务单查询
                        {
                            WarM.SC_ICMOBillQuery_K3 frm = new WarM.SC_ICMOBillQuery_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "ww_entrustorderbillquery_k3"://外购委外订单查询
                        {
                            WarM.WW_EntrustOrderBillQuery_K3 frm = new WarM.WW_EntrustOrderBillQuery_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "xs_seinstockbillquery_k3"://销售退货单查询
                        {
                            WarM.Xs_SeInStockBillQuery_K3 frm = new WarM.Xs_SeInStockBillQuery_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "xs_seoutstockbillquery_k3"://销售发货单查询
                        {
                            WarM.Xs_SeOutStockBillQuery_K3 frm = new WarM.Xs_SeOutStockBillQuery_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The K3 task list behaves as in Zxxymk_SCXT apart from the caption, but
                    // sc_icmobill_k3 below is shown without BillStatus or ModCaption, so through
                    // prefix kf the task bill starts with whatever defaults Sc_ICMOBill_K3 applies
                    // itself.
                    case "sc_icmobilllist_k3":     //生产任务单列表(K3)
                        {
                            WorkM.Sc_ICMOBillList_K3 frm = new WorkM.Sc_ICMOBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "sc_icmobill_k3":     //生产任务单(K3)
                        {
                            WorkM.Sc_ICMOBill_K3 frm = new WorkM.Sc_ICMOBill_K3();
                            frm.ShowDialog();
                            break;
                        }
                    // The opening-stock form is attached to oMain and shown without blocking.
                    case "kf_initstockbill_ww":    //期初库存(物委)
                        {
                            WarM.Kf_InitStockBill_WW frm = new WarM.Kf_InitStockBill_WW();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                }
            }
            catch (Exception currException)
            {
                // Same message-only reporting as the other production and stock dispatchers, with
                // no caption.
                MessageBox.Show(currException.Message);
            }
        }
        /// <summary>
        /// Empty switch like Zxxymk_GFGL: a non-empty key reaches the try and falls through, so
        /// prefix ch never opens a form.
        /// </summary>
        public void Zxxymk_CHHS(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception currException)
            {
                MessageBox.Show(currException.Message);
            }
        }

        /// <summary>
        /// Dispatcher for routing, material-list and resource screens from PlanM and BaseSet. The
        /// two PlanM bill forms get browse status and gnmc as caption before their modal display;
        /// every other case here becomes an MDI child of oMain without a caption.
        /// </summary>
        public void Zxxymk_JHGL(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                // Keys are lowercased before matching; "K3_RoutingBill" therefore opens the
                // routing bill, while "k3_routing_bill" opens nothing.
                switch (gnsy.ToLower())
                {
                    case "k3_routingbill":   //工艺路线
                        {
                            PlanM.K3_RoutingBill frm = new PlanM.K3_RoutingBill();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    // The routing list gets no caption, unlike the routing bill, so gnmc reaches
                    // only the bill in this pair; the material-list pair below is set up the same
                    // way.
                    case "k3_routingbilllist":  //工艺路线列表
                        {
                            PlanM.K3_RoutingBillList frm = new PlanM.K3_RoutingBillList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_icbombill_k3":   //物料清单
                        {
                            PlanM.Gy_ICBomBill_K3 frm = new PlanM.Gy_ICBomBill_K3();
                            frm.BillStatus = Pub_Class.ClsPub.Enum_BillStatus.isBrower;
                            frm.ModCaption = gnmc;
                            frm.ShowDialog();
                            break;
                        }
                    case "gy_icbombilllist_k3":  //物料清单列表
                        {
                            PlanM.Gy_ICBomBillList_K3 frm = new PlanM.Gy_ICBomBillList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The material-list resource requirement query is a list-style MDI child; it
                    // shares no key with the bill or list above.
                    case "sc_icbombillmuilist_k3"://物料清单资源需求查询
                        {
                            PlanM.Sc_ICBomBillMuiList_K3 frm = new PlanM.Sc_ICBomBillMuiList_K3();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // gy_group and gy_process are duplicated in Zxxymk_JCSJ with identical code,
                    // so under prefix jh or gy they open the same BaseSet forms.
                    case "gy_group":    //员工组
                        {
                            BaseSet.Gy_Group frm = new BaseSet.Gy_Group();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_process":    //工序
                        {
                            BaseSet.Gy_Process frm = new BaseSet.Gy_Process();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The key is k3_source but the form is BaseSet.Gy_Source, the class
                    // Zxxymk_JCSJ opens for gy_source; likewise k3_workcenter below opens
                    // Gy_WorkCenter. Under prefix jh the keys gy_source and gy_workcenter match
                    // nothing.
                    case "k3_source":    //资源
                        {
                            BaseSet.Gy_Source frm = new BaseSet.Gy_Source();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_workcenter":    //工作中心
                        {
                            BaseSet.Gy_WorkCenter frm = new BaseSet.Gy_WorkCenter();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                }
            }
            catch (Exception currException)
            {
                // Message-only report, as in the other dispatchers without a caption.
                MessageBox.Show(currException.Message);
            }
        }
        /// <summary>
        /// Main dispatcher for prefix gy, covering BaseSet archive forms: prices, shift-time plans,
        /// stock places, attendance, supplier and customer types, equipment, A3 and K3 data, user
        /// relations and more. Almost every case attaches the form to oMain and shows it without
        /// blocking; xt_userrelationsupplier and the user relation editors are modal instead. gnmc
        /// is used only by gy_areaset, which passes it as ModName rather than ModCaption.
        /// </summary>
        public void Zxxymk_JCSJ(string gnsy, string gnmc, Form oMain)
        {

            // As in the other dispatchers, an empty key returns before the try, and a null key
            // called directly would throw outside it.
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                // No case here sets BillStatus, so keys differ only in which form is constructed
                // and whether it is modal.
                switch (gnsy.ToLower())
                {
                    #region

                    // The price archive, shift-time group and price relation forms in this first
                    // region are plain MDI children of oMain.
                    case "gy_procpricelist":    //工艺工价档案
                        {
                            BaseSet.Gy_ProcPriceList frm = new BaseSet.Gy_ProcPriceList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_classtimeprjgroup":   //计划班次工时安排档案
                        {
                            BaseSet.Gy_ClassTimePrjGroup frm = new BaseSet.Gy_ClassTimePrjGroup();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_matenumrelation":  //产量物料关系
                        {
                            BaseSet.Gy_MateNumRelation frm = new BaseSet.Gy_MateNumRelation();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_procpricerela":    //员工级别工价关系档案
                        {
                            BaseSet.Gy_ProcPriceRela frm = new BaseSet.Gy_ProcPriceRela();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_procpricerelagroup":    //员工级别工价关系组
                        {
                            BaseSet.Gy_ProcPriceRelaGroup frm = new BaseSet.Gy_ProcPriceRelaGroup();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    #endregion


                    #region 库位

                    // Stock place group and stock place are separate forms under separate keys,
                    // both attached to oMain.
                    case "gy_stockplacegroup":
                        {
                            BaseSet.Gy_StockPlaceGroup frm = new BaseSet.Gy_StockPlaceGroup();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_stockplace":
                        {
                            BaseSet.Gy_StockPlace frm = new BaseSet.Gy_StockPlace();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    #endregion
                    #region 考勤档案


                    // The holiday, product spec, shift and IC card forms grouped under attendance
                    // archives follow the same MDI pattern.
                    case "gy_holiday":
                        {
                            BaseSet.Gy_Holiday frm = new BaseSet.Gy_Holiday();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_productspec":
                        {
                            BaseSet.Gy_ProductSpec frm = new BaseSet.Gy_ProductSpec();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_shifts":
                        {
                            BaseSet.Gy_Shifts frm = new BaseSet.Gy_Shifts();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_iccard":
                        {
                            BaseSet.Gy_ICCard frm = new BaseSet.Gy_ICCard();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    #endregion



                    #region 档案信息

                    // The archive forms in this region are held in a variable named obj1 instead
                    // of frm; only the name differs, the construct, attach and show sequence is
                    // identical.
                    case "gy_carefor":
                        {
                            BaseSet.Gy_CareFor obj1 = new BaseSet.Gy_CareFor();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_subsidyitem":
                        {
                            BaseSet.Gy_SubsidyItem obj1 = new BaseSet.Gy_SubsidyItem();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_deductitem":
                        {
                            BaseSet.Gy_DeductItem obj1 = new BaseSet.Gy_DeductItem();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_matertrait":
                        {
                            BaseSet.Gy_MaterTrait obj1 = new BaseSet.Gy_MaterTrait();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_evaluatestatus":
                        {
                            BaseSet.Gy_EvaluateStatus obj1 = new BaseSet.Gy_EvaluateStatus();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_suptype":
                        {
                            BaseSet.Gy_SupType obj1 = new BaseSet.Gy_SupType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_supstatus":
                        {
                            BaseSet.Gy_SupStatus obj1 = new BaseSet.Gy_SupStatus();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_supsort":
                        {
                            BaseSet.Gy_SupSort obj1 = new BaseSet.Gy_SupSort();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_comkind":
                        {
                            BaseSet.Gy_ComKind obj1 = new BaseSet.Gy_ComKind();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_comtype":
                        {
                            BaseSet.Gy_ComType obj1 = new BaseSet.Gy_ComType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_comsort":
                        {
                            BaseSet.Gy_ComSort obj1 = new BaseSet.Gy_ComSort();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_comscope":
                        {
                            BaseSet.Gy_ComScope obj1 = new BaseSet.Gy_ComScope();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_sectype":
                        {
                            BaseSet.Gy_SecType obj1 = new BaseSet.Gy_SecType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_expensestatus":
                        {
                            BaseSet.Gy_ExpenseStatus obj1 = new BaseSet.Gy_ExpenseStatus();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_papersort":
                        {
                            BaseSet.Gy_PaperSort obj1 = new BaseSet.Gy_PaperSort();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_project":
                        {
                            BaseSet.Gy_Project obj1 = new BaseSet.Gy_Project();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_proccomm":
                        {
                            BaseSet.Gy_ProcComm obj1 = new BaseSet.Gy_ProcComm();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_repaircheck":
                        {
                            BaseSet.Gy_RepairCheck obj1 = new BaseSet.Gy_RepairCheck();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_dorm":
                        {
                            BaseSet.Gy_Dorm obj1 = new BaseSet.Gy_Dorm();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_equipment":
                        {
                            BaseSet.Gy_EquipMent obj1 = new BaseSet.Gy_EquipMent();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_energy":
                        {
                            BaseSet.Gy_Energy obj1 = new BaseSet.Gy_Energy();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_model":
                        {
                            BaseSet.Gy_Model obj1 = new BaseSet.Gy_Model();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_costcenter":
                        {
                            BaseSet.Gy_CostCenter obj1 = new BaseSet.Gy_CostCenter();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_maintain":
                        {
                            BaseSet.Gy_Maintain obj1 = new BaseSet.Gy_Maintain();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_safety":
                        {
                            BaseSet.Gy_Safety obj1 = new BaseSet.Gy_Safety();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_dusubsidyitem":
                        {
                            BaseSet.Gy_DuSubsidyItem obj1 = new BaseSet.Gy_DuSubsidyItem();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_workpaytype":
                        {
                            BaseSet.Gy_WorkPayType obj1 = new BaseSet.Gy_WorkPayType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_worktype":
                        {
                            BaseSet.Gy_WorkType obj1 = new BaseSet.Gy_WorkType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_trade":
                        {
                            BaseSet.Gy_Trade obj1 = new BaseSet.Gy_Trade();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    // Gy_ArchivesFloor, Gy_ArchivesArk, Gy_Property and Gy_PropertyType continue
                    // the run of plain MDI archives.
                    case "gy_archivesfloor":
                        {
                            BaseSet.Gy_ArchivesFloor obj1 = new BaseSet.Gy_ArchivesFloor();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_archivesark":
                        {
                            BaseSet.Gy_ArchivesArk obj1 = new BaseSet.Gy_ArchivesArk();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_property":
                        {
                            BaseSet.Gy_Property obj1 = new BaseSet.Gy_Property();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_propertytype":
                        {
                            BaseSet.Gy_PropertyType obj1 = new BaseSet.Gy_PropertyType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_port":
                        {
                            BaseSet.Gy_Port obj1 = new BaseSet.Gy_Port();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_conktype":
                        {
                            BaseSet.Gy_ConkType obj1 = new BaseSet.Gy_ConkType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_conkreason":
                        {
                            BaseSet.Gy_ConkReason obj1 = new BaseSet.Gy_ConkReason();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_prodtype":
                        {
                            BaseSet.Gy_ProdType obj1 = new BaseSet.Gy_ProdType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_repair":
                        {
                            BaseSet.Gy_Repair obj1 = new BaseSet.Gy_Repair();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_repairtype":
                        {
                            BaseSet.Gy_RepairType obj1 = new BaseSet.Gy_RepairType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_stockinstyle":
                        {
                            BaseSet.Gy_StockInStyle obj1 = new BaseSet.Gy_StockInStyle();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_stockoutstyle":
                        {
                            BaseSet.Gy_StockOutStyle obj1 = new BaseSet.Gy_StockOutStyle();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_postockstyle":
                        {
                            BaseSet.Gy_PoStockStyle obj1 = new BaseSet.Gy_PoStockStyle();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_suptarget":
                        {
                            BaseSet.Gy_SupTarget obj1 = new BaseSet.Gy_SupTarget();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_bank":
                        {
                            BaseSet.Gy_Bank obj1 = new BaseSet.Gy_Bank();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_duty":
                        {
                            BaseSet.Gy_Duty obj1 = new BaseSet.Gy_Duty();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // Material, supplier and customer archives are opened like the type archives
                    // around them, with no key-specific setup.
                    case "gy_material":
                        {
                            BaseSet.Gy_Material obj1 = new BaseSet.Gy_Material();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_supplier":
                        {
                            BaseSet.Gy_Supplier obj1 = new BaseSet.Gy_Supplier();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_customer":
                        {
                            BaseSet.Gy_Customer obj1 = new BaseSet.Gy_Customer();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // gy_areaset is the only case in this method that uses gnmc, and it writes it
                    // to ModName, not ModCaption, before attaching the form. No other archive form
                    // here receives the menu caption.
                    case "gy_areaset":
                        {
                            BaseSet.Gy_AreaSet obj1 = new BaseSet.Gy_AreaSet();
                            obj1.ModName = gnmc;
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_custype":
                        {
                            BaseSet.Gy_CusType obj1 = new BaseSet.Gy_CusType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_post":
                        {
                            BaseSet.Gy_Post obj1 = new BaseSet.Gy_Post();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_warehouse":
                        {
                            BaseSet.Gy_Warehouse obj1 = new BaseSet.Gy_Warehouse();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_sellstyle":
                        {
                            BaseSet.Gy_SellStyle obj1 = new BaseSet.Gy_SellStyle();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_currency":
                        {
                            BaseSet.Gy_Currency obj1 = new BaseSet.Gy_Currency();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    case "gy_settlestyle":
                        {
                            BaseSet.Gy_SettleStyle obj1 = new BaseSet.Gy_SettleStyle();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    // Unit and unit group archives are separate keys with separate forms; neither
                    // receives the menu caption.
                    case "gy_unit":
                        {
                            BaseSet.Gy_Unit obj1 = new BaseSet.Gy_Unit();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_unitgroup":
                        {
                            BaseSet.Gy_UnitGroup obj1 = new BaseSet.Gy_UnitGroup();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_orderlev":
                        {
                            BaseSet.Gy_OrderLev obj1 = new BaseSet.Gy_OrderLev();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // gy_worktimes is matched but opens nothing; at run time it behaves like an
                    // unknown key.
                    case "gy_worktimes":
                        {
                            break;
                        }
                    case "gy_employee":
                        {
                            BaseSet.Gy_Employee obj1 = new BaseSet.Gy_Employee();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // The material price lists for suppliers and customers, and the work-center
                    // resource bill list, open as MDI children.
                    case "gy_matepricesuplist":
                        {
                            BaseSet.Gy_MatePriceSupList frm = new BaseSet.Gy_MatePriceSupList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_matepricecuslist":
                        {
                            BaseSet.Gy_MatePriceCusList frm = new BaseSet.Gy_MatePriceCusList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_workcentersourcebilllist":
                        {
                            BaseSet.Gy_WorkCenterSourceBillList frm = new BaseSet.Gy_WorkCenterSourceBillList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "xt_userrelationsupplierlist":
                        {
                            BaseSet.Xt_UserRelationSupplierList frm = new BaseSet.Xt_UserRelationSupplierList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The user–supplier relation editor is modal while its list above is an MDI
                    // child, the same split the user relation pairs below use.
                    case "xt_userrelationsupplier":
                        {
                            BaseSet.Xt_UserRelationSupplier frm = new BaseSet.Xt_UserRelationSupplier();
                            frm.ShowDialog();
                            break;
                        }
                    #endregion

                    #region
                    // The customer-source, campaign, appeal and related archive forms in this
                    // region all use the MDI pattern without extra settings.
                    case "gy_cusfrom":
                        {
                            BaseSet.Gy_CusFrom frm = new BaseSet.Gy_CusFrom();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_campaigntype":
                        {
                            BaseSet.Gy_CampaignType frm = new BaseSet.Gy_CampaignType();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_infofrom":
                        {
                            BaseSet.Gy_InfoFrom frm = new BaseSet.Gy_InfoFrom();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_selltool":
                        {
                            BaseSet.Gy_SellTool frm = new BaseSet.Gy_SellTool();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_selltype":
                        {
                            BaseSet.Gy_SellType frm = new BaseSet.Gy_SellType();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_cuslevel":
                        {
                            BaseSet.Gy_CusLevel frm = new BaseSet.Gy_CusLevel();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_cusimport":
                        {
                            BaseSet.Gy_CusImport frm = new BaseSet.Gy_CusImport();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_sellstep":
                        {
                            BaseSet.Gy_SellStep frm = new BaseSet.Gy_SellStep();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_appealtype":
                        {
                            BaseSet.Gy_AppealType frm = new BaseSet.Gy_AppealType();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_appeal":
                        {
                            BaseSet.Gy_Appeal frm = new BaseSet.Gy_Appeal();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_infotype":
                        {
                            BaseSet.Gy_InfoType frm = new BaseSet.Gy_InfoType();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_cusstatus":
                        {
                            BaseSet.Gy_CusStatus frm = new BaseSet.Gy_CusStatus();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_disposeway":
                        {
                            BaseSet.Gy_DisposeWay frm = new BaseSet.Gy_DisposeWay();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_projectstep":
                        {
                            BaseSet.Gy_ProjectStep frm = new BaseSet.Gy_ProjectStep();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // Each user relation comes as a pair: the editor shown modally, blocking the
                    // caller until closed, and the list attached to oMain without blocking.
                    case "gy_usermaterrelation":  //用户分配物料
                        {
                            BaseSet.Gy_UserMaterRelation frm = new BaseSet.Gy_UserMaterRelation();
                            frm.ShowDialog();
                            break;
                        }
                    case "gy_usermaterrelationlist":  //用户分配物料
                        {
                            BaseSet.Gy_UserMaterRelationList frm = new BaseSet.Gy_UserMaterRelationList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_usercustomerrelation":  //用户分配客户
                        {
                            BaseSet.Gy_UserCustomerRelation frm = new BaseSet.Gy_UserCustomerRelation();
                            frm.ShowDialog();
                            break;
                        }
                    case "gy_usercustomerrelationlist":  //用户分配客户
                        {
                            BaseSet.Gy_UserCustomerRelationList frm = new BaseSet.Gy_UserCustomerRelationList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_userdeptrelation":  //用户分配部门
                        {
                            BaseSet.Gy_UserDeptRelation frm = new BaseSet.Gy_UserDeptRelation();
                            frm.ShowDialog();
                            break;
                        }
                    case "gy_userdeptrelationlist":  //用户分配部门
                        {
                            BaseSet.Gy_UserDeptRelationList frm = new BaseSet.Gy_UserDeptRelationList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_usergrouprelation": //用户分配员工组
                        {
                            BaseSet.Gy_UserGroupRelation frm = new BaseSet.Gy_UserGroupRelation();
                            frm.ShowDialog();
                            break;
                        }
                    case "gy_usergrouprelationlist": //用户分配员工组
                        {
                            BaseSet.Gy_UserGroupRelationList frm = new BaseSet.Gy_UserGroupRelationList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }


                    case "gy_userstockrelation":  //用户分配库房
                        {
                            BaseSet.Gy_UserStockRelation frm = new BaseSet.Gy_UserStockRelation();
                            frm.ShowDialog();
                            break;
                        }
                    case "gy_userstockrelationlist":  //用户分配库房
                        {
                            BaseSet.Gy_UserStockRelationList frm = new BaseSet.Gy_UserStockRelationList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // gy_qcresult2 and gy_qcresult share a description but open different forms,
                    // Gy_QCResult2 and Gy_QCResult; the key alone decides which.
                    case "gy_qcresult2":     //检验结论档案
                        {
                            BaseSet.Gy_QCResult2 frm = new BaseSet.Gy_QCResult2();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_qcresult":     //检验结论档案
                        {
                            BaseSet.Gy_QCResult frm = new BaseSet.Gy_QCResult();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The A3_ forms from here and the K3_ forms after them each map one key to one
                    // BaseSet class shown as an MDI child. Matching uses the lowercased key, so
                    // the casing of a class name such as A3_WareHouse plays no part.
                    case "a3_currency":    //A3币别
                        {
                            BaseSet.A3_Currency frm = new BaseSet.A3_Currency();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "a3_customer":    //A3客户
                        {
                            BaseSet.A3_Customer frm = new BaseSet.A3_Customer();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "a3_department":    //A3部门
                        {
                            BaseSet.A3_Department frm = new BaseSet.A3_Department();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "a3_employee":    //A3职员
                        {
                            BaseSet.A3_Employee frm = new BaseSet.A3_Employee();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "a3_material":    //A3物料
                        {
                            BaseSet.A3_Material frm = new BaseSet.A3_Material();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "a3_supplier":    //A3供应商
                        {
                            BaseSet.A3_Supplier frm = new BaseSet.A3_Supplier();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "a3_unit":    //A3计量单位
                        {
                            BaseSet.A3_Unit frm = new BaseSet.A3_Unit();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "a3_warehouse":    //A3仓库
                        {
                            BaseSet.A3_WareHouse frm = new BaseSet.A3_WareHouse();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // K3_WWMaterial and the K3 forms below carry no status or caption and open
                    // without blocking.
                    case "k3_wwmaterial"://委外物料
                        {
                            BaseSet.K3_WWMaterial frm = new BaseSet.K3_WWMaterial();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // Each K3 key, warehouse through sell style, opens its own BaseSet.K3_ class;
                    // the A3 set above covers fewer kinds of data, with no settle or sell style
                    // form.
                    case "k3_warehouse":    //K3仓库
                        {
                            BaseSet.K3_Warehouse frm = new BaseSet.K3_Warehouse();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_customer":    //K3客户
                        {
                            BaseSet.K3_Customer frm = new BaseSet.K3_Customer();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_unit":    //K3计量单位
                        {
                            BaseSet.K3_Unit frm = new BaseSet.K3_Unit();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_material":    //K3物料
                        {
                            BaseSet.K3_Material frm = new BaseSet.K3_Material();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_supplier":    //K3供应商
                        {
                            BaseSet.K3_Supplier frm = new BaseSet.K3_Supplier();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_department":    //K3部门
                        {
                            BaseSet.K3_Department frm = new BaseSet.K3_Department();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_currency":    //K3币别
                        {
                            BaseSet.K3_Currency frm = new BaseSet.K3_Currency();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_employee":    //K3职员
                        {
                            BaseSet.K3_Employee frm = new BaseSet.K3_Employee();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_settlestyle":    //K3结算方式
                        {
                            BaseSet.K3_SettleStyle frm = new BaseSet.K3_SettleStyle();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_sellstyle":    //K3销售方式
                        {
                            BaseSet.K3_SellStyle frm = new BaseSet.K3_SellStyle();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "k3_prjgroup_extendlist":    //扩展项目组
                        {
                            BaseSet.K3_PrjGroup_ExtendList frm = new BaseSet.K3_PrjGroup_ExtendList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_routinggroup":    //人工编码组
                        {
                            BaseSet.Gy_RoutingGroup frm = new BaseSet.Gy_RoutingGroup();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_department":    //部门
                        {
                            BaseSet.Gy_Department frm = new BaseSet.Gy_Department();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // Duplicates of the entries in Zxxymk_JHGL. Here the resource form is reached
                    // through gy_source and the work center through gy_workcenter, while
                    // Zxxymk_JHGL uses k3_source and k3_workcenter for the same two classes.
                    case "gy_group":    //员工组
                        {
                            BaseSet.Gy_Group frm = new BaseSet.Gy_Group();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_process":    //工序
                        {
                            BaseSet.Gy_Process frm = new BaseSet.Gy_Process();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_source":    //资源
                        {
                            BaseSet.Gy_Source frm = new BaseSet.Gy_Source();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_workcenter":    //工作中心
                        {
                            BaseSet.Gy_WorkCenter frm = new BaseSet.Gy_WorkCenter();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The bad-reason, defect-type and scrap-reason archives, and the process
                    // combination form after them, open as MDI children without settings.
                    case "gy_badreason":    //坏品原因
                        {
                            BaseSet.Gy_BadReason frm = new BaseSet.Gy_BadReason();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_errtype":    //缺陷类型
                        {
                            BaseSet.Gy_ErrType frm = new BaseSet.Gy_ErrType();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_scrapreason":    //报废原因
                        {
                            BaseSet.Gy_ScrapReason frm = new BaseSet.Gy_ScrapReason();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    case "gy_procmul":    //工序组合
                        {
                            BaseSet.Gy_ProcMul frm = new BaseSet.Gy_ProcMul();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // gy_collect opens Gy_Collect as an MDI child; it has no counterpart key in
                    // Zxxymk_JHGL, unlike gy_group and gy_process.
                    case "gy_collect":         //订单领料工序组
                        {
                            BaseSet.Gy_Collect frm = new BaseSet.Gy_Collect();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // House type, building, room and item money archives follow the same MDI
                    // pattern.
                    case "gy_housetype":
                        {
                            BaseSet.Gy_HouseType frm = new BaseSet.Gy_HouseType();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_building":
                        {
                            BaseSet.Gy_Building frm = new BaseSet.Gy_Building();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_room":
                        {
                            BaseSet.Gy_Room frm = new BaseSet.Gy_Room();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_itemmoney":
                        {
                            BaseSet.Gy_ItemMoney frm = new BaseSet.Gy_ItemMoney();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The main menu item editor is a BaseSet form reached through the gy prefix
                    // despite its xt_ key; Zxxymk_XTGL has no such label, so under prefix xt this
                    // key opens nothing.
                    case "xt_mainmenuset":  //主菜单项
                        {
                            BaseSet.Xt_MainMenuSet frm = new BaseSet.Xt_MainMenuSet();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    #endregion
                    #region 计划班次工时安排档案
                    // The shift-time project sub-table and project forms complete the shift-time
                    // archive set started by gy_classtimeprjgroup at the top of this switch.
                    case "gy_classtimeprjsub":    //计划班次工时安排项目子表
                        {
                            BaseSet.Gy_ClassTimePrjSub frm = new BaseSet.Gy_ClassTimePrjSub();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "gy_classtimeprj":    //计划班次工时安排项目
                        {
                            BaseSet.Gy_ClassTimePrj frm = new BaseSet.Gy_ClassTimePrj();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    #endregion
                }
            }
            catch (Exception currException)
            {
                // Failures are shown with the caption "提示", unlike the caption-less boxes of the
                // production and stock dispatchers; nothing is rethrown.
                MessageBox.Show(currException.Message, "提示");
            }

        }
        /// <summary>
        /// Empty switch: prefix tx reaches this method and returns with nothing opened. Its catch
        /// differs from Zxxymk_GFGL only in adding the "提示" caption.
        /// </summary>
        public void Zxxymk_TJBB(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception currException)
            {
                MessageBox.Show(currException.Message, "提示");
            }
        }
        /// <summary>
        /// Same behaviour as Zxxymk_TJBB: an empty switch, so prefix bb opens nothing.
        /// </summary>
        public void Zxxymk_BBFX(string gnsy, string gnmc, Form oMain)
        {
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                switch (gnsy.ToLower())
                {
                }
            }
            catch (Exception currException)
            {
                MessageBox.Show(currException.Message, "提示");
            }
        }
        /// <summary>
        /// Dispatcher for system-management screens: OA message and field-change forms, user,
        /// account period, system log, data import forms and the review flow setup. Only xt_user
        /// and xt_checkflow are modal; the rest become MDI children of oMain. gnmc is never used
        /// here, and no form gets BillStatus.
        /// </summary>
        public void Zxxymk_XTGL(string gnsy, string gnmc, Form oMain)
        {
            // The guard is written without braces but behaves like the other dispatchers: an empty
            // key ends the call before the try.
            if (gnsy.Length == 0)
                return;
            try
            {
                switch (gnsy.ToLower())
                {
                    // The OA mod form and the OA field-change form are shown as MDI children just
                    // like their lists, so both members of each pair leave the caller free
                    // immediately.
                    case "oa_empmessagebillmod":
                        {
                            OAM.OA_EmpMessageBillMod obj1 = new OAM.OA_EmpMessageBillMod();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "oa_empmessagebillmodlist":
                        {
                            OAM.OA_EmpMessageBillModList obj1 = new OAM.OA_EmpMessageBillModList();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "oa_fieldtochange":
                        {
                            OAM.OA_FieldToChange obj1 = new OAM.OA_FieldToChange();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "oa_fieldtochangelist":
                        {
                            OAM.OA_FieldToChangeList obj1 = new OAM.OA_FieldToChangeList();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // The user form comes from BLL and is modal with no settings, so Zxxymk waits
                    // until it is closed; Zxxymk_Public handles xt_user the same way.
                    case "xt_user":
                        {
                            BLL.Xt_User frm = new BLL.Xt_User();
                            frm.ShowDialog();
                            break;
                        }
                    #region
                    // Xt_AccountPeriod, Xt_SystemLog, Xt_Xtgnb and Gy_DataInTmp from BLL are all
                    // MDI children of oMain.
                    case "xt_accountperiod":
                        {
                            BLL.Xt_AccountPeriod obj1 = new BLL.Xt_AccountPeriod();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "xt_systemlog":
                        {
                            BLL.Xt_SystemLog obj1 = new BLL.Xt_SystemLog();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "xt_xtgnb":
                        {
                            BLL.Xt_Xtgnb obj1 = new BLL.Xt_Xtgnb();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // gy_dataintmp is the only import-related key in this method whose form comes
                    // from BLL; the gy_datain_ forms below come from BaseSet.
                    case "gy_dataintmp":
                        {
                            BLL.Gy_DataInTmp frm = new BLL.Gy_DataInTmp();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    #endregion

                    #region   导入数据管理档案
                    // Seven import forms live in this region. Zxxymk_Public repeats only the first
                    // three, hotwater, dravato and processprice, so the group, procmul, source and
                    // workcenter imports are reachable only through prefix xt.
                    case "gy_datain_hotwater":
                        {
                            BaseSet.Gy_DataIn_HotWater obj1 = new BaseSet.Gy_DataIn_HotWater();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_dravato":
                        {
                            BaseSet.Gy_DataIn_DravaTo obj1 = new BaseSet.Gy_DataIn_DravaTo();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_processprice":
                        {
                            BaseSet.Gy_DataIn_ProcessPrice obj1 = new BaseSet.Gy_DataIn_ProcessPrice();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_group":
                        {
                            BaseSet.Gy_DataIn_Group obj1 = new BaseSet.Gy_DataIn_Group();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_procmul":
                        {
                            BaseSet.Gy_DataIn_ProcMul obj1 = new BaseSet.Gy_DataIn_ProcMul();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_source":
                        {
                            BaseSet.Gy_DataIn_Source obj1 = new BaseSet.Gy_DataIn_Source();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_workcenter":
                        {
                            BaseSet.Gy_DataIn_WorkCenter obj1 = new BaseSet.Gy_DataIn_WorkCenter();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    #endregion


                    #region 详细档案管理2
                    // Review setup from DBUtility: node and bill type archives as MDI children,
                    // the check flow editor modal and its list as an MDI child.
                    case "xt_checkitem":    //审核节点
                        {
                            DBUtility.Xt_CheckItem obj1 = new DBUtility.Xt_CheckItem();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "xt_billtype":    //单据类型
                        {
                            DBUtility.Xt_BillType obj1 = new DBUtility.Xt_BillType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // xt_checkflow is one of the two modal keys here; the caller blocks until the
                    // flow editor closes, while xt_checkflowlist right after opens without
                    // blocking.
                    case "xt_checkflow":    //审核流程
                        {
                            DBUtility.Xt_CheckFlow frm = new DBUtility.Xt_CheckFlow();
                            frm.ShowDialog();
                            break;
                        }
                    case "xt_checkflowlist":    //审核流程
                        {
                            DBUtility.Xt_CheckFlowList frm = new DBUtility.Xt_CheckFlowList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The check user right form, unlike the check flow editor, is attached to
                    // oMain and shown without blocking.
                    case "xt_checkuserright":
                        {
                            DBUtility.Xt_CheckUserRight frm = new DBUtility.Xt_CheckUserRight();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // The bill source setting form comes from BaseSet rather than DBUtility,
                    // though it sits in the same region.
                    case "xt_billsourceset":    //单据来源设置
                        {
                            BaseSet.Xt_BillSourceSet frm = new BaseSet.Xt_BillSourceSet();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }

                    #endregion
                }
            }
            catch (Exception currException)
            {
                // Caption "提示" and no rethrow, as in Zxxymk_JCSJ.
                MessageBox.Show(currException.Message, "提示");
            }
        }

        /// <summary>
        /// Shared dispatcher for prefixes ma, kq and pc. Its cases mirror Zxxymk_XTGL for the OA,
        /// system, review and bill-source forms, with the same modal handling of xt_user and
        /// xt_checkflow, but it has only three of the seven data import keys and adds
        /// pay_periodinfoset, which XTGL lacks. gnmc is not used.
        /// </summary>
        public void Zxxymk_Public(string gnsy, string gnmc, Form oMain)
        {
            // An empty key returns before the try, the same guard every dispatcher in this class
            // uses.
            if (gnsy.Length == 0)
            {
                return;
            }
            try
            {
                // Lowercasing means "Pay_PeriodInfoSet" and "pay_periodinfoset" reach the same
                // case.
                switch (gnsy.ToLower())
                {
                    // The OA forms open exactly as in Zxxymk_XTGL; a request gives the same window
                    // whether it came through prefix xt or one of this method's prefixes.
                    case "oa_empmessagebillmod":
                        {
                            OAM.OA_EmpMessageBillMod obj1 = new OAM.OA_EmpMessageBillMod();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "oa_empmessagebillmodlist":
                        {
                            OAM.OA_EmpMessageBillModList obj1 = new OAM.OA_EmpMessageBillModList();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "oa_fieldtochange":
                        {
                            OAM.OA_FieldToChange obj1 = new OAM.OA_FieldToChange();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "oa_fieldtochangelist":
                        {
                            OAM.OA_FieldToChangeList obj1 = new OAM.OA_FieldToChangeList();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }

                    #region 系统管理
                    // xt_user is modal here too, so under ma, kq or pc the caller also waits for
                    // the user dialog to close.
                    case "xt_user":
                        {
                            BLL.Xt_User frm = new BLL.Xt_User();
                            frm.ShowDialog();
                            break;
                        }
                    // The BLL system forms below are MDI children under these prefixes just as
                    // they are under xt.
                    case "xt_accountperiod":
                        {
                            BLL.Xt_AccountPeriod obj1 = new BLL.Xt_AccountPeriod();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "xt_systemlog":
                        {
                            BLL.Xt_SystemLog obj1 = new BLL.Xt_SystemLog();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "xt_xtgnb":
                        {
                            BLL.Xt_Xtgnb obj1 = new BLL.Xt_Xtgnb();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    // gy_dataintmp names its variable obj1 here while Zxxymk_XTGL uses frm; the
                    // form and the way it is shown are the same.
                    case "gy_dataintmp":
                        {
                            BLL.Gy_DataInTmp obj1 = new BLL.Gy_DataInTmp();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    #endregion

                    #region   导入数据管理档案
                    // Only three import forms are listed; a key such as gy_datain_group falls
                    // through under these prefixes and opens nothing.
                    case "gy_datain_hotwater":
                        {
                            BaseSet.Gy_DataIn_HotWater obj1 = new BaseSet.Gy_DataIn_HotWater();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_dravato":
                        {
                            BaseSet.Gy_DataIn_DravaTo obj1 = new BaseSet.Gy_DataIn_DravaTo();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "gy_datain_processprice":
                        {
                            BaseSet.Gy_DataIn_ProcessPrice obj1 = new BaseSet.Gy_DataIn_ProcessPrice();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    #endregion

                    // The review setup cases match Zxxymk_XTGL one for one, outside any region.
                    case "xt_checkitem":    //审核节点
                        {
                            DBUtility.Xt_CheckItem obj1 = new DBUtility.Xt_CheckItem();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "xt_billtype":    //单据类型
                        {
                            DBUtility.Xt_BillType obj1 = new DBUtility.Xt_BillType();
                            obj1.MdiParent = oMain;
                            obj1.Show();
                            break;
                        }
                    case "xt_checkflow":    //审核流程
                        {
                            DBUtility.Xt_CheckFlow frm = new DBUtility.Xt_CheckFlow();
                            frm.ShowDialog();
                            break;
                        }
                    case "xt_checkflowlist":    //审核流程
                        {
                            DBUtility.Xt_CheckFlowList frm = new DBUtility.Xt_CheckFlowList();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "xt_checkuserright":
                        {
                            DBUtility.Xt_CheckUserRight frm = new DBUtility.Xt_CheckUserRight();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    case "xt_billsourceset":    //单据来源设置
                        {
                            BaseSet.Xt_BillSourceSet frm = new BaseSet.Xt_BillSourceSet();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                    // pay_periodinfoset exists only in this dispatcher, so
                    // BaseSet.Pay_PeriodInfoSet is reachable through prefixes ma, kq and pc but
                    // not through xt.
                    case "pay_periodinfoset":
                        {
                            BaseSet.Pay_PeriodInfoSet frm = new BaseSet.Pay_PeriodInfoSet();
                            frm.MdiParent = oMain;
                            frm.Show();
                            break;
                        }
                }
            }
            catch (Exception currException)
            {
                // Failures end here with the "提示" caption; Zxxymk receives no signal that the form
                // did not open.
                MessageBox.Show(currException.Message, "提示");
            }
        }
    }
}
