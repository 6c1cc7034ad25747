/*
 * Enables visual styles, then runs frmMain on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace DormeVan.WinMain
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}
