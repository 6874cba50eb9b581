/*
 * Shows a borderless, topmost skinned window that loads a news page into an embedded WebBrowser on
 * Load and fades out as it closes. The share button clicks the element with id yjfx in the loaded
 * page, and the timer closes the form when it ticks, which also runs the fade.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AlSkin.AlForm;

namespace QLCWinner
{
    public class News : AlBaseForm
    {
        private const int AW_HOR_POSITIVE = 1;
        private const int AW_HOR_NEGATIVE = 2;
        private const int AW_VER_POSITIVE = 4;
        private const int AW_VER_NEGATIVE = 8;
        private const int AW_CENTER = 16;
        private const int AW_HIDE = 65536;
        private const int AW_ACTIVE = 131072;
        private const int AW_SLIDE = 262144;
        private const int AW_BLEND = 524288;
        private IContainer components;
        private System.Windows.Forms.Timer zidongguanbi_timer;
        private WebBrowser news_wb;
        private Button fenxiang_btn;
        [DllImport("user32", EntryPoint="AnimateWindow")]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);
        public News()
        {
            this.InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The two SetChildIndex calls leave the button at index 0, in front of the browser,
        /// because its bounds (547,377 to 647,412) lie inside the browser's (-3,40 to 672,480).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.zidongguanbi_timer = new System.Windows.Forms.Timer(this.components);
            this.news_wb = new System.Windows.Forms.WebBrowser();
            this.fenxiang_btn = new System.Windows.Forms.Button();
            base.SuspendLayout();
            this.zidongguanbi_timer.Tick += new System.EventHandler(this.zidongguanbi_timer_Tick);
            this.news_wb.Location = new System.Drawing.Point(-3, 40);
            this.news_wb.Margin = new System.Windows.Forms.Padding(0);
            this.news_wb.MinimumSize = new System.Drawing.Size(20, 20);
            this.news_wb.Name = "news_wb";
            this.news_wb.Size = new System.Drawing.Size(675, 440);
            this.news_wb.TabIndex = 8;
            this.news_wb.WebBrowserShortcutsEnabled = false;
            this.fenxiang_btn.BackgroundImage = QLCWinner.Properties.Resources.fx;
            this.fenxiang_btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.fenxiang_btn.Location = new System.Drawing.Point(547, 377);
            this.fenxiang_btn.Name = "fenxiang_btn";
            this.fenxiang_btn.Size = new System.Drawing.Size(100, 35);
            this.fenxiang_btn.TabIndex = 10;
            this.fenxiang_btn.Text = "一键分享";
            this.fenxiang_btn.UseVisualStyleBackColor = true;
            this.fenxiang_btn.Click += new System.EventHandler(this.fenxiang_btn_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.BacklightImg = QLCWinner.Properties.Resources.all_inside_bkg;
            base.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            base.ClientSize = new System.Drawing.Size(670, 450);
            base.Controls.Add(this.fenxiang_btn);
            base.Controls.Add(this.news_wb);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            base.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MiniCloseBtn;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "News";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例官方新闻版";
            base.TopMost = true;
            base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.News_FormClosing);
            base.Load += new System.EventHandler(this.News_Load);
            base.Controls.SetChildIndex(this.news_wb, 0);
            base.Controls.SetChildIndex(this.fenxiang_btn, 0);
            base.ResumeLayout(false);
        }

        private void News_Load(object sender, EventArgs e)
        {
            this.news_wb.Navigate("http://www.lottonews.example/news.aspx");
        }

        /// <summary>
        /// Runs during FormClosing, while the window handle still exists for the animation.
        /// </summary>
        private void News_FormClosing(object sender, FormClosingEventArgs e)
        {
            // AW_HIDE | AW_BLEND: the window fades out over 1000 ms before it closes.
            AnimateWindow(base.Handle,1000, AW_HIDE | AW_BLEND);
        }

        private void biaoti_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.lottonews.example/");
        }

        private void neirong_lb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.lottonews.example/");
        }

        private void gengduogonggao_lb_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.lottonews.example/");
        }

        private void zidongguanbi_timer_Tick(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// If the page has not finished loading or lacks that element, the null Document or
        /// GetElementById result causes an exception that is caught, so the click does nothing.
        /// </summary>
        private void fenxiang_btn_Click(object sender, EventArgs e)
        {
            try
            {
                HtmlDocument doc = news_wb.Document;
                doc.GetElementById("yjfx").InvokeMember("click");
            }
            catch
            {

            }

        }
    }
}
