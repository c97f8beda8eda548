/*
 * Starts the customer selection form only when the program gets at least one command-line
 * argument; with none it shows a message and exits.
 */
using System;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.SelectCustomer
{
    static class Program
    {
        [STAThread]
        static void Main(string[] Args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (Args.Length > 0)
            {
                Application.Run(new SelCustForm());
            }
            else
            {
                MessageBox.Show("Cannot open");
            }
        }
    }
}
