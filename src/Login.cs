using System;
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class Login : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Form1's constructor shows this dialog modally and copies the fields below once it
        /// closes. The sign-in service is not rebuilt, so the program goes on as an unregistered
        /// user: ShiFouZhuCe stays false and the dates and account fields keep their defaults,
        /// apart from the user name, password and QQ typed here.
        /// </summary>
        public Login()
        {
            InitializeComponent();
        }
        public string QuanCheng = "";
        public bool ShiFouZhuCe;
        public string TuiJianRen = "";
        public string RegDate = "";
        public string LoginCount = "";
        public DateTime StartDate;
        public DateTime EndDate;
        public string Pwd = "";
        public string UserName = "";
        public string MyQQ = "";

        //登录
        private void denglu_btn_Click(object sender, EventArgs e)
        {
            UserName = username_txt.Text.Trim();
            Pwd = pwd_txt.Text;
            MyQQ = qq_txt.Text.Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
