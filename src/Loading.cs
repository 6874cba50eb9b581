using System;
using System.Drawing;
using System.Windows.Forms;

namespace QLCWinner
{
    /// <summary>
    /// The small wait window that handlers Show() before long work on the UI thread and Close()
    /// after it. It paints itself when shown, since the handler keeps the message loop busy.
    /// </summary>
    public class Loading : Form
    {
        private Label loading_lab;

        public Loading()
        {
            InitializeComponent();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                Refresh();
            }
        }

        private void InitializeComponent()
        {
            this.loading_lab = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // loading_lab
            // 
            this.loading_lab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loading_lab.Name = "loading_lab";
            this.loading_lab.Text = "正在处理，请稍候……";
            this.loading_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Loading
            // 
            this.ClientSize = new System.Drawing.Size(220, 60);
            this.Controls.Add(this.loading_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Loading";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请稍候";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
