using System;
using System.Windows.Forms;

namespace LangEasy
{
    static class Program
    {
        /// <summary>
        /// Checks the configuration file is present
        /// </summary>
        /// <returns>bool - true or false</returns>
        public static bool CheckConfigFileIsPresent()
        {
            // This checks for the application's .config file next to the executable. The run is
            // refused without it, presumably because settings are read from it.
            return System.IO.File.Exists(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            if (CheckConfigFileIsPresent())
            {
                // Visual styles must be enabled before any window is created, or controls render
                // unstyled.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new Main());
            }
            else
            {
                MessageBox.Show("No configuration file exists!", "Fatal error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // No message loop has started on this path, so Main simply returns after the
                // dialog closes.
                Application.Exit();
            }
        }
    }
}
