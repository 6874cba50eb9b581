// PLACEHOLDER (issue 4)
using System.Data;
namespace QLCWinner
{
    class ChaJuTongJi { public string path; public DataTable chajutongji(string guilvming, string tiaojian) { return new DataTable(); } }
}
