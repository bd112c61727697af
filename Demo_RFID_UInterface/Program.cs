/*
 * Starts the Windows Forms demo: it sets up log4net from the XML configuration, applies display
 * defaults, then runs frmDemoMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace Demo_RFID_UInterface
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            log4net.Config.XmlConfigurator.Configure();
            Application.EnableVisualStyles();
            // Must run before any window is created, so it stays ahead of the form construction.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmDemoMain());
        }
    }
}
