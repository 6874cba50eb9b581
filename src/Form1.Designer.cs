// PLACEHOLDER (issue 3)
namespace QLCWinner
{
    partial class Form1
    {
        private System.Windows.Forms.Button fwzh_btn;
        private System.Windows.Forms.Label gongao_lab;
        private System.Windows.Forms.ToolStripMenuItem 注意事项ToolStripMenuItem, 软件升级ToolStripMenuItem, 基本走趋图ToolStripMenuItem;
        private void InitializeComponent() { }
    }
}
