/*
 * Starts the program from the command line. It stores the user name globally and builds a
 * maximized, empty MDI parent form. When that form is first shown, it passes the other three
 * arguments and the form to ClsShowMod.Zxxymk.
 */
using System;
using System.Windows.Forms;

namespace NETERPNoWin
{
    static class Program
    {
        //启动：NETERPNoWin.exe 用户名 功能索引(gnsy) 子系统编码(gnbm) 功能名称(gnmc)
        [STAThread]
        static void Main(string[] args)
        {
            // At least four arguments are needed. With none, this line throws
            // IndexOutOfRangeException. With one to three, the exception comes later, when the
            // Shown handler reads args[1] to args[3].
            Pub_Class.ClsPub.CurUserName = args[0];
            Form oMain = new Form();
            oMain.IsMdiContainer = true;
            oMain.WindowState = FormWindowState.Maximized;
            // For the user admin, the caption reads 'NETERPNoWin - admin'.
            oMain.Text = "NETERPNoWin - " + args[0];
            //主窗口显示后打开命令行所指的功能
            oMain.Shown += (sender, e) => new ClsShowMod().Zxxymk(args[1], args[2], args[3], oMain);
            // Run blocks until oMain closes. Shown fires only on first display, so the handler
            // runs once per start.
            Application.Run(oMain);
        }
    }
}
