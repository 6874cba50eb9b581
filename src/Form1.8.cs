// PLACEHOLDER (issue 5)
namespace QLCWinner
{
    public partial class Form1
    {
        public void JBZST(int count) { }
    }
}
