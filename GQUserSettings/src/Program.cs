/*
 * Starts the settings program: applies visual styles, sets the shared connection string, then
 * shows SystemSettingForm until it closes.
 */
using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;

namespace GQUserSettings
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
            // This must run before the form, since each table adapter copies this string when its
            // Connection is first used.
            Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;
            Application.Run(new SystemSettingForm());
        }
    }
}
