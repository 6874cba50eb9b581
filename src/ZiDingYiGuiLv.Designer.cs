namespace QLCWinner
{
    partial class ZiDingYiGuiLv
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.guilv_clb = new System.Windows.Forms.CheckedListBox();
            this.ok_btn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.guilv_clb);
            this.groupBox1.Location = new System.Drawing.Point(12, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 330);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请勾选要显示的规律（编号、时间、期号、号码总是显示）";
            // 
            // guilv_clb
            // 
            this.guilv_clb.CheckOnClick = true;
            this.guilv_clb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guilv_clb.FormattingEnabled = true;
            this.guilv_clb.Location = new System.Drawing.Point(3, 17);
            this.guilv_clb.Name = "guilv_clb";
            this.guilv_clb.Size = new System.Drawing.Size(290, 310);
            this.guilv_clb.TabIndex = 0;
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(230, 378);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(75, 23);
            this.ok_btn.TabIndex = 1;
            this.ok_btn.Text = "确定";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // ZiDingYiGuiLv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(320, 415);
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "ZiDingYiGuiLv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "规律名称筛选";
            this.Load += new System.EventHandler(this.ZiDingYiGuiLv_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ok_btn, 0);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckedListBox guilv_clb;
        private System.Windows.Forms.Button ok_btn;
    }
}
