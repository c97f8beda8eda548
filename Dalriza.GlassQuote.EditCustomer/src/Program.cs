/*
 * Runs only when command-line arguments are present: it copies the global connection string into
 * the settings, then opens the payment screen when the parser's first parameter is "PAYMENT", and
 * the customer edit form otherwise.
 */
using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;

namespace Dalriza.GlassQuote.EditCustomer
{
    static class Program
    {
        /// <summary>
        /// Public static so other code can read the company chosen at startup, which is either the
        /// default company id or the dialog's pick.
        /// </summary>
        public static int m_SelectedCompanyId = 0;
        [STAThread]
        static void Main(string[] Args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (Args.Length > 0)
            {
                // Done before any form opens, so the settings connection string already holds the
                // global value.
                Properties.Settings.Default.PlusGqConnectionString = CGlobalVars.DbConnStr;

                GQCLAParser CLAParser = new GQCLAParser();

                if (CLAParser.Param1Str == "PAYMENT")
                {
                    SelectCompanyForm com = new SelectCompanyForm();

                    int CompId = 0;
                    // Returns the number of companies and fills CompId with the default company id
                    // through the ref argument.
                    int noofrec = CGlobalFunc.GetNoOfCompanyAndDefCompId(ref CompId);
                    m_SelectedCompanyId = CompId;
                    // The user is asked to pick a company only when there are two or more
                    // companies; otherwise the default id stays.
                    if (noofrec > 1)
                    {
                        if (DialogResult.OK == com.ShowDialog())
                        {
                            m_SelectedCompanyId = com.m_CompanyId;
                        }
                        else
                        {
                            // On cancel, the parser's OnClose runs and the program ends without
                            // opening the payment screen.
                            CLAParser.OnClose();
                            return;
                        }
                    }
                    Application.Run(new UI.PaymentUi.ReceiveAmount());
                }
                else
                {
                    Application.Run(new EditCustForm());
                }
            }
            else
            {
                // With no arguments, only a message is shown and the program exits.
                MessageBox.Show("Cannot open");
            }
        }
    }
}
