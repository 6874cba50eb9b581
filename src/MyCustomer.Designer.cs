namespace QLCWinner
{
    partial class MyCustomer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.daili_link = new System.Windows.Forms.LinkLabel();
            this.close_btn = new System.Windows.Forms.Button();
            this.log_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.mycustomer_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mycustomer_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // daili_link
            // 
            this.daili_link.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.daili_link.AutoSize = true;
            this.daili_link.BackColor = System.Drawing.Color.Transparent;
            this.daili_link.Cursor = System.Windows.Forms.Cursors.Hand;
            this.daili_link.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.daili_link.Location = new System.Drawing.Point(15, 462);
            this.daili_link.Name = "daili_link";
            this.daili_link.Size = new System.Drawing.Size(328, 16);
            this.daili_link.TabIndex = 11;
            this.daili_link.TabStop = true;
            this.daili_link.Text = "如何代理软件？或联系官方客服QQ:12345678";
            this.daili_link.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.daili_link_LinkClicked);
            // 
            // close_btn
            // 
            this.close_btn.Location = new System.Drawing.Point(677, 445);
            this.close_btn.Name = "close_btn";
            this.close_btn.Size = new System.Drawing.Size(107, 29);
            this.close_btn.TabIndex = 10;
            this.close_btn.Text = "关闭";
            this.close_btn.UseVisualStyleBackColor = true;
            this.close_btn.Click += new System.EventHandler(this.close_btn_Click);
            // 
            // log_lab
            // 
            this.log_lab.AutoSize = true;
            this.log_lab.BackColor = System.Drawing.Color.Transparent;
            this.log_lab.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.log_lab.ForeColor = System.Drawing.Color.Red;
            this.log_lab.Location = new System.Drawing.Point(15, 425);
            this.log_lab.Name = "log_lab";
            this.log_lab.Size = new System.Drawing.Size(360, 16);
            this.log_lab.TabIndex = 9;
            this.log_lab.Text = "您总计共有: 0 个用户！共计获得推广金额: 0 元";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.mycustomer_dgv);
            this.groupBox1.Location = new System.Drawing.Point(12, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(775, 346);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            // 
            // mycustomer_dgv
            // 
            this.mycustomer_dgv.AllowUserToAddRows = false;
            this.mycustomer_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.mycustomer_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.mycustomer_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mycustomer_dgv.Location = new System.Drawing.Point(3, 17);
            this.mycustomer_dgv.Name = "mycustomer_dgv";
            this.mycustomer_dgv.RowTemplate.Height = 23;
            this.mycustomer_dgv.Size = new System.Drawing.Size(769, 326);
            this.mycustomer_dgv.TabIndex = 0;
            // 
            // MyCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.daili_link);
            this.Controls.Add(this.close_btn);
            this.Controls.Add(this.log_lab);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.MinMaxClose;
            this.Name = "MyCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我的用户";
            this.Load += new System.EventHandler(this.MyCustomer_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.log_lab, 0);
            this.Controls.SetChildIndex(this.close_btn, 0);
            this.Controls.SetChildIndex(this.daili_link, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mycustomer_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel daili_link;
        private System.Windows.Forms.Button close_btn;
        private System.Windows.Forms.Label log_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView mycustomer_dgv;

    }
}
