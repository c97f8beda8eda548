/*
 * Entry point for the reports executable. It first settles on a company, then points the generated
 * settings connection string at the shared database connection string. It then either produces the
 * single report named by the parser's What code or, for any other code, opens ReportsForm for
 * interactive use. Each handled case builds a report object from the What code, output type and
 * output file. It loads the report's named parameters from the parser's WhatData, Param1Str,
 * Param2Str or SessionId, calls the report's display method and returns. Most codes have an ALT
 * twin that takes the same branch. The chosen company stays in m_SelectedCompanyId for reports
 * that filter by company.
 */
using System;
using System.Windows.Forms;

namespace Dalriza.GlassQuote.Reports
{
    internal static class Program
    {
        /// <summary>
        /// Set once in Main before any report runs. Reports such as CCustomerPeriodicSale read it
        /// to filter their data and to show the company name. Zero means no company, and Main then
        /// exits.
        /// </summary>
        public static Int32 m_SelectedCompanyId;
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] Args)
        {
            // Supplies What, WhatData, Param1Str, Param2Str, SessionId, OutputType and OutputFile
            // to the switch below; OnClose is called on it when no company is chosen.
            GlassQuote.GQLib.GQCLAParser ClaParser = new Dalriza.GlassQuote.GQLib.GQCLAParser();

            // Both calls precede creation of SelectCompanyForm below, because
            // SetCompatibleTextRenderingDefault must run before the first window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            GlassQuote.GQLib.SelectCompanyForm CompanyForm = new GlassQuote.GQLib.SelectCompanyForm();
            Int32 CompanyId = 0;
            // Returns how many companies exist and writes the default company id into CompanyId
            // through the ref argument; that default stands unless a choice is confirmed below.
            Int32 NoOfCompanies = GlassQuote.GQLib.CGlobalFunc.GetNoOfCompanyAndDefCompId(ref CompanyId);
            m_SelectedCompanyId = CompanyId;
            // With one company or none, no dialog is shown. With more than one, any result other
            // than OK keeps the default id.
            if (NoOfCompanies > 1)
            {
                if (DialogResult.OK == CompanyForm.ShowDialog())
                {
                    m_SelectedCompanyId = CompanyForm.m_CompanyId;
                }
            }
            // A zero id, e.g. a default lookup that gave 0 with no confirmed choice, ends the
            // program after OnClose without running any report or form.
            if (m_SelectedCompanyId == 0)
            {
                ClaParser.OnClose();
                return;

            }



            // Assigned before any report object is created, so anything reading
            // PlusGqConnectionString from the settings while a report is generated sees the shared
            // connection string.
            Properties.Settings.Default.PlusGqConnectionString = GlassQuote.GQLib.CGlobalVars.DbConnStr;
            // Every listed case returns straight after its report is displayed, so ReportsForm
            // opens only for codes not listed here.
            switch (ClaParser.What)
            {
                // The received-quote report gets only PRJCODE from WhatData.
                case "PRJRQ": //Project Receitved Quote Report
                case "PRJRQALT":
                    {
                        CRateQuote RateQuote = new CRateQuote(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        RateQuote.SetParameter("PRJCODE", ClaParser.WhatData);
                        RateQuote.DisplayEditPrjReport();
                        return;
                    }
                // The job sheet also receives the parser's session id as text, as do the
                // consolidated BOM, group-wise BOM, job work note, proforma details and both
                // multi-project reports.
                case "PRJJS": //Project Job Sheet Report
                case "PRJJSALT":
                    {
                        CJobSheet JobSheet = new CJobSheet(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        JobSheet.SetParameter("PRJCODE", ClaParser.WhatData);
                        JobSheet.SetParameter("SESSIONID", ClaParser.SessionId.ToString());
                        JobSheet.DisplayEditPrjReport();
                        return;
                    }
                // DCNO carries the challan number, taken from Param1Str.
                case "PRJDC": //Project Delivery Challan Report
                case "PRJDCALT":
                    {
                        CMultiDelivery MultiDelivery = new CMultiDelivery(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        MultiDelivery.SetParameter("PRJCODE", ClaParser.WhatData);
                        MultiDelivery.SetParameter("DCNO", ClaParser.Param1Str);
                        MultiDelivery.DisplayEditPrjReport();
                        return;
                    }
                // Same parameters as the job sheet: PRJCODE and SESSIONID.
                case "PRJCB": //Project Consolidated BOM Report
                case "PRJCBALT":
                    {
                        CConsolidatedBom ConsolidatedBom = new CConsolidatedBom(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        ConsolidatedBom.SetParameter("PRJCODE", ClaParser.WhatData);
                        ConsolidatedBom.SetParameter("SESSIONID", ClaParser.SessionId.ToString());
                        ConsolidatedBom.DisplayEditPrjReport();
                        return;
                    }
                // Group-wise BOM is the only report here taken from the Editproject namespace; it
                // sets SESSIONID, PRJCODE and GROUPSTR.
                case "PRJBOM": //Project Group Wise BOM Report
                case "PRJBOMALT":
                    {
                        Editproject.CGroupWiseBom GroupWiseBom = new Editproject.CGroupWiseBom(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        GroupWiseBom.SetParameter("SESSIONID", ClaParser.SessionId.ToString());
                        GroupWiseBom.SetParameter("PRJCODE", ClaParser.WhatData);
                        GroupWiseBom.SetParameter("GROUPSTR", ClaParser.Param1Str);
                        GroupWiseBom.DisplayEditPrjReport();
                        return;
                    }
                // GROUPSTR comes from Param1Str. CQuotation maps each line item's cGroups onto
                // these comma-separated names, with "_ALL" labelling unmatched items "ALL".
                case "PRJQUOTE": //Project Quotation Report
                case "PRJQUOTEALT":
                    {
                        CQuotation Quotation = new CQuotation(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        Quotation.SetParameter("PRJCODE", ClaParser.WhatData);
                        Quotation.SetParameter("GROUPSTR", ClaParser.Param1Str);
                        Quotation.DisplayEditPrjReport();
                        return;
                    }
                // PRJINV, MEDDETPRJINV and CUSTOMPRJINV all build a CInvoice with PRJCODE and
                // INVCODE. Only the What code passed to its constructor differs between them.
                case "PRJINV": //Project Invoice Report
                case "PRJINVALT":
                    {
                        CInvoice Invoice = new CInvoice(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        Invoice.SetParameter("PRJCODE", ClaParser.WhatData);
                        Invoice.SetParameter("INVCODE", ClaParser.Param1Str);
                        Invoice.DisplayEditPrjReport();
                        return;
                    }
                // Takes the same GROUPSTR and PRJCODE as PRJQUOTE but uses CDetailQuotation.
                case "DETAILPRJQUOTE":
                case "DETAILPRJQUOTEALT":
                    {
                        CDetailQuotation DetailQuote = new CDetailQuotation(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        DetailQuote.SetParameter("GROUPSTR", ClaParser.Param1Str);
                        DetailQuote.SetParameter("PRJCODE", ClaParser.WhatData);
                        DetailQuote.DisplayEditPrjReport();
                        return;
                    }

                // The job summary needs only PRJCODE.
                case "JOBSUMMARY":
                case "JOBSUMMARYALT":
                    {
                        CJobSumm JobSum = new CJobSumm(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        JobSum.SetParameter("PRJCODE", ClaParser.WhatData);
                        JobSum.DisplayEditPrjReport();
                        return;
                    }
                // Job work note combines PRJCODE, SESSIONID and GROUPSTR.
                case "JOBWORKNOTE":
                case "JOBWORKNOTEALT":
                    {
                        CJobWorkNote JobWork = new CJobWorkNote(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        JobWork.SetParameter("PRJCODE", ClaParser.WhatData);
                        JobWork.SetParameter("SESSIONID", ClaParser.SessionId.ToString());
                        JobWork.SetParameter("GROUPSTR", ClaParser.Param1Str);
                        JobWork.DisplayEditPrjReport();
                        return;
                    }
                // Medium detail quote needs only PRJCODE; MEDDETPRJQUOTECONS below reuses it
                // before adding a second report.
                case "MEDDETPRJQUOTE":
                case "MEDDETPRJQUOTEALT":
                    { 
                        CMediumDetailQuote MedQuote = new CMediumDetailQuote(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        MedQuote.SetParameter("PRJCODE", ClaParser.WhatData);
                        MedQuote.DisplayEditPrjReport();
                        return;
                    }
                // Receipt ignores WhatData: payment id and amount come from Param1Str and
                // Param2Str.
                case "RECEIPT":
                    {
                        CRpReceipt ReceiptRp = new CRpReceipt(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        ReceiptRp.SetParameter("PAYMENTID", ClaParser.Param1Str);
                        ReceiptRp.SetParameter("AMOUNT", ClaParser.Param2Str);
                        ReceiptRp.DisplayEditPrjReport();
                        return;
                    }
                // Debit note, like the credit note below, takes the customer code from Param1Str
                // and the invoice code from Param2Str, with no project code.
                case "DEBITNOTE": //DEBIT NOTE
                    {
                        CRpDebitNote DebitNoteRp = new CRpDebitNote(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        DebitNoteRp.SetParameter("CUSTCODE", ClaParser.Param1Str);
                        DebitNoteRp.SetParameter("INVCODE", ClaParser.Param2Str);
                        DebitNoteRp.DisplayEditPrjReport();
                        return;
                    }
                case "CREDITNOTE": //CREDIT NOTE
                    {
                        CRpCreditNote ReceiptRp = new CRpCreditNote(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        ReceiptRp.SetParameter("CUSTCODE", ClaParser.Param1Str);
                        ReceiptRp.SetParameter("INVCODE", ClaParser.Param2Str);
                        ReceiptRp.DisplayEditPrjReport();
                        return;
                    }
                // Same parameters as DETAILPRJQUOTE, handled by CDetailQuotationWithDisc.
                case "DETAILPRJQUOTEWITHDISC":
                case "DETAILPRJQUOTEWITHDISCALT":
                    {
                        CDetailQuotationWithDisc DetailQuoteDisc = new CDetailQuotationWithDisc(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        DetailQuoteDisc.SetParameter("GROUPSTR", ClaParser.Param1Str);
                        DetailQuoteDisc.SetParameter("PRJCODE", ClaParser.WhatData);
                        DetailQuoteDisc.DisplayEditPrjReport();
                        return;
                    }
                case "MEDDETPRJINV": //Medium Detail Project Invoice Report
                case "MEDDETPRJINVALT":
                    {
                        CInvoice Invoice = new CInvoice(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        Invoice.SetParameter("PRJCODE", ClaParser.WhatData);
                        Invoice.SetParameter("INVCODE", ClaParser.Param1Str);
                        Invoice.DisplayEditPrjReport();
                        return;
                    }
                // The two multi-project cases set m_IsFromSelectProject and call
                // DisplayOtherReport instead of DisplayEditPrjReport; MULTIPRJ takes Param1Str.
                case "JOBSHEETMP":
                    {
                        CJobSheetMP JobSheetMP = new CJobSheetMP(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        JobSheetMP.SetParameter("PRJCODE", ClaParser.WhatData);
                        JobSheetMP.SetParameter("SESSIONID", ClaParser.SessionId.ToString());
                        JobSheetMP.SetParameter("MULTIPRJ", ClaParser.Param1Str);
                        JobSheetMP.m_IsFromSelectProject = true;
                        JobSheetMP.DisplayOtherReport();
                        return;
                    }
                case "JOBWORKNOTEMP":
                    {
                        CJobWorkNoteMP JobWorkMP = new CJobWorkNoteMP(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        JobWorkMP.SetParameter("PRJCODE", ClaParser.WhatData);
                        JobWorkMP.SetParameter("SESSIONID", ClaParser.SessionId.ToString());
                        JobWorkMP.SetParameter("GROUPSTR", ClaParser.Param1Str);
                        JobWorkMP.m_IsFromSelectProject = true;
                        JobWorkMP.DisplayOtherReport();
                        return;
                    }
                // The challan-wise invoice takes PRJCODE and INVCODE like CInvoice but uses
                // CDcWiseInvoice.
                case "PRJDCWISEINV": //Project Challan Wise Invoice Report
                case "PRJDCWISEINVALT":
                    {
                        CDcWiseInvoice Invoice = new CDcWiseInvoice(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        Invoice.SetParameter("PRJCODE", ClaParser.WhatData);
                        Invoice.SetParameter("INVCODE", ClaParser.Param1Str);
                        Invoice.DisplayEditPrjReport();
                        return;
                    }
                // Produces two reports in sequence: first the medium detail quote under the given
                // output file, then the proforma details report with "PIDetails" appended to that
                // name, e.g. "out" becomes "outPIDetails".
                case "MEDDETPRJQUOTECONS": 
                //Medium Detail Project Quote Consolidated with Proforma Details Report
                case "MEDDETPRJQUOTECONSALT":
                    {
                        CMediumDetailQuote MedQuote = new CMediumDetailQuote(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        MedQuote.SetParameter("PRJCODE", ClaParser.WhatData);
                        MedQuote.DisplayEditPrjReport();
                        String PiRepName = "ProformaInvDet";
                        // OutputFile changes only after the first report has been displayed, so
                        // only the proforma report uses the suffixed name.
                        ClaParser.OutputFile = ClaParser.OutputFile + "PIDetails";
                        // The proforma report's name is the fixed string "ProformaInvDet", not the
                        // What code.
                        CProformaInvDet ProdInvDet = new CProformaInvDet(PiRepName,ClaParser.OutputType, ClaParser.OutputFile);
                        ProdInvDet.SetParameter("PRJCODE", ClaParser.WhatData);
                        ProdInvDet.SetParameter("SESSIONID", ClaParser.SessionId.ToString());
                        ProdInvDet.DisplayEditPrjReport();
                        return;
                    }
                case "CUSTOMPRJINV": //Project Invoice Report
                case "CUSTOMPRJINVALT":
                    {
                        CInvoice Invoice = new CInvoice(ClaParser.What, ClaParser.OutputType, ClaParser.OutputFile);
                        Invoice.SetParameter("PRJCODE", ClaParser.WhatData);
                        Invoice.SetParameter("INVCODE", ClaParser.Param1Str);
                        Invoice.DisplayEditPrjReport();
                        return;
                    }
                // Any unlisted code leaves the switch and reaches the interactive form.
                default:
                    {
                        break;
                    }

            }

            // Application.Run blocks until the form is closed, which ends Main.
            ReportsForm Repform = new ReportsForm();            
            Application.Run(Repform);
        }
    }
}
