/*
 * Shows the splash screen modally, then starts the main form's message loop on the same thread
 * once the splash closes.
 */
using Dalmevan.Forms;
using System;
using System.Windows.Forms;

namespace Dalmevan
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
            // This must run before any window is created, so it precedes the splash screen.
            Application.SetCompatibleTextRenderingDefault(false);
            FrmSplashScreen splash = new FrmSplashScreen();
            splash.ShowDialog();
            Application.Run(new FrmMain());
        }
    }
}
