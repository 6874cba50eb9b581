using System;
using System.Windows.Forms;

namespace QLCWinner
{
    static class Program
    {
        /// <summary>
        /// The program's start: the main window, which shows the login first.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
