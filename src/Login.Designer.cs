namespace QLCWinner
{
    partial class Login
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
            this.username_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pwd_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.qq_txt = new System.Windows.Forms.TextBox();
            this.denglu_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(30, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "用户名:";
            // 
            // username_txt
            // 
            this.username_txt.Location = new System.Drawing.Point(95, 50);
            this.username_txt.Name = "username_txt";
            this.username_txt.Size = new System.Drawing.Size(170, 21);
            this.username_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(30, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "密码:";
            // 
            // pwd_txt
            // 
            this.pwd_txt.Location = new System.Drawing.Point(95, 82);
            this.pwd_txt.Name = "pwd_txt";
            this.pwd_txt.PasswordChar = '*';
            this.pwd_txt.Size = new System.Drawing.Size(170, 21);
            this.pwd_txt.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(30, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "QQ:";
            // 
            // qq_txt
            // 
            this.qq_txt.Location = new System.Drawing.Point(95, 114);
            this.qq_txt.Name = "qq_txt";
            this.qq_txt.Size = new System.Drawing.Size(170, 21);
            this.qq_txt.TabIndex = 5;
            // 
            // denglu_btn
            // 
            this.denglu_btn.Location = new System.Drawing.Point(190, 150);
            this.denglu_btn.Name = "denglu_btn";
            this.denglu_btn.Size = new System.Drawing.Size(75, 23);
            this.denglu_btn.TabIndex = 6;
            this.denglu_btn.Text = "登录";
            this.denglu_btn.UseVisualStyleBackColor = true;
            this.denglu_btn.Click += new System.EventHandler(this.denglu_btn_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.denglu_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::QLCWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(300, 195);
            this.Controls.Add(this.denglu_btn);
            this.Controls.Add(this.qq_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pwd_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.username_txt);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.username_txt, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.pwd_txt, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.qq_txt, 0);
            this.Controls.SetChildIndex(this.denglu_btn, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox username_txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox pwd_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox qq_txt;
        private System.Windows.Forms.Button denglu_btn;
    }
}
