/*
 * Runs the login form as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace mineno
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmlogin());
        }
    }
}
