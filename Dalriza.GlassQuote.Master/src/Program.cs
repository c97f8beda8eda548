/*
 * Starts the application: it enables visual styles, then runs MasterForm as the main window on a
 * single-threaded apartment thread. Any exception that escapes the form's message loop is shown in
 * a message box, with the inner exception's message first when there is one, and the program then
 * ends.
 */
using System;
using System.Windows.Forms;
using Dalriza.NetLib.Utils;
using Dalriza.NetLib.Data;
using Dalriza.GlassQuote.Master.Properties;
using System.Data.Common;

namespace Dalriza.GlassQuote.Master {
    static class Program {
        #region "Main :"
        // The main entry point for the application.
        [STAThread]
        static void Main(string[] Args) {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try {
                Application.Run(new MasterForm());
            } // - - - - - - - - - - - - - - - - - - - - - - - - - - - -
              catch (Exception ee) {
                if (ee.InnerException != null) {
                    MessageBox.Show(ee.InnerException.Message);
                }
                MessageBox.Show(ee.Message);
            }
        }
        #endregion

        
    }
}
