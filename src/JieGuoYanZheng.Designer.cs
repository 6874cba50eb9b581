namespace QLCWinner
{
    partial class JieGuoYanZheng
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
            this.qihao_lab = new System.Windows.Forms.Label();
            this.kaijianghaoma_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.haoma_txt = new System.Windows.Forms.TextBox();
            this.yanzheng_btn = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.result_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // qihao_lab
            // 
            this.qihao_lab.AutoSize = true;
            this.qihao_lab.BackColor = System.Drawing.Color.Transparent;
            this.qihao_lab.Location = new System.Drawing.Point(15, 45);
            this.qihao_lab.Name = "qihao_lab";
            this.qihao_lab.Size = new System.Drawing.Size(35, 12);
            this.qihao_lab.TabIndex = 0;
            this.qihao_lab.Text = "期号:";
            // 
            // kaijianghaoma_lab
            // 
            this.kaijianghaoma_lab.AutoSize = true;
            this.kaijianghaoma_lab.BackColor = System.Drawing.Color.Transparent;
            this.kaijianghaoma_lab.Location = new System.Drawing.Point(160, 45);
            this.kaijianghaoma_lab.Name = "kaijianghaoma_lab";
            this.kaijianghaoma_lab.Size = new System.Drawing.Size(59, 12);
            this.kaijianghaoma_lab.TabIndex = 1;
            this.kaijianghaoma_lab.Text = "开奖号码:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.haoma_txt);
            this.groupBox1.Location = new System.Drawing.Point(12, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 400);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "我的号码（每行一注）";
            // 
            // haoma_txt
            // 
            this.haoma_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.haoma_txt.Location = new System.Drawing.Point(3, 17);
            this.haoma_txt.Multiline = true;
            this.haoma_txt.Name = "haoma_txt";
            this.haoma_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.haoma_txt.Size = new System.Drawing.Size(244, 380);
            this.haoma_txt.TabIndex = 0;
            // 
            // yanzheng_btn
            // 
            this.yanzheng_btn.Location = new System.Drawing.Point(587, 40);
            this.yanzheng_btn.Name = "yanzheng_btn";
            this.yanzheng_btn.Size = new System.Drawing.Size(98, 23);
            this.yanzheng_btn.TabIndex = 3;
            this.yanzheng_btn.Text = "验证中奖";
            this.yanzheng_btn.UseVisualStyleBackColor = true;
            this.yanzheng_btn.Click += new System.EventHandler(this.yanzheng_btn_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.result_dgv);
            this.groupBox2.Location = new System.Drawing.Point(268, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(420, 400);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "验证结果";
            // 
            // result_dgv
            // 
            this.result_dgv.AllowUserToAddRows = false;
            this.result_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.result_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.result_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.result_dgv.Location = new System.Drawing.Point(3, 17);
            this.result_dgv.Name = "result_dgv";
            this.result_dgv.ReadOnly = true;
            this.result_dgv.RowTemplate.Height = 23;
            this.result_dgv.Size = new System.Drawing.Size(414, 380);
            this.result_dgv.TabIndex = 0;
            // 
            // JieGuoYanZheng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.yanzheng_btn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.kaijianghaoma_lab);
            this.Controls.Add(this.qihao_lab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = (AlSkin.AlForm.AlBaseForm.FormSystemBtn)2;
            this.Name = "JieGuoYanZheng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "结果验证";
            this.Load += new System.EventHandler(this.JieGuoYanZheng_Load);
            this.Controls.SetChildIndex(this.qihao_lab, 0);
            this.Controls.SetChildIndex(this.kaijianghaoma_lab, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.yanzheng_btn, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label qihao_lab;
        private System.Windows.Forms.Label kaijianghaoma_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox haoma_txt;
        private System.Windows.Forms.Button yanzheng_btn;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView result_dgv;
    }
}
