using System;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.SelectProject
{
    static class Program
    {
        [STAThread]
        static void Main(string[] Args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The form reads its switches (/SessionId, /OnClose) itself; with none it has no session.
            if (Args.Length > 0)
            {
                Application.Run(new SelProjForm());
            }
            else
            {
                MessageBox.Show("Cannot open");
            }
        }
    }
}
