using System;
using System.Windows.Forms;
using EvvaRix.Telriro.Forms;

namespace EvvaRix.Telriro
{
    static class Program
    {
        /// <summary>
        /// The main window; the screens reach the Bar, the Manager and the console through it.
        /// </summary>
        public static MainWindow MainTelriro;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MainTelriro = new MainWindow();
            Application.Run(MainTelriro);
        }
    }
}
