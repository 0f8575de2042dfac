/*
 * Starts the desktop app by applying DevExpress application settings and rendering defaults,
 * choosing a DPI awareness mode, then opening one of three dashboard forms picked by a single
 * command-line switch, or showing a warning and exiting.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace RenneLia
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            WindowsFormsSettings.LoadApplicationSettings();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Per-monitor DPI awareness is used only in a local, non-remote session with several
            // screens; otherwise system-wide DPI awareness applies.
            if(!SystemInformation.TerminalServerSession && Screen.AllScreens.Length > 1)
                WindowsFormsSettings.SetPerMonitorDpiAware();
            else
                WindowsFormsSettings.SetDPIAware();

            if (args.Length == 1) {
                // Switch matching is exact and case-sensitive, so "-qoi" falls through to the
                // warning.
                if (args[0] == "-QOI")
                    Application.Run(new frmDashboard());
                else if (args[0] == "-ONWL")
                    Application.Run(new frmOpenNewWonLostQuotes());
                else if (args[0] == "-RT")
                    Application.Run(new frmRevenueTracking());
                else
                    MessageBox.Show("Missing Parameter.  Contact IT To Assist.", "Dashboard Was Not Specified", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            } else {
                MessageBox.Show("One Parameter Must Be Provided.  Contact IT To Assist.", "Dashboard Was Not Specified", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
