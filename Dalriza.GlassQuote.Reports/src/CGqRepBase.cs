/*
 * Runs the project reports and supplies helpers for the report subclasses. A caller stores named
 * values with SetParameter, then calls DisplayEditPrjReport or DisplayOtherReport, which work out
 * the template name and output path and pass them to DisplayReport. That method loads the layout
 * and runs the virtual hooks PromptParams, ValidateParams and SetDataSource in that order, then
 * adds a watermark and either exports a PDF with a preview or only previews. The public helpers
 * load RTF headers, footers and header subreports, combine addresses, copy report parameters and
 * fill multi-project data. Problems are shown in message boxes and signalled by a false return.
 */
using System;
using System.Windows.Forms;
using Dalriza.GlassQuote.GQLib;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Design;
using DevExpress.XtraPrinting;
using Dalriza.GlassQuote.Reports.Data;
using EditProjectDsTableAdapters = Dalriza.GlassQuote.Reports.Data.EditProjectDsTableAdapters;
using ReportDsTableAdapters = Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;
using Dalriza.NetLib.Utils;
using System.IO;
using System.Collections.Generic;
using Dalriza.GlassQuote.Reports.Properties;

namespace Dalriza.GlassQuote.Reports
{
    //
    //To print a report, it must have a valid REPX form
    //it must set all its input params
    //it must have a valid data source
    //
    public class CGqRepBase
    {
        /// <summary>
        /// File names of the RTF and .repx pieces that the header and footer methods below look up
        /// in the FL_REPX template directory.
        /// </summary>
        const string m_QuoteConditionFileName = "QuoteCondition.rtf";
        const string m_QuoteConditionLandscapeFileName = "QuoteCondition.rtf";
        const string m_InvConditionFileName = "InvoiceCondition.rtf";
        const string m_InvConditionLandscapeFileName = "InvoiceCondition_L.rtf";
        const string m_HeaderFileName = "Header.rtf";
        const string m_HeaderLandscapeFileName = "Header_L.rtf";
        const string m_QuoteHeaderRepxFileName = "QuoteHeader.repx";
        const string m_DcHeaderRepxFileName = "DcHeader.repx";
        const string m_InvHeaderRepxFileName = "InvoiceHeader.repx";
        const string m_InvHeaderLandscapeRepxFileName = "InvoiceHeader_L.repx";
        const string m_BillOfSupplyConditionFileName = "BillOfSupplyCondition.rtf";
        /// <summary>
        /// Report code; the template file is this name plus ".repx".
        /// </summary>
        protected string m_RepName;
        protected string m_OutType;      //pdf,ui
        protected string m_OutData;      //name of the file when pdf
        /// <summary>
        /// Set by DisplayOtherReport and never cleared, so it stays true for the rest of this
        /// instance's life and makes every later PDF export on it wait one second.
        /// </summary>
        private bool m_IsOtherReport;
        /// <summary>
        /// Values given through SetParameter, read back by GetValueFor, NameValueDoesExits and the
        /// Display methods.
        /// </summary>
        protected NameValueList m_NameValueList;
        /// <summary>
        /// Without arguments the report has no name and no output file, and the output type
        /// defaults to pdf.
        /// </summary>
        public CGqRepBase()
        {
            this.m_RepName = "";
            this.m_OutType = "pdf";
            this.m_OutData = "";
            this.m_NameValueList = new NameValueList();
            this.m_IsOtherReport = false;
        }
        public CGqRepBase(string RepName, string OutType, string OutData)
        {
            this.m_RepName = RepName;
            this.m_OutType = OutType;
            this.m_OutData = OutData;
            this.m_NameValueList = new NameValueList();
            this.m_IsOtherReport = false;
        }
        //sets parameter values to report
        public bool SetParameter(string Variable, string Value)
        {
            // The result is always true, so callers cannot learn from it whether the add did
            // anything.
            this.m_NameValueList.AddNameValue(Variable, Value);
            return true;
        }
        /// <summary>
        /// Codes passed to ReturnError; NO_ERROR is 0 and the rest follow as 1 to 5.
        /// </summary>
        private enum ErrorMsgCode
        {
            NO_ERROR = 0,
            INVALID_PARAMETERS,
            REPORT_LOAD_FAILED,
            INVALID_REPX_TEMP,
            NAME_VALUE_NOT_FOUND,
            VALUE_FOR_NAME_NOT_FOUND
        }
        /// <summary>
        /// Maps an error code to a resource message box and returns false, so callers can write
        /// return ReturnError(...). NO_ERROR returns true without a message, and a code outside the
        /// enum returns false with no message. ErrStr is appended only for load failures and
        /// missing values; Ex is not shown.
        /// </summary>
        public bool ReturnError(int ErrCode, string ErrStr, Exception Ex)
        {
            if (ErrCode == (int)ErrorMsgCode.NO_ERROR)
                return true;
            switch (ErrCode)
            {
                case (int)(ErrorMsgCode.INVALID_PARAMETERS):
                    MessageBox.Show(Resources.REPORT_INVALID_REP_PARAMS);
                    break;

                case (int)(ErrorMsgCode.REPORT_LOAD_FAILED):
                    MessageBox.Show(Resources.REPORT_REPX_LOAD_FAIL + ErrStr);
                    break;

                case (int)(ErrorMsgCode.INVALID_REPX_TEMP):
                    MessageBox.Show(Resources.REPORT_INVALID_REPX_TEMP);
                    break;

                case ((int)ErrorMsgCode.NAME_VALUE_NOT_FOUND):
                    MessageBox.Show(Resources.REPORT_NAME_VALUE_NOT_FOUND);
                    break;

                case ((int)ErrorMsgCode.VALUE_FOR_NAME_NOT_FOUND):
                    MessageBox.Show(Resources.REPORT_VALUE_NO_FOUND + ErrStr);
                    break;
            }
            return false;
        }

        /// <summary>
        /// Runs a report for one project: the template comes from the FL_REPX directory, the PDF
        /// goes to a per-project folder under FL_PRJREPS, and the customer's email is preset as the
        /// export recipient.
        /// </summary>
        public bool DisplayEditPrjReport()
        {
            //get the path of the Project Data based on Database name
            string RepxTemplateDir;
            string OutFileName;
            string CustomerEmailId;
            RepxTemplateDir = CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD");
            string TemplateFileName;
            TemplateFileName = GetREPXFileName(m_RepName);
            if (TemplateFileName == "")
                return ReturnError((int)ErrorMsgCode.INVALID_REPX_TEMP, "", null);
            // Example: PRJCODE P1, m_OutData Quote and m_OutType pdf give the FL_PRJREPS directory
            // followed by \P1\Quote.pdf.
            OutFileName = CGlobalFunc.GetDirFormDb("FL_PRJREPS", "$SPD") + "\\" + m_NameValueList.GetValueForName("PRJCODE") + "\\" + m_OutData + "." + m_OutType;
            // An empty m_OutData clears the whole path rather than leaving a bare name such as
            // ".pdf".
            if (m_OutData == "")
                OutFileName = "";
            CustomerEmailId = GetCustomerEmailId(m_NameValueList.GetValueForName("PRJCODE"));
            return DisplayReport(RepxTemplateDir, TemplateFileName, OutFileName, CustomerEmailId);
        }
        /// <summary>
        /// Runs a report that is not tied to a project folder: the output goes straight under
        /// FL_OTHREPS and no email recipient is set.
        /// </summary>
        public bool DisplayOtherReport()
        {
            m_IsOtherReport = true;
            //get the path of the Project Data based on Database name
            string RepxTemplateDir;
            string OutFileName;
            RepxTemplateDir = CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD");
            string TemplateFileName;
            TemplateFileName = GetREPXFileName(m_RepName);
            if (TemplateFileName == "")
                return ReturnError((int)ErrorMsgCode.INVALID_REPX_TEMP, "", null);
            OutFileName = CGlobalFunc.GetDirFormDb("FL_OTHREPS", "$SPD") + "\\" + m_OutData + "." + m_OutType;
            if (m_OutData == "")
                OutFileName = "";
            return DisplayReport(RepxTemplateDir, TemplateFileName, OutFileName, "");
        }

        /// <summary>
        /// Common pipeline for both Display methods. The layout is loaded before SetDataSource
        /// because overrides look up controls in it, and parameters are prompted before they are
        /// validated and used. A false from any step ends the run without showing the report.
        /// </summary>
        private bool DisplayReport(string TemplateDir, string TemplateName, string OutFile,string RecipientEmailId)
        {
            //load the template file into report
            XtraReport Report = new XtraReport();
            try
            {
                // A missing or unreadable template shows the exception text first and then the
                // load-failure message with the template name.
                Report.LoadLayout(TemplateDir + "\\" + TemplateName);
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                ReturnError((int)ErrorMsgCode.REPORT_LOAD_FAILED, TemplateName, Ex);
                return false;
            }
            // Points the report scripts at the unit-conversion assembly path held in CGlobalVars.
            Report.ScriptReferencesString = CGlobalVars.UnitConvDllPath;
            //prompt for parameter value
            if (PromptParams() == false)
                return false;
            //validate parameter values
            if (!ValidateParams())
                return ReturnError((int)ErrorMsgCode.INVALID_PARAMETERS, "", null);
            // Styles are taken from Styles.repss in the same template directory.
            Report.StyleSheetPath = TemplateDir + "//Styles.repss";
            // The base SetDataSource returns false, so a class that does not override it never
            // shows a report.
            if (SetDataSource(Report) == false)
                return false;
            //Added Watermark
            SetWaterMark(Report);
            // Only "pdf", in any letter case, exports; "ui" and every other type fall through to
            // the plain preview below.
            switch (m_OutType.ToLower())
            {
                case "ui":
                    break;
                case "pdf":
                    try
                    {
                        Report.DisplayName = OutFile;
                        Report.ExportOptions.Email.RecipientAddress = RecipientEmailId;
                        // True only after DisplayOtherReport has run on this instance; such
                        // exports wait one second first.
                        if (m_IsOtherReport)
                        {
                            System.Threading.Thread.Sleep(1000);
                        }
                        // The PDF is written before the ribbon preview opens; an IOException while
                        // writing is shown and ends the run with false.
                        Report.ExportToPdf(OutFile);
                        ReportPrintTool Rpt = new ReportPrintTool(Report);
                        Rpt.ShowRibbonPreviewDialog();
                    }
                    catch (System.IO.IOException IOEx)
                    {
                        MessageBox.Show(IOEx.Message);
                        return false;
                    }
                    catch (System.Exception Ex)
                    {
                        MessageBox.Show(Ex.Message);
                        return false;
                    }
                    return true;
            }
            // Used for "ui" and unrecognised types; returns true once the preview has been shown.
            Report.ShowPreviewDialog();
            return true;
        }

        /// <summary>
        /// True when the name has an entry in the list, whatever its value; unlike GetValueFor it
        /// shows no message.
        /// </summary>
        public bool NameValueDoesExits(string Name)
        {
            NameValue NVRetrieved;
            NVRetrieved = m_NameValueList.GetNameValue(Name);
            if (NVRetrieved != null)
                return true;
            return false;
        }
        /// <summary>
        /// Returns the stored value. An empty result also shows a message naming the parameter, so
        /// a ValidateParams override that then returns false produces two messages.
        /// </summary>
        public string GetValueFor(string Name)
        {
            string RetVal;
            RetVal = this.m_NameValueList.GetValueForName(Name);
            if (RetVal == "")
                ReturnError((int)ErrorMsgCode.VALUE_FOR_NAME_NOT_FOUND, Name, null);
            return RetVal;
        }
        /// <summary>
        /// Finds the table and the cell by name anywhere in the report and removes that cell's
        /// column, with the change enclosed in BeginInit and EndInit.
        /// </summary>
        public void DeleteReportColumn(XtraReport Report, string TableName, string CellName)
        {
            XRControl RepCon = Report.FindControl(TableName, true);
            XRTable Table = (XRTable)RepCon;                  //cast as data tablename whose column needs to be deleted.
            Table.BeginInit();
            XRControl TabCol = Report.FindControl(CellName, true);
            XRTableCell Cell = (XRTableCell)TabCol;
            Table.DeleteColumn(Cell);
            Table.EndInit();
        }

        /// <summary>
        /// Reads a column list from the label named RepParam as cell@table pairs separated by
        /// colons. Example: "colRate@tblItems:colQty@tblItems:" deletes the colRate and colQty
        /// columns of tblItems, and the empty piece after the last colon is skipped.
        /// </summary>
        public void DeleteRepColumns(XtraReport Report)
        {
            //get the parameter string
            XRControl RepCon = Report.FindControl("RepParam", true);
            XRLabel ParLabel = (XRLabel)RepCon;
            string ParStr = ParLabel.Text;
            string[] arr1 = ParStr.Split(':');
            //traverse
            foreach (string I in arr1)
            {
                if (I.Length >= 1)
                {
                    string[] arr2 = I.Split('@');
                    DeleteReportColumn(Report, arr2[1], arr2[0]);
                }
            }
        }

        /// <summary>
        /// DisplayReport calls these hooks in this order; the base PromptParams and ValidateParams
        /// accept everything.
        /// </summary>
        public virtual bool PromptParams()
        {
            return true;
        }

        public virtual bool ValidateParams()
        {
            return true;
        }

        /// <summary>
        /// Subclasses bind their data here; false stops DisplayReport before the watermark and the
        /// output.
        /// </summary>
        public virtual bool SetDataSource(XtraReport Report)
        {
            return false;
        }

        /// <summary>
        /// Loads Header.rtf from the template directory into the control named richTextHeader when
        /// the report has one; a failure shows a message but does not stop the report.
        /// </summary>
        public void SetReportRichTextHeader(XtraReport Report)
        {
            string RepxTemplateDir;
            RepxTemplateDir = CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD");
            try
            {
                XRControl RichText = Report.FindControl("richTextHeader", true);
                if (RichText != null)
                {
                    XRRichText richText = (XRRichText)RichText;
                    richText.LoadFile(RepxTemplateDir + "/" + m_HeaderFileName);
                }
            }
            catch (System.IO.FileNotFoundException)
            {
                MessageBox.Show("Header.rtf File not found");
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Parses the ST_ENABLE_ADD_COLS_HEADER property, a comma list of name:header pairs, into a
        /// dictionary. Example: "C1:Width,,C2:Ref No" maps C1 to Width and C2 to Ref No and skips
        /// the empty item; only the first colon splits, so "C3:a:b" maps C3 to a:b. A blank
        /// property gives an empty dictionary, and a repeated name makes Dictionary.Add throw.
        /// </summary>
        public Dictionary<string, string> GetEnabledCusColsName()
        {
            Dictionary<string, string> CusColsName = new Dictionary<string, string>();
            string PropValues = CGlobalFunc.GetPropDefValueForPropCode("ST_ENABLE_ADD_COLS_HEADER");
            string[] PropValuesArray = PropValues.Split(',');
            if (string.IsNullOrEmpty(PropValues.Trim()))
                return CusColsName;
            foreach (string PropValue in PropValuesArray)
            {
                if (string.IsNullOrEmpty(PropValue)) continue;
                int Index = PropValue.IndexOf(":");
                int TotalLength = PropValue.Length;
                string ColName = PropValue.Substring(0, Index);
                string ColOut = PropValue.Substring(Index + 1, (TotalLength - Index - 1));
                CusColsName.Add(ColName, ColOut);
            }
            return CusColsName;
        }
        /// <summary>
        /// Appends the extension to the report code, so JOBSHEET gives JOBSHEET.repx.
        /// </summary>
        private string GetREPXFileName(string RepCode)
        {
            RepCode = RepCode + ".repx";
            return RepCode; 
        }
        /// <summary>
        /// Initialises the measure units for the project's unit code and formats the display units,
        /// so sqm and mm give "Area - sqm,   Length - mm" with three spaces after the comma. If
        /// initialisation fails it shows a message and returns an empty string.
        /// </summary>
        public string GetAreaLengthUnitStr(string PrjUnit)
        {
            string Retvalstr = "";
            bool Res;
            Res = CMeasureFactory.InitPkgUnits(PrjUnit);

            if (Res == true)
            {
                Retvalstr = "Area - " + CMeasureFactory.GetDispUnit("Area") + ",   Length - " + CMeasureFactory.GetDispUnit("Length");
            }
            else
                MessageBox.Show("Unit not Set");

            return Retvalstr;
        }

        /// <summary>
        /// Turns nulls into empty strings, joins the six parts with single spaces and trims only
        /// the ends, so empty inner parts leave double spaces. Example: ("A1", null, "A3", "C", "",
        /// "") gives "A1  A3 C". A result longer than 256 characters is cut to its first 255.
        /// </summary>
        public string GetComPacctAddress(string Add1, string Add2, string Add3, string City, string State, string Country)
        {
            if (Add1 == null)
                Add1 = "";
            if (Add2 == null)
                Add2 = "";
            if (Add3 == null)
                Add3 = "";
            if (City == null)
                City = "";
            if (State == null)
                State = "";
            if (Country == null)
                Country = "";
            string CompanyCompactAddr = Add1 + " " + Add2 + " " + Add3 + " " + City + " " + State + " " + Country;
            CompanyCompactAddr = CompanyCompactAddr.Trim();
            if (CompanyCompactAddr.Length > 256)
                CompanyCompactAddr = CompanyCompactAddr.Substring(0, 255);
            return CompanyCompactAddr;
        }

        /// <summary>
        /// Draws the ST_REPORT_WATERMARK text diagonally at 72 points in the current watermark font
        /// family, in light grey at transparency 60 and behind the content; an empty property value
        /// gives empty watermark text.
        /// </summary>
        private void SetWaterMark(XtraReport Report)
        {
            string WatermarkText = CGlobalFunc.GetPropDefValueForPropCode("ST_REPORT_WATERMARK");
            Report.Watermark.Text = WatermarkText;
            Report.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal; 
            Report.Watermark.Font = new System.Drawing.Font(Report.Watermark.Font.FontFamily, 72);
            Report.Watermark.ForeColor = System.Drawing.Color.WhiteSmoke;
            Report.Watermark.TextTransparency = 60;
            Report.Watermark.ShowBehind = true;
        }

        /// <summary>
        /// Returns the email that the adapter's GetCustomerEmailId query gives for the project, or
        /// an empty string for an empty code; Convert.ToString turns a null result into an empty
        /// string.
        /// </summary>
        private string GetCustomerEmailId(string PrjCode)
        {
            ReportDs rTempDs = new ReportDs();
            ReportDsTableAdapters.Rp_CustomerDetailProjectsTableAdapter rpTemp = new ReportDsTableAdapters.Rp_CustomerDetailProjectsTableAdapter();
            rpTemp.Fill(rTempDs.Rp_CustomerDetailProjects);
            string email = "";
            if (PrjCode != "")
                email = Convert.ToString(rpTemp.GetCustomerEmailId(PrjCode));
            return email;
        }

        /// <summary>
        /// Builds the combined billing and delivery addresses from the first customer-detail row,
        /// so the table must hold at least one row or Rows[0] throws.
        /// </summary>
        public void GetCustomerAddressAndDeliveryAddress(EditProjectDs GroupQuoteDs, ref string CustomerCompactAddr, ref string DeliveryCompactAddr)
        {
            string Address, Address2, Address3, City, State, Country;
            Address = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).Address1;
            Address2 = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).Address2;
            Address3 = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).Address3;
            City = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).City;
            State = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).State;
            Country = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).Country;
            //Get the Compact Customer Addr
            CustomerCompactAddr = GetComPacctAddress(Address, Address2, Address3, City, State, Country);
            string DevAddress, DevAddress2, DevAddress3, DevCity, DevState, DevCountry;
            DevAddress = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1;
            DevAddress2 = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine2;
            DevAddress3 = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine3;
            DevCity = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryCity;
            DevState = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryState;
            DevCountry = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)GroupQuoteDs.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryCountry;
            DeliveryCompactAddr = GetComPacctAddress(DevAddress, DevAddress2, DevAddress3, DevCity, DevState, DevCountry);
        }

        /// <summary>
        /// Rewrites the first customer-detail row for the report header: the project's unit code
        /// becomes its unit text, and Address1 and DeliveryAddLine1 the combined addresses.
        /// </summary>
        public void SetHeaderUnitAndAddresses(EditProjectDs Ds)
        {
            string sAreaUOM = ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)Ds.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom;
            // If the unit setup fails this is empty, and the unit column is blanked.
            string sAreaUOMDesc = GetAreaLengthUnitStr(sAreaUOM);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)Ds.Rp_InvoiceProjectCustDetail.Rows[0]).ProjectUom = sAreaUOMDesc;
            string sAdd1 = ""; string sDAdd1="";
            // The addresses are combined before Address1 and DeliveryAddLine1 are overwritten, so
            // the combined text still begins with the original first lines.
            GetCustomerAddressAndDeliveryAddress(Ds, ref  sAdd1, ref sDAdd1);
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)Ds.Rp_InvoiceProjectCustDetail.Rows[0]).Address1 = sAdd1;
            ((EditProjectDs.Rp_InvoiceProjectCustDetailRow)Ds.Rp_InvoiceProjectCustDetail.Rows[0]).DeliveryAddLine1 = sDAdd1;
        }

        /// <summary>
        /// Copies each property value of user code Report into the report parameter of the same
        /// name. Property codes with no matching parameter are ignored, and the result is always
        /// true.
        /// </summary>
        public bool SetReportParameters(XtraReport Report)
        {
            List<string> PropCodes = new List<string>();
            CGlobalFunc.GetAllPropCodesforUserCode("Report", PropCodes);
            foreach (string item in PropCodes)
            {
                for (int i = 0; i < Report.Parameters.Count; i++)
                {
                    if (Report.Parameters[i].Name.CompareTo(item) == 0)
                    {
                        Report.Parameters[i].Value = CGlobalFunc.GetPropValueFor("Report", item);
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Binds the data set to the report, then loads the header subreport over the project and
        /// customer table and the conditions footer, both chosen by the report type and company.
        /// </summary>
        public bool SetReportHeaderFooterTableAdapters(string Type, EditProjectDs EditPrjDs, XtraReport Report, string CompanyCode)
        {
            Report.DataSource = EditPrjDs;
            // The header subreport is bound to the customer-detail table of the same data set.
            SetReportHeader(Type, EditPrjDs, Report, "Rp_InvoiceProjectCustDetail", CompanyCode);
            SetReportRichTextFooter(Type, Report, CompanyCode);
            return true;
        }

        /// <summary>
        /// Single-project form; it wraps the code in a one-element array.
        /// </summary>
        public bool SetDataSetAndAdapterToReport(XtraReport Report, EditProjectDs DataSet, EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter JobSheetAdapter,
            EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter CustAdapter, EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter DetailQuotationAdapter, string PrjCode, string GroupStr)
        {
            return SetDataSetAndAdapterToReport(Report, DataSet, JobSheetAdapter, CustAdapter, DetailQuotationAdapter, new string[] { PrjCode }, GroupStr);
        }

        /// <summary>
        /// Adds the cost details of each listed group of each project (the job summary of a work
        /// note), then binds the data set with the job sheet adapter to the report.
        /// </summary>
        public bool SetDataSetAndAdapterToReport(XtraReport Report, EditProjectDs DataSet, EditProjectDsTableAdapters.Rp_MPJobSheetDetailsTableAdapter JobSheetAdapter,
            EditProjectDsTableAdapters.Rp_InvoiceProjectCustDetailTableAdapter CustAdapter, EditProjectDsTableAdapters.RP_DetailQuotationTableAdapter DetailQuotationAdapter, string[] PrjCodeArr, string GroupStr)
        {
            // Fills append, so each project and group adds rows to RP_DetailQuotation instead of
            // replacing the previous fill, and rows already in the table are kept.
            DetailQuotationAdapter.ClearBeforeFill = false;
            foreach (string PrjCode in PrjCodeArr)
            {
                if (PrjCode == "")
                    continue;
                // Each group is passed wrapped in % signs. Example: projects P1 and P2 with
                // GroupStr "A,,B" run four fills, P1/A, P1/B, P2/A and P2/B; empty project codes
                // and empty groups are skipped.
                foreach (string Group in GroupStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    DetailQuotationAdapter.FillByProjectCodeJobSummGroup(DataSet.RP_DetailQuotation, PrjCode, "%" + Group + "%");
            }
            Report.DataSource = DataSet;
            Report.DataAdapter = JobSheetAdapter;
            return true;
        }

        /// <summary>
        /// Loads the header subreport layout and its RTF text for the report type and company, then
        /// binds the subreport to the Tag table of the data set. Any type containing INV. counts as
        /// Invoice. Example: "INV.Tax Invoice" for a non-default company C2 on a portrait page uses
        /// InvoiceHeader.repx with /C2Header.rtf; the default company uses Header.rtf, and a
        /// landscape page uses the _L files whatever the company.
        /// </summary>
        public void SetReportHeader(string Type, EditProjectDs EditPrjDs, XtraReport Report, string Tag,string CompanyCode)
        {
            string RepxTemplateDir;
            RepxTemplateDir = CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD");
            //Get the SubReport
            XRControl SubReport = Report.FindControl("SubreportReportHeader", true);
            XRSubreport ReportHeader = SubReport as XRSubreport;
            XtraReport HeaderReport = new XtraReport();
            string SubReportTemplateFile = "";
            string RTFFile = "";
            if (Type.Contains("INV."))
                Type = "Invoice";
            switch (Type)
            {
                case "QUOTE":
                    RTFFile = m_HeaderFileName;
                    SubReportTemplateFile = m_QuoteHeaderRepxFileName;
                    break;
                case "Invoice":
                    RTFFile = "/" + CompanyCode + m_HeaderFileName;
                    if (CompanyCode.CompareTo(CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY")) == 0)
                    {
                        RTFFile = m_HeaderFileName;
                    }
                    SubReportTemplateFile = m_InvHeaderRepxFileName;
                    if (Report.Landscape)
                    {
                        RTFFile = m_HeaderLandscapeFileName;
                        SubReportTemplateFile = m_InvHeaderLandscapeRepxFileName;
                    }
                    break;
                case "DC":
                    RTFFile = "/" + CompanyCode + m_HeaderFileName;
                    if (CompanyCode.CompareTo(CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY")) == 0)
                    {
                        RTFFile = m_HeaderFileName;
                    }
                    SubReportTemplateFile = m_DcHeaderRepxFileName;
                    break;
                // Any other type leaves the template name empty, so the existence check below
                // fails and the subreport keeps its designed source.
                default:
                    break;
            }
            //load the template
            try
            {
                // Checked up front so a missing template gives the named file-not-found message
                // instead of a load error.
                if (!File.Exists(RepxTemplateDir + "/" + SubReportTemplateFile))
                    throw new FileNotFoundException();
                HeaderReport.LoadLayout(RepxTemplateDir + "/" + SubReportTemplateFile);
                //Load the RTF file
                XRControl RichText = HeaderReport.FindControl("richTextHeader", true);
                if (SubReport != null)
                {
                    XRRichText richText = (XRRichText)RichText;
                    richText.LoadFile(RepxTemplateDir + "/" + RTFFile);
                }
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show(SubReportTemplateFile + " file not found.");
                return;
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return;
            }
            // Reached only when both files have loaded; every failure above returns before the
            // subreport source is replaced.
            ReportHeader.ReportSource = HeaderReport;
            ReportHeader.ReportSource.DataSource = EditPrjDs;
            ReportHeader.ReportSource.DataMember = Tag;
        }

        /// <summary>
        /// Loads the conditions RTF into the control named richTextCondition. The INV. prefix is
        /// removed first, so "INV.Tax Invoice" and "Tax Invoice" both select InvoiceCondition.rtf,
        /// or InvoiceCondition_L.rtf on a landscape page.
        /// </summary>
        public void SetReportRichTextFooter(string Type,XtraReport Report,string CompanyCode)
        {
            //Get the RTF File Path
            string RepxTemplateDir;
            RepxTemplateDir = CGlobalFunc.GetDirFormDb("FL_REPX", "$SPD");
            string RTFFile="";
            Type = Type.ToString().Replace("INV.", "");
            switch (Type)
            {
                case "QUOTE":
                    RTFFile = m_QuoteConditionFileName;
                    if (Report.Landscape)
                    {
                        RTFFile = m_QuoteConditionFileName;
                    }
                    break;
                case "Tax Invoice":
                    RTFFile = m_InvConditionFileName;
                    if (Report.Landscape)
                    {
                        RTFFile = m_InvConditionLandscapeFileName;
                    }
                    break;
                case "Bill of Supply":
                    RTFFile = m_BillOfSupplyConditionFileName;
                    if (Report.Landscape)
                    {
                        RTFFile = m_BillOfSupplyConditionFileName;
                    }
                    break;
                default:
                    break;
            }
            // A non-default company gets its own file with the company code and a dot in front, so
            // C2 gives C2.InvoiceCondition.rtf.
            if ((CompanyCode.CompareTo(CGlobalFunc.GetPropDefValueForPropCode("ST_DEF_COMPANY")) != 0))
            {
                RTFFile = CompanyCode + "." + RTFFile;
            }
            // Only a missing file is caught here; other exceptions from the lookup or the load
            // reach the caller.
            try
            {
                XRControl RichText = Report.FindControl("richTextCondition", true);
                XRRichText richText = (XRRichText)RichText;
                richText.LoadFile(RepxTemplateDir + @"\" + RTFFile);
            }
            catch (FileNotFoundException Exp)
            {
                MessageBox.Show(RTFFile + " file not found.");
            }
        }
    }
}
