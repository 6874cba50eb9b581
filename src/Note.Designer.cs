namespace QLCWinner
{
    partial class Note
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
            this.label1 = new System.Windows.Forms.Label();
            this.guilvming_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.guilvtiaojianshu_cb = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gqycsz_lab = new System.Windows.Forms.Label();
            this.zhunquelv_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gqycsz_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gqycsztj_lab = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.zxqycsz_txt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.zxqycztj_lab = new System.Windows.Forms.Label();
            this.gudingshuoming_txt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.zhunquelv_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(15, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "规律名称:";
            // 
            // guilvming_txt
            // 
            this.guilvming_txt.Location = new System.Drawing.Point(80, 42);
            this.guilvming_txt.Name = "guilvming_txt";
            this.guilvming_txt.ReadOnly = true;
            this.guilvming_txt.Size = new System.Drawing.Size(140, 21);
            this.guilvming_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(235, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "规律值:";
            // 
            // guilvtiaojianshu_cb
            // 
            this.guilvtiaojianshu_cb.FormattingEnabled = true;
            this.guilvtiaojianshu_cb.Location = new System.Drawing.Point(288, 42);
            this.guilvtiaojianshu_cb.Name = "guilvtiaojianshu_cb";
            this.guilvtiaojianshu_cb.Size = new System.Drawing.Size(110, 20);
            this.guilvtiaojianshu_cb.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(410, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "期号:";
            // 
            // gqycsz_lab
            // 
            this.gqycsz_lab.AutoSize = true;
            this.gqycsz_lab.BackColor = System.Drawing.Color.Transparent;
            this.gqycsz_lab.Location = new System.Drawing.Point(445, 45);
            this.gqycsz_lab.Name = "gqycsz_lab";
            this.gqycsz_lab.Size = new System.Drawing.Size(0, 12);
            this.gqycsz_lab.TabIndex = 5;
            // 
            // zhunquelv_btn
            // 
            this.zhunquelv_btn.Location = new System.Drawing.Point(520, 40);
            this.zhunquelv_btn.Name = "zhunquelv_btn";
            this.zhunquelv_btn.Size = new System.Drawing.Size(88, 23);
            this.zhunquelv_btn.TabIndex = 6;
            this.zhunquelv_btn.Text = "查询准确率";
            this.zhunquelv_btn.UseVisualStyleBackColor = true;
            this.zhunquelv_btn.Click += new System.EventHandler(this.zhunquelv_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.gqycsz_txt);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.gqycsztj_lab);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.zxqycsz_txt);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.zxqycztj_lab);
            this.groupBox1.Location = new System.Drawing.Point(12, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(596, 150);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "规律预测";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(83, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "往期预测数值:";
            // 
            // gqycsz_txt
            // 
            this.gqycsz_txt.Location = new System.Drawing.Point(10, 36);
            this.gqycsz_txt.Multiline = true;
            this.gqycsz_txt.Name = "gqycsz_txt";
            this.gqycsz_txt.ReadOnly = true;
            this.gqycsz_txt.Size = new System.Drawing.Size(490, 40);
            this.gqycsz_txt.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(510, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "个数:";
            // 
            // gqycsztj_lab
            // 
            this.gqycsztj_lab.AutoSize = true;
            this.gqycsztj_lab.Location = new System.Drawing.Point(550, 39);
            this.gqycsztj_lab.Name = "gqycsztj_lab";
            this.gqycsztj_lab.Size = new System.Drawing.Size(11, 12);
            this.gqycsztj_lab.TabIndex = 3;
            this.gqycsztj_lab.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "最新一期预测数值:";
            // 
            // zxqycsz_txt
            // 
            this.zxqycsz_txt.Location = new System.Drawing.Point(10, 100);
            this.zxqycsz_txt.Multiline = true;
            this.zxqycsz_txt.Name = "zxqycsz_txt";
            this.zxqycsz_txt.ReadOnly = true;
            this.zxqycsz_txt.Size = new System.Drawing.Size(490, 40);
            this.zxqycsz_txt.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(510, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 6;
            this.label7.Text = "个数:";
            // 
            // zxqycztj_lab
            // 
            this.zxqycztj_lab.AutoSize = true;
            this.zxqycztj_lab.Location = new System.Drawing.Point(550, 103);
            this.zxqycztj_lab.Name = "zxqycztj_lab";
            this.zxqycztj_lab.Size = new System.Drawing.Size(11, 12);
            this.zxqycztj_lab.TabIndex = 7;
            this.zxqycztj_lab.Text = "0";
            // 
            // gudingshuoming_txt
            // 
            this.gudingshuoming_txt.Location = new System.Drawing.Point(12, 72);
            this.gudingshuoming_txt.Multiline = true;
            this.gudingshuoming_txt.Name = "gudingshuoming_txt";
            this.gudingshuoming_txt.ReadOnly = true;
            this.gudingshuoming_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gudingshuoming_txt.Size = new System.Drawing.Size(596, 150);
            this.gudingshuoming_txt.TabIndex = 8;
            this.gudingshuoming_txt.Text = "注意事项：\r\n1. 在出球规律视图中双击某一规律值，可查看该规律的说明或预测数值，以及该规律值的准确率。\r\n2. 规律值可以修改，点击“查询准确率”统计以该值开头的规律值。\r\n3. 所有规律与预测仅供参考。";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.zhunquelv_dgv);
            this.groupBox2.Location = new System.Drawing.Point(12, 228);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(596, 270);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "规律准确率";
            // 
            // zhunquelv_dgv
            // 
            this.zhunquelv_dgv.AllowUserToAddRows = false;
            this.zhunquelv_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.zhunquelv_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zhunquelv_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zhunquelv_dgv.Location = new System.Drawing.Point(3, 17);
            this.zhunquelv_dgv.Name = "zhunquelv_dgv";
            this.zhunquelv_dgv.ReadOnly = true;
            this.zhunquelv_dgv.RowTemplate.Height = 23;
            this.zhunquelv_dgv.Size = new System.Drawing.Size(590, 250);
            this.zhunquelv_dgv.TabIndex = 0;
            // 
            // Note
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(620, 510);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gudingshuoming_txt);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.zhunquelv_btn);
            this.Controls.Add(this.gqycsz_lab);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.guilvtiaojianshu_cb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.guilvming_txt);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "Note";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "注意事项";
            this.Load += new System.EventHandler(this.Note_Load);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.guilvming_txt, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.guilvtiaojianshu_cb, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.gqycsz_lab, 0);
            this.Controls.SetChildIndex(this.zhunquelv_btn, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.gudingshuoming_txt, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zhunquelv_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox guilvming_txt;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox guilvtiaojianshu_cb;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label gqycsz_lab;
        private System.Windows.Forms.Button zhunquelv_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox gqycsz_txt;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label gqycsztj_lab;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox zxqycsz_txt;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label zxqycztj_lab;
        public System.Windows.Forms.TextBox gudingshuoming_txt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView zhunquelv_dgv;
    }
}
