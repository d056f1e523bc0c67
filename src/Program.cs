using System;
using System.Windows.Forms;

namespace OlympiaSpeedUp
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
            // Closing this menu ends the message loop and the application.
            Application.Run(new OlymMenu());
        }
    }
}
