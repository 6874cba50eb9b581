// PLACEHOLDER (issue 4)
namespace QLCWinner
{
    public class JieGuoYanZheng : System.Windows.Forms.Form { public string path, qihao, kaijianghaoma; }
}
