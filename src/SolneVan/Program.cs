using System;
using System.Windows.Forms;

namespace SolneVan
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
            // Must run before any form exists; false makes labels draw through GDI.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormSc3());
        }
    }
}
