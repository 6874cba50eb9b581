// Stand-in for the vendor's updater Updata.exe, which the menu items 软件升级 and 检查升级 start
// beside the program. The updater cannot be had and updating the program itself is not rebuilt
// here: this window only says so, and the program ends when it is closed.
using System;
using System.Windows.Forms;

namespace Updata
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "软件升级";
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ClientSize = new System.Drawing.Size(360, 100);
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label.Text = "这是升级程序 Updata.exe 的替身。\r\n软件本身的升级在这里没有重建。";
            form.Controls.Add(label);
            Application.Run(form);
        }
    }
}
