/*
 * Runs a RadForm1 window in the Windows Forms message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace TelerikWinFormsApp5
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new RadForm1());
        }
    }
}
