using System;
using System.Windows.Forms;

namespace RelaySample2
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Form1's Load handler opens the serial port before the window is first shown.
            Application.Run(new Form1());
        }
    }
}
