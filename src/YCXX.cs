// PLACEHOLDER (issue 4)
namespace QLCWinner
{
    public class YCXX : System.Windows.Forms.Form { }
}
