// PLACEHOLDER (issue 4)
using System.Windows.Forms;
namespace QLCWinner
{
    public class Note : Form
    {
        public bool sfzc;
        public string path, guilvtiaojianshu, shuomingxinxi;
        public TextBox guilvming_txt = new TextBox(), gudingshuoming_txt = new TextBox(), gqycsz_txt = new TextBox(), zxqycsz_txt = new TextBox();
        public ComboBox guilvtiaojianshu_cb = new ComboBox();
        public Label gqycsz_lab = new Label(), gqycsztj_lab = new Label(), zxqycztj_lab = new Label();
    }
}
