// PLACEHOLDER (issue 4)
using System.Collections.Generic;
namespace QLCWinner
{
    public class ZiDingYiGuiLv : System.Windows.Forms.Form { public string path; public List<string> XuanZeGuiLv = new List<string>(); }
}
