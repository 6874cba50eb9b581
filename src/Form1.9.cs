// PLACEHOLDER (issue 6)
namespace QLCWinner
{
    public partial class Form1
    {
        public void TJXH() { }
        public void SaveResult(string content) { }
    }
}
