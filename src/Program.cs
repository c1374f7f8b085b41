/*
 * Starts the Windows Forms application: it enables visual styles, sets the text rendering default,
 * then runs TitalForm until it closes.
 */
using System;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TitalForm());
        }
    }
}
