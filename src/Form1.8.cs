// PLACEHOLDER (issue 5)
using System.Windows.Forms;
namespace QLCWinner
{
    public partial class Form1
    {
        public void JBZST(int count) { }
        private void chart_dgv_CellClick(object sender, DataGridViewCellEventArgs e) { }
    }
}
