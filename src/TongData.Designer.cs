namespace QLCWinner
{
    partial class TongData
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
            this.ok_btn = new System.Windows.Forms.Button();
            this.biaoshi_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.result_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.zx_dgv = new System.Windows.Forms.DataGridView();
            this.zx_btn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zx_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(780, 46);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(98, 23);
            this.ok_btn.TabIndex = 9;
            this.ok_btn.Text = "查询往期数据";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // biaoshi_lab
            // 
            this.biaoshi_lab.AutoSize = true;
            this.biaoshi_lab.BackColor = System.Drawing.Color.Transparent;
            this.biaoshi_lab.Location = new System.Drawing.Point(15, 51);
            this.biaoshi_lab.Name = "biaoshi_lab";
            this.biaoshi_lab.Size = new System.Drawing.Size(29, 12);
            this.biaoshi_lab.TabIndex = 8;
            this.biaoshi_lab.Text = "显示";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.result_dgv);
            this.groupBox1.Location = new System.Drawing.Point(12, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(876, 297);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // result_dgv
            // 
            this.result_dgv.AllowUserToAddRows = false;
            this.result_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.result_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.result_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.result_dgv.Location = new System.Drawing.Point(3, 17);
            this.result_dgv.Name = "result_dgv";
            this.result_dgv.RowTemplate.Height = 23;
            this.result_dgv.Size = new System.Drawing.Size(870, 277);
            this.result_dgv.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.zx_dgv);
            this.groupBox2.Location = new System.Drawing.Point(9, 389);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(876, 247);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "显示最新期数据";
            // 
            // zx_dgv
            // 
            this.zx_dgv.AllowUserToAddRows = false;
            this.zx_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.zx_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zx_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zx_dgv.Location = new System.Drawing.Point(3, 17);
            this.zx_dgv.Name = "zx_dgv";
            this.zx_dgv.RowTemplate.Height = 23;
            this.zx_dgv.Size = new System.Drawing.Size(870, 227);
            this.zx_dgv.TabIndex = 0;
            // 
            // zx_btn
            // 
            this.zx_btn.Location = new System.Drawing.Point(780, 367);
            this.zx_btn.Name = "zx_btn";
            this.zx_btn.Size = new System.Drawing.Size(98, 23);
            this.zx_btn.TabIndex = 10;
            this.zx_btn.Text = "查询最新一期";
            this.zx_btn.UseVisualStyleBackColor = true;
            this.zx_btn.Click += new System.EventHandler(this.zx_btn_Click);
            // 
            // TongData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.zx_btn);
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.biaoshi_lab);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = (AlSkin.AlForm.AlBaseForm.FormSystemBtn)2;
            this.Name = "TongData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "同数据(www.lottery-picker.example)";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.biaoshi_lab, 0);
            this.Controls.SetChildIndex(this.ok_btn, 0);
            this.Controls.SetChildIndex(this.zx_btn, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zx_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button ok_btn;
        public System.Windows.Forms.Label biaoshi_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.DataGridView result_dgv;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.DataGridView zx_dgv;
        private System.Windows.Forms.Button zx_btn;
    }
}
