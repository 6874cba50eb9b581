namespace QLCWinner
{
    partial class FengXiang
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
            this.log_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.mynolan_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.mytj_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.myno_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.content_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.miaoshu_txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // log_lab
            // 
            this.log_lab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.log_lab.AutoSize = true;
            this.log_lab.BackColor = System.Drawing.Color.Transparent;
            this.log_lab.ForeColor = System.Drawing.Color.Red;
            this.log_lab.Location = new System.Drawing.Point(25, 436);
            this.log_lab.Name = "log_lab";
            this.log_lab.Size = new System.Drawing.Size(101, 12);
            this.log_lab.TabIndex = 17;
            this.log_lab.Text = "此处显示分享链接";
            this.log_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.mynolan_txt);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.mytj_txt);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.myno_txt);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.content_txt);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.miaoshu_txt);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(19, 73);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(660, 358);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "分享内容";
            // 
            // mynolan_txt
            // 
            this.mynolan_txt.Location = new System.Drawing.Point(84, 164);
            this.mynolan_txt.Multiline = true;
            this.mynolan_txt.Name = "mynolan_txt";
            this.mynolan_txt.Size = new System.Drawing.Size(570, 43);
            this.mynolan_txt.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "我的蓝号码:";
            // 
            // mytj_txt
            // 
            this.mytj_txt.Location = new System.Drawing.Point(84, 221);
            this.mytj_txt.Multiline = true;
            this.mytj_txt.Name = "mytj_txt";
            this.mytj_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.mytj_txt.Size = new System.Drawing.Size(570, 114);
            this.mytj_txt.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 224);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "我的条件:";
            // 
            // myno_txt
            // 
            this.myno_txt.Location = new System.Drawing.Point(84, 98);
            this.myno_txt.Multiline = true;
            this.myno_txt.Name = "myno_txt";
            this.myno_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.myno_txt.Size = new System.Drawing.Size(570, 60);
            this.myno_txt.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "我的红号码:";
            // 
            // content_txt
            // 
            this.content_txt.Location = new System.Drawing.Point(84, 46);
            this.content_txt.Multiline = true;
            this.content_txt.Name = "content_txt";
            this.content_txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.content_txt.Size = new System.Drawing.Size(570, 46);
            this.content_txt.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "分享内容:";
            // 
            // miaoshu_txt
            // 
            this.miaoshu_txt.Location = new System.Drawing.Point(84, 19);
            this.miaoshu_txt.Name = "miaoshu_txt";
            this.miaoshu_txt.Size = new System.Drawing.Size(570, 21);
            this.miaoshu_txt.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "分享描述:";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 11F);
            this.button1.ForeColor = System.Drawing.Color.Red;
            this.button1.Location = new System.Drawing.Point(249, 453);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(194, 39);
            this.button1.TabIndex = 15;
            this.button1.Text = "我要分享~";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FengXiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.log_lab);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "FengXiang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码分享";
            this.Load += new System.EventHandler(this.FengXiang_Load);
            this.Controls.SetChildIndex(this.button1, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.log_lab, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label log_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.TextBox mynolan_txt;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox mytj_txt;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox myno_txt;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox content_txt;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox miaoshu_txt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
    }
}
