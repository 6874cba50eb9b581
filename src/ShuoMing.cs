/*
 * Borderless skinned dialog holding an explanatory text box and a statistics grid.
 */
using System.Windows.Forms;

namespace QLCWinner
{
    public partial class ShuoMing : AlSkin.AlForm.AlBaseForm
    {
        public ShuoMing()
        {
            InitializeComponent();
        }
    }
}
