using System;
using System.Windows.Forms;

namespace Cw4all
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Returns when Form1 closes or Application.Exit ends the message loop.
            Application.Run(new Form1());
        }
    }
}
