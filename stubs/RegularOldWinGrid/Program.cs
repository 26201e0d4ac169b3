// Stand-in for "Regular Old WinGrid", the application the Coded UI tests were recorded against.
using System;
using System.Windows.Forms;

namespace RegularOldWinGrid
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
