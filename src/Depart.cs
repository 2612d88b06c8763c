/*
 * Entry point: turns on visual styles and GDI text rendering, which must come before any window
 * exists, then runs frmDepart until it closes.
 */
using System;
using System.Windows.Forms;

namespace brinofen
{
    static class Depart
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmDepart());
        }
    }
}
