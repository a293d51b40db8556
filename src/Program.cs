/*
 * Starts the application with Home as its main form.
 */
using System;
using System.Windows.Forms;

namespace CFM
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Home());
        }
    }
}
