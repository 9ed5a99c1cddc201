using System;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// The start, and the two palettes the forms take: Rubicon for the accounts screens, Priletor
    /// for the school screens.
    /// </summary>
    static class Program
    {
        public static KryptonPalette RubiconKryptonPalette = new KryptonPalette();
        public static KryptonPalette PriletorKryptonPalette = new KryptonPalette();

        /// <summary>
        /// Login checks the licence and opens Home; Home's close ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The folder the automatic backup on log-out and on close is written to.
            Shared.fnSetAutoBackupPath();
            Application.Run(new Login());
        }
    }
}
