// PLACEHOLDER (issue 4)
using System;
namespace QLCWinner
{
    public class Login : System.Windows.Forms.Form
    {
        public string QuanCheng = "", TuiJianRen = "", RegDate = "", LoginCount = "", Pwd = "", UserName = "", MyQQ = "";
        public bool ShiFouZhuCe;
        public DateTime StartDate, EndDate;
    }
}
