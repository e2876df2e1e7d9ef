/*
 * Holds static state shared across the program: the current user name, set at startup, and the
 * bill-status enum. It also provides a permission check that reads a tab-separated rights file and
 * appends an audit line to a log file on every call.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Pub_Class
{
    public class ClsPub
    {
        //单据状态
        public enum Enum_BillStatus
        {
            /// <summary>
            /// This is the only member, so it is also the default value of any Enum_BillStatus
            /// field.
            /// </summary>
            isBrower    //浏览
        }

        //当前用户，由启动程序设置
        public static string CurUserName;

        //检查用户 sUserName 是否有功能 sGnsy 的权限，并写系统日志
        //权限：程序目录下 UserRight.txt，每行“用户名<Tab>功能索引”，功能索引不分大小写
        //日志：程序目录下 SystemLog.txt，每次调用追加一行
        public static bool Security_Log(string sGnsy, int iType, bool bShowMsg, string sUserName)
        {
            // Both files are resolved against the application base directory, not the current
            // working directory.
            string sDir = AppDomain.CurrentDomain.BaseDirectory;
            string sRightFile = Path.Combine(sDir, "UserRight.txt");
            // A missing file, an empty file or no matching line all give false. A line counts only
            // if it splits into exactly two tab-separated parts. The user name is compared
            // case-sensitively and the function index case-insensitively. For example, the line
            // 'admin\tGy_Unit' with user 'admin' and sGnsy 'GY_UNIT' gives true. User 'Admin'
            // gives false, and the line 'admin\tGy_Unit\tx' is ignored.
            bool bRight = File.Exists(sRightFile) && File.ReadAllLines(sRightFile)
                .Select(sLine => sLine.Split('\t'))
                .Any(oItem => oItem.Length == 2 && oItem[0] == sUserName
                    && string.Equals(oItem[1], sGnsy, StringComparison.OrdinalIgnoreCase));
            // The log line is written on every call, whether access is granted or not, and before
            // any message box appears. AppendAllText creates the file if it does not exist. iType
            // is only recorded here and never affects the result. An IO exception here propagates
            // to the caller, so no value is returned and no message is shown.
            File.AppendAllText(Path.Combine(sDir, "SystemLog.txt"), string.Join("\t",
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), sUserName, sGnsy, iType, bRight ? "允许" : "拒绝") + Environment.NewLine);
            // The message appears only for a denial with bShowMsg set to true. The return value is
            // the same either way.
            if (!bRight && bShowMsg)
            {
                MessageBox.Show("您没有【" + sGnsy + "】功能的权限！", "提示");
            }
            return bRight;
        }
    }
}
