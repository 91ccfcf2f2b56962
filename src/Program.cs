using System;
using System.Windows.Forms;

namespace Putanja_dijabole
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
            Glavna glavna = new Glavna();
            // A cancelled profile dialog leaves the form disposed, and the program simply ends.
            if (!glavna.IsDisposed)
                Application.Run(glavna);
        }
    }
}
