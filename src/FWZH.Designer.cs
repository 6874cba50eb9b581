namespace QLCWinner
{
    partial class FWZH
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
            this.zhfw1_tb = new System.Windows.Forms.TextBox();
            this.zhfw12_cbb = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.zhfw22_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw2_tb = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.zhfw32_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw3_tb = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.zhfw42_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw4_tb = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.zhfw52_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw5_tb = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.zhfw62_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw6_tb = new System.Windows.Forms.TextBox();
            this.ok_btn = new System.Windows.Forms.Button();
            this.dqfw_btn = new System.Windows.Forms.Button();
            this.bcfw_btn = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.zhfw11_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw21_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw31_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw41_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw51_cbb = new System.Windows.Forms.ComboBox();
            this.zhfw61_cbb = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.zhfw61_cbb);
            this.groupBox1.Controls.Add(this.zhfw51_cbb);
            this.groupBox1.Controls.Add(this.zhfw41_cbb);
            this.groupBox1.Controls.Add(this.zhfw31_cbb);
            this.groupBox1.Controls.Add(this.zhfw21_cbb);
            this.groupBox1.Controls.Add(this.zhfw11_cbb);
            this.groupBox1.Controls.Add(this.bcfw_btn);
            this.groupBox1.Controls.Add(this.dqfw_btn);
            this.groupBox1.Controls.Add(this.ok_btn);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.zhfw62_cbb);
            this.groupBox1.Controls.Add(this.zhfw6_tb);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.zhfw52_cbb);
            this.groupBox1.Controls.Add(this.zhfw5_tb);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.zhfw42_cbb);
            this.groupBox1.Controls.Add(this.zhfw4_tb);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.zhfw32_cbb);
            this.groupBox1.Controls.Add(this.zhfw3_tb);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.zhfw22_cbb);
            this.groupBox1.Controls.Add(this.zhfw2_tb);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.zhfw12_cbb);
            this.groupBox1.Controls.Add(this.zhfw1_tb);
            this.groupBox1.Location = new System.Drawing.Point(3, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(336, 295);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "范围组合";
            // 
            // zhfw1_tb
            // 
            this.zhfw1_tb.Location = new System.Drawing.Point(70, 18);
            this.zhfw1_tb.Name = "zhfw1_tb";
            this.zhfw1_tb.Size = new System.Drawing.Size(127, 21);
            this.zhfw1_tb.TabIndex = 1;
            this.zhfw1_tb.Text = "01 02 03 04 05";
            // 
            // zhfw12_cbb
            // 
            this.zhfw12_cbb.FormattingEnabled = true;
            this.zhfw12_cbb.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw12_cbb.Location = new System.Drawing.Point(295, 19);
            this.zhfw12_cbb.Name = "zhfw12_cbb";
            this.zhfw12_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw12_cbb.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(248, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "≤出≤";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(248, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "≤出≤";
            // 
            // zhfw22_cbb
            // 
            this.zhfw22_cbb.FormattingEnabled = true;
            this.zhfw22_cbb.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw22_cbb.Location = new System.Drawing.Point(295, 55);
            this.zhfw22_cbb.Name = "zhfw22_cbb";
            this.zhfw22_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw22_cbb.TabIndex = 10;
            // 
            // zhfw2_tb
            // 
            this.zhfw2_tb.Location = new System.Drawing.Point(70, 54);
            this.zhfw2_tb.Name = "zhfw2_tb";
            this.zhfw2_tb.Size = new System.Drawing.Size(127, 21);
            this.zhfw2_tb.TabIndex = 9;
            this.zhfw2_tb.Text = "06 07 08 09 10";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(248, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "≤出≤";
            // 
            // zhfw32_cbb
            // 
            this.zhfw32_cbb.FormattingEnabled = true;
            this.zhfw32_cbb.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw32_cbb.Location = new System.Drawing.Point(295, 94);
            this.zhfw32_cbb.Name = "zhfw32_cbb";
            this.zhfw32_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw32_cbb.TabIndex = 14;
            // 
            // zhfw3_tb
            // 
            this.zhfw3_tb.Location = new System.Drawing.Point(70, 93);
            this.zhfw3_tb.Name = "zhfw3_tb";
            this.zhfw3_tb.Size = new System.Drawing.Size(127, 21);
            this.zhfw3_tb.TabIndex = 13;
            this.zhfw3_tb.Text = "11 12 13 14 15";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(248, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "≤出≤";
            // 
            // zhfw42_cbb
            // 
            this.zhfw42_cbb.FormattingEnabled = true;
            this.zhfw42_cbb.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw42_cbb.Location = new System.Drawing.Point(295, 131);
            this.zhfw42_cbb.Name = "zhfw42_cbb";
            this.zhfw42_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw42_cbb.TabIndex = 18;
            // 
            // zhfw4_tb
            // 
            this.zhfw4_tb.Location = new System.Drawing.Point(70, 130);
            this.zhfw4_tb.Name = "zhfw4_tb";
            this.zhfw4_tb.Size = new System.Drawing.Size(127, 21);
            this.zhfw4_tb.TabIndex = 17;
            this.zhfw4_tb.Text = "16 17 18 19 20";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(248, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "≤出≤";
            // 
            // zhfw52_cbb
            // 
            this.zhfw52_cbb.FormattingEnabled = true;
            this.zhfw52_cbb.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw52_cbb.Location = new System.Drawing.Point(295, 168);
            this.zhfw52_cbb.Name = "zhfw52_cbb";
            this.zhfw52_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw52_cbb.TabIndex = 22;
            // 
            // zhfw5_tb
            // 
            this.zhfw5_tb.Location = new System.Drawing.Point(70, 167);
            this.zhfw5_tb.Name = "zhfw5_tb";
            this.zhfw5_tb.Size = new System.Drawing.Size(127, 21);
            this.zhfw5_tb.TabIndex = 21;
            this.zhfw5_tb.Text = "21 22 23 24 25";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(248, 208);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 27;
            this.label6.Text = "≤出≤";
            // 
            // zhfw62_cbb
            // 
            this.zhfw62_cbb.FormattingEnabled = true;
            this.zhfw62_cbb.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw62_cbb.Location = new System.Drawing.Point(295, 205);
            this.zhfw62_cbb.Name = "zhfw62_cbb";
            this.zhfw62_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw62_cbb.TabIndex = 26;
            // 
            // zhfw6_tb
            // 
            this.zhfw6_tb.Location = new System.Drawing.Point(70, 204);
            this.zhfw6_tb.Name = "zhfw6_tb";
            this.zhfw6_tb.Size = new System.Drawing.Size(127, 21);
            this.zhfw6_tb.TabIndex = 25;
            this.zhfw6_tb.Text = "26 27 28 29 30";
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(213, 240);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(117, 44);
            this.ok_btn.TabIndex = 28;
            this.ok_btn.Text = "确定";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // dqfw_btn
            // 
            this.dqfw_btn.Location = new System.Drawing.Point(9, 240);
            this.dqfw_btn.Name = "dqfw_btn";
            this.dqfw_btn.Size = new System.Drawing.Size(75, 23);
            this.dqfw_btn.TabIndex = 29;
            this.dqfw_btn.Text = "读取范围";
            this.dqfw_btn.UseVisualStyleBackColor = true;
            this.dqfw_btn.Click += new System.EventHandler(this.dqfw_btn_Click);
            // 
            // bcfw_btn
            // 
            this.bcfw_btn.Location = new System.Drawing.Point(101, 240);
            this.bcfw_btn.Name = "bcfw_btn";
            this.bcfw_btn.Size = new System.Drawing.Size(75, 23);
            this.bcfw_btn.TabIndex = 30;
            this.bcfw_btn.Text = "保存范围";
            this.bcfw_btn.UseVisualStyleBackColor = true;
            this.bcfw_btn.Click += new System.EventHandler(this.bcfw_btn_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.FileName = "默认组合范围";
            // 
            // zhfw11_cbb
            // 
            this.zhfw11_cbb.FormattingEnabled = true;
            this.zhfw11_cbb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw11_cbb.Location = new System.Drawing.Point(207, 19);
            this.zhfw11_cbb.Name = "zhfw11_cbb";
            this.zhfw11_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw11_cbb.TabIndex = 31;
            // 
            // zhfw21_cbb
            // 
            this.zhfw21_cbb.FormattingEnabled = true;
            this.zhfw21_cbb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw21_cbb.Location = new System.Drawing.Point(207, 53);
            this.zhfw21_cbb.Name = "zhfw21_cbb";
            this.zhfw21_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw21_cbb.TabIndex = 32;
            // 
            // zhfw31_cbb
            // 
            this.zhfw31_cbb.FormattingEnabled = true;
            this.zhfw31_cbb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw31_cbb.Location = new System.Drawing.Point(207, 93);
            this.zhfw31_cbb.Name = "zhfw31_cbb";
            this.zhfw31_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw31_cbb.TabIndex = 33;
            // 
            // zhfw41_cbb
            // 
            this.zhfw41_cbb.FormattingEnabled = true;
            this.zhfw41_cbb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw41_cbb.Location = new System.Drawing.Point(207, 130);
            this.zhfw41_cbb.Name = "zhfw41_cbb";
            this.zhfw41_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw41_cbb.TabIndex = 34;
            // 
            // zhfw51_cbb
            // 
            this.zhfw51_cbb.FormattingEnabled = true;
            this.zhfw51_cbb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw51_cbb.Location = new System.Drawing.Point(207, 168);
            this.zhfw51_cbb.Name = "zhfw51_cbb";
            this.zhfw51_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw51_cbb.TabIndex = 35;
            // 
            // zhfw61_cbb
            // 
            this.zhfw61_cbb.FormattingEnabled = true;
            this.zhfw61_cbb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zhfw61_cbb.Location = new System.Drawing.Point(207, 203);
            this.zhfw61_cbb.Name = "zhfw61_cbb";
            this.zhfw61_cbb.Size = new System.Drawing.Size(35, 20);
            this.zhfw61_cbb.TabIndex = 36;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 37;
            this.label7.Text = "范围1";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 38;
            this.label8.Text = "范围2";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 39;
            this.label9.Text = "范围3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 133);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 40;
            this.label10.Text = "范围4";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 171);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 41;
            this.label11.Text = "范围5";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 207);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 12);
            this.label12.TabIndex = 42;
            this.label12.Text = "范围6";
            // 
            // FWZH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 298);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "FWZH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FWZH";
            this.Load += new System.EventHandler(this.FWZH_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button bcfw_btn;
        private System.Windows.Forms.Button dqfw_btn;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox zhfw62_cbb;
        private System.Windows.Forms.TextBox zhfw6_tb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox zhfw52_cbb;
        private System.Windows.Forms.TextBox zhfw5_tb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox zhfw42_cbb;
        private System.Windows.Forms.TextBox zhfw4_tb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox zhfw32_cbb;
        private System.Windows.Forms.TextBox zhfw3_tb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox zhfw22_cbb;
        private System.Windows.Forms.TextBox zhfw2_tb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox zhfw12_cbb;
        private System.Windows.Forms.TextBox zhfw1_tb;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ComboBox zhfw61_cbb;
        private System.Windows.Forms.ComboBox zhfw51_cbb;
        private System.Windows.Forms.ComboBox zhfw41_cbb;
        private System.Windows.Forms.ComboBox zhfw31_cbb;
        private System.Windows.Forms.ComboBox zhfw21_cbb;
        private System.Windows.Forms.ComboBox zhfw11_cbb;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Button ok_btn;
    }
}
