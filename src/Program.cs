/*
 * Starts the program on an STA thread: it enables visual styles and GDI text rendering, then runs
 * Form1's message loop until the form closes.
 */
using System;
using System.Windows.Forms;

namespace SM_UniSens_E_Tool
{
    static class Program
    {
        /// <summary>
        /// Entry point of the application.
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
