using System;
using System.Windows.Forms;

namespace Sybase.Modeling.Oom.Xmi
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any window is created for them to take effect.
            Application.EnableVisualStyles();
            // Must run before the first window is created, otherwise Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new XMIImportForm());
        }
    }
}
