/*
 * Builds a Tally voucher-import XML document from invoice data in the PlusGq dataset and writes it
 * through a caller-supplied XmlWriter. The caller constructs it with the writer, error reporter
 * and company name, then calls InitXml to create the dataset and adapters and WriteHeadeData to
 * write the envelope. For each invoice, WriteCustomerDetails starts a VOUCHER, the cost and
 * process methods add ledger and inventory entries inside it, and WriteVoucherEnd closes it;
 * WriteXmlEndDocument then closes the envelope and the writer. Element nesting and loaded dataset
 * rows carry over from call to call, so each method relies on what the earlier ones opened or
 * filled. Application names are turned into Tally names through a key/value mapping list and a
 * sales-account query, and a missing name is recorded in the error reporter and comes back as an
 * empty string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using Dalriza.NetLib.Utils;
using Dalriza.GlassQuote.SelectProject.Data;
using Dalriza.GlassQuote.SelectProject.Data.PlusGqDataSetTableAdapters;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.SelectProject.Properties;
namespace Dalriza.GlassQuote.SelectProject
{
    class CTallyVoucherExport
    {
        /// <summary>
        /// Every Write method appends to this writer, and WriteXmlEndDocument closes it, so it
        /// cannot be reused afterwards.
        /// </summary>
        XmlWriter m_TallyInvWri;
        /// <summary>
        /// One dataset is shared by all calls. WriteCustomerDetails fills the invoice, project and
        /// customer tables, and later methods read those tables at row index 0.
        /// </summary>
        PlusGqDataSet m_PrjDS;
        /// <summary>
        /// Receives the failed mapping and sales-account lookups and the exception text from
        /// WriteConsolidatedProcessDetails. Most lookup failures are recorded here instead of being
        /// thrown.
        /// </summary>
        CErrorReporter m_ErrRep;
        /// <summary>
        /// Ordered key/value pairs searched front to back by GetTallyLedgerNameForGQLedgerName. One
        /// list holds voucher-type, unit-code and godown keys together.
        /// </summary>
        List<KeyValuePair<string, string>> m_ListTallyMappingVars;
        /// <summary>
        /// When true, GetItemQuantityInSpecifiedUnits converts each quantity into the item's rate
        /// unit. When false, it keeps the project display unit. WriteConsolidatedCostLineDetails
        /// sets it to true, and it stays true for later calls on the same instance.
        /// </summary>
        bool m_IsTallyExportInMasterUnit;
        /// <summary>
        /// This is a mapping key, not a godown name. Its mapped value is written as GODOWNNAME in
        /// every batch allocation.
        /// </summary>
        const string DefGodownNameKey = "DEF_GODOWN";
        Pr_ProjectTableAdapter m_ProjectTAdp;
        Ma_CustomerTableAdapter m_CustTblAdp;
        SD_NewInvoiceTableAdapter m_SD_InvAdp;

        string m_CompanyName = "";
        /// <summary>
        /// Leaves the writer, reporter, mapping list and adapters null. Every Write method needs
        /// the other constructor followed by InitXml.
        /// </summary>
        public CTallyVoucherExport()
        {
        }
        /// <summary>
        /// Runs FillTallyMappingVarsInList once here, so every lookup made over the life of this
        /// instance uses the pairs loaded at construction.
        /// </summary>
        public CTallyVoucherExport(XmlWriter TallyInvWri, ref CErrorReporter ErrRep,
            bool IsTallyExportInMasterUnit,string CompanyName)
        {
            m_CompanyName = "";
            m_ListTallyMappingVars = new List<KeyValuePair<string, string>>();
            CGlobalFunc.FillTallyMappingVarsInList(ref m_ListTallyMappingVars);
            m_TallyInvWri = TallyInvWri;
            m_ErrRep = ErrRep;
            m_IsTallyExportInMasterUnit = IsTallyExportInMasterUnit;
            m_CompanyName = CompanyName;
        }
        /// <summary>
        /// Must run before WriteCustomerDetails, which fills tables through these adapters. It
        /// always returns true.
        /// </summary>
        public bool InitXml()
        {
            m_PrjDS = new PlusGqDataSet();
            m_ProjectTAdp = new Pr_ProjectTableAdapter();
            m_CustTblAdp = new Ma_CustomerTableAdapter();
            m_SD_InvAdp = new SD_NewInvoiceTableAdapter();
            // Turning off constraint checks lets the invoice, project, customer and line tables be
            // filled one by one, even when rows point at related rows that were never loaded into
            // this dataset.
            m_PrjDS.EnforceConstraints = false;
            return true;
        }
        /// <summary>
        /// Writes the XML declaration, a generated-by comment and the envelope prefix. The company
        /// name from the constructor goes into SVCURRENTCOMPANY, which selects the company the
        /// import goes into.
        /// </summary>
        public bool WriteHeadeData()
        {
            m_TallyInvWri.WriteStartDocument();
            m_TallyInvWri.WriteComment(Resources.SEL_PRJ_THIS_FILE_IS_GEN_BT_DALRIZA);
            m_TallyInvWri.WriteStartElement("ENVELOPE");
            m_TallyInvWri.WriteStartElement("HEADER");
            m_TallyInvWri.WriteElementString("TALLYREQUEST", "Import Data");
            m_TallyInvWri.WriteEndElement();
            m_TallyInvWri.WriteStartElement("BODY");
            m_TallyInvWri.WriteStartElement("IMPORTDATA");
            // REQUESTDESC holds the report name and the static variables and is fully closed
            // before REQUESTDATA opens.
            m_TallyInvWri.WriteStartElement("REQUESTDESC");
            m_TallyInvWri.WriteElementString("REPORTNAME", "Vouchers");
            m_TallyInvWri.WriteStartElement("STATICVARIABLES");
            m_TallyInvWri.WriteElementString("SVCURRENTCOMPANY", m_CompanyName);
            m_TallyInvWri.WriteEndElement();
            m_TallyInvWri.WriteEndElement();
            m_TallyInvWri.WriteStartElement("REQUESTDATA");
            // TALLYMESSAGE, REQUESTDATA, IMPORTDATA, BODY and ENVELOPE are left open for the
            // vouchers. WriteXmlEndDocument closes exactly those five, innermost first.
            m_TallyInvWri.WriteStartElement("TALLYMESSAGE");
            return true;
        }
        /// <summary>
        /// Opens a VOUCHER for one invoice and writes the buyer address, header fields, one
        /// delivery-note block per delivery challan, and the customer's party ledger entry. The
        /// VOUCHER is left open for the entry methods that follow and is closed by WriteVoucherEnd.
        /// </summary>
        public bool WriteCustomerDetails(string InvoiceCode)
        {
            // When no invoice matches the code, Rows[0] below throws before anything is written.
            // Nothing catches that here, so the exception reaches the caller.
            m_SD_InvAdp.FillByInvoiceCode(m_PrjDS.SD_NewInvoice, InvoiceCode);
            string ProjectCode = m_PrjDS.SD_NewInvoice.Rows[0]["ProjectCode"].ToString();
            string CustCode = m_PrjDS.SD_NewInvoice.Rows[0]["CustCode"].ToString();
            m_ProjectTAdp.FillByPrjCode(m_PrjDS.Pr_Project, ProjectCode.ToString());
            string ProjDisc = m_ProjectTAdp.GetProjectDisc(ProjectCode).ToString();
            // Loads the customer row that WriteAdditionalCostDetails later reads at index 0 for
            // the party ledger name.
            m_CustTblAdp.FillByCustCode(m_PrjDS.Ma_Customer, CustCode);
            string CustName = m_PrjDS.Ma_Customer.Rows[0]["CustomerName"].ToString();
            string CustAddr1 = m_PrjDS.Ma_Customer.Rows[0]["Address1"].ToString();
            string CustAddr2 = m_PrjDS.Ma_Customer.Rows[0]["Address2"].ToString();
            string CustAddr3 = m_PrjDS.Ma_Customer.Rows[0]["Address3"].ToString();
            double MatCost = Convert.ToDouble(m_PrjDS.SD_NewInvoice.Rows[0]["MateCost"]);
            double ProcCost = Convert.ToDouble(m_PrjDS.SD_NewInvoice.Rows[0]["ProcessCost"]);
            double AddlCost = Convert.ToDouble(m_PrjDS.SD_NewInvoice.Rows[0]["AddlCost"]);
            // Formats the string's hash code as lowercase hex. A negative hash such as -1 becomes
            // "ffffffff", and any code yields at most eight hex digits.
            string Remoteid = InvoiceCode.GetHashCode().ToString("x");
            string InvCode = m_PrjDS.SD_NewInvoice[0].InvoiceCode.ToString();
            // Strips the "INV." marker so the remaining invoice type can be looked up as a mapping
            // key. For example, "INV.Sales" becomes "Sales". A type without the marker is looked
            // up unchanged.
            string InvType = m_PrjDS.SD_NewInvoice[0].InvType.Replace("INV.", "");
            DateTime MadeDate = m_PrjDS.SD_NewInvoice[0].MadeDate;
            // An unmapped invoice type writes an empty VOUCHERTYPENAME and adds an error to the
            // reporter.
            string TallyVoucherType = GetTallyLedgerNameForGQLedgerName(InvType);
            double InvAmt = Convert.ToDouble(m_PrjDS.SD_NewInvoice[0].InvAmount);
            // REMOTEID is written as an attribute on the voucher itself. The element stays open
            // after this method returns.
            m_TallyInvWri.WriteStartElement("VOUCHER");
            m_TallyInvWri.WriteAttributeString("REMOTEID", Remoteid);
            // The three address lines are always written, one element each, even when a line is
            // empty.
            m_TallyInvWri.WriteStartElement("ADDRESS.LIST");
            m_TallyInvWri.WriteAttributeString("TYPE", "String");
            m_TallyInvWri.WriteElementString("ADDRESS", CustAddr1);
            m_TallyInvWri.WriteElementString("ADDRESS", CustAddr2);
            m_TallyInvWri.WriteElementString("ADDRESS", CustAddr3);
            m_TallyInvWri.WriteEndElement();
            m_TallyInvWri.WriteStartElement("BASICBUYERADDRESS.LIST");
            // The quotes are part of the attribute value here, so the output is
            // TYPE="&quot;String&quot;", unlike the plain String used for ADDRESS.LIST.
            m_TallyInvWri.WriteAttributeString("TYPE", "\"String\"");
            m_TallyInvWri.WriteElementString("BASICBUYERADDRESS", CustAddr1);
            m_TallyInvWri.WriteElementString("BASICBUYERADDRESS", CustAddr2);
            m_TallyInvWri.WriteElementString("BASICBUYERADDRESS", CustAddr3);
            m_TallyInvWri.WriteEndElement();
            // yyyyMMdd gives an eight-digit date, year first. The same format is reused for the
            // shipping dates below.
            string DateFormat = "yyyyMMdd";
            m_TallyInvWri.WriteElementString("DATE", MadeDate.ToString(DateFormat));
            m_TallyInvWri.WriteElementString("PARTYNAME", CustName);
            m_TallyInvWri.WriteElementString("VOUCHERTYPENAME", TallyVoucherType);
            m_TallyInvWri.WriteElementString("REFERENCE", ProjDisc);
            m_TallyInvWri.WriteElementString("PARTYLEDGERNAME", CustName);
            m_TallyInvWri.WriteElementString("BASICBASEPARTYNAME", CustName);
            m_TallyInvWri.WriteElementString("FBTPAYMENTTYPE", "Default");
            m_TallyInvWri.WriteElementString("PERSISTEDVIEW", "Invoice Voucher View");
            // Joins the day, abbreviated month and year to the time with the bare word "at" and no
            // spaces. "hh" is the 12-hour clock, and no AM/PM marker is added, so 02:30 and 14:30
            // give the same text. The month abbreviation follows the current culture.
            string BasicDateTimeOfInvoice = MadeDate.ToString("dd-MMM-yyyy") + "at" + MadeDate.ToString("hh:mm");
            m_TallyInvWri.WriteElementString("BASICDATETIMEOFINVOICE", BasicDateTimeOfInvoice);
            m_TallyInvWri.WriteElementString("BASICDATETIMEOFREMOVAL", BasicDateTimeOfInvoice);
            m_TallyInvWri.WriteElementString("ISINVOICE", "Yes");

            // Each delivery challan linked to the invoice adds one INVOICEDELNOTES.LIST with its
            // date and display code. The count returned by the fill sets the number of iterations,
            // and zero writes none.
            Pr_NewDcTableAdapter pr_newdctadp = new Pr_NewDcTableAdapter();
            int NoOfRows = pr_newdctadp.FillByInvoiceCode(m_PrjDS.Pr_NewDc, InvCode);
            for (int i = 0; i < NoOfRows; i++)
            {
                m_TallyInvWri.WriteStartElement("INVOICEDELNOTES.LIST");
                string BasicShippingDate = m_PrjDS.Pr_NewDc[i].DcDate.ToString(DateFormat);
                m_TallyInvWri.WriteElementString("BASICSHIPPINGDATE", BasicShippingDate);
                m_TallyInvWri.WriteElementString("BASICSHIPDELIVERYNOTE", m_PrjDS.Pr_NewDc[i].DcDispCode);
                m_TallyInvWri.WriteEndElement();
            }
            // The party ledger entry is the customer's side of the voucher. It is deemed positive
            // and carries the negated invoice amount, while the item and cost entries carry
            // positive amounts marked not deemed positive.
            m_TallyInvWri.WriteStartElement("LEDGERENTRIES.LIST");
            m_TallyInvWri.WriteElementString("LEDGERNAME", CustName);
            m_TallyInvWri.WriteElementString("ISDEEMEDPOSITIVE", "Yes");
            m_TallyInvWri.WriteElementString("LEDGERFROMITEM", "No");
            m_TallyInvWri.WriteElementString("REMOVEZEROENTRIES", "No");
            m_TallyInvWri.WriteElementString("ISPARTYLEDGER", "Yes");
            m_TallyInvWri.WriteElementString("ISLASTDEEMEDPOSITIVE", "Yes");
            // The minus sign is added as text to the double's default string. For an amount of
            // 1250.5 the element reads "-1250.5", with the decimal separator taken from the
            // current culture.
            m_TallyInvWri.WriteElementString("AMOUNT", "-" + InvAmt.ToString());
            m_TallyInvWri.WriteEndElement();
            return true;
        }
        /// <summary>
        /// Adds a ledger entry for each additional cost of the invoice that is marked to be added
        /// to the total. Rows with AddToTotal false are read but produce no output. It must run
        /// between WriteCustomerDetails and WriteVoucherEnd.
        /// </summary>
        public bool WriteAdditionalCostDetails(string InvoiceCode)
        {
            //Additional Costs
            Pr_InvAddlCostTableAdapter pr_invaddltbladp = new Pr_InvAddlCostTableAdapter();
            int NoOfRows = pr_invaddltbladp.FillByInvoiceCode(m_PrjDS.Pr_InvAddlCost, InvoiceCode);
            for (int i = 0; i < NoOfRows; i++)
            {
                // Reads the customer loaded by WriteCustomerDetails. Without that earlier call
                // this table is empty and the index throws.
                string CustName = m_PrjDS.Ma_Customer.Rows[0]["CustomerName"].ToString();
                PlusGqDataSet.Pr_InvAddlCostRow AddlCostRow = (PlusGqDataSet.Pr_InvAddlCostRow)m_PrjDS.Pr_InvAddlCost.Rows[i];
                string AddlCostName = AddlCostRow["Label"].ToString();
                // The calculated cost is copied as its string form with no sign change or
                // formatting. The cost label itself is used as the Tally ledger name, without
                // going through the mapping list.
                string AddlCost = AddlCostRow["CalcCost"].ToString();
                bool AddToTotal = Convert.ToBoolean(AddlCostRow["AddToTotal"]);
                if (AddToTotal)
                {
                    m_TallyInvWri.WriteStartElement("LEDGERENTRIES.LIST");
                    m_TallyInvWri.WriteElementString("LEDGERNAME", AddlCostName);
                    // "No" and a positive amount put this entry on the opposite side from the
                    // customer's party entry, like the inventory entries.
                    m_TallyInvWri.WriteElementString("ISDEEMEDPOSITIVE", "No");
                    m_TallyInvWri.WriteElementString("LEDGERFROMITEM", "No");
                    m_TallyInvWri.WriteElementString("REMOVEZEROENTRIES", "No");
                    m_TallyInvWri.WriteElementString("ISPARTYLEDGER", "NO");
                    m_TallyInvWri.WriteElementString("ISLASTDEEMEDPOSITIVE", "No");
                    m_TallyInvWri.WriteElementString("AMOUNT", AddlCost);
                    m_TallyInvWri.WriteElementString("PARTYLEDGER", CustName);
                    m_TallyInvWri.WriteEndElement();
                }
            }
            return true;
        }
        /// <summary>
        /// Writes one inventory entry per consolidated cost-line row of the invoice. The quantity
        /// is taken from the row totals and converted into each row's rate unit before it is
        /// written.
        /// </summary>
        public bool WriteConsolidatedCostLineDetails(string InvCode)
        {
            // Forcing the flag makes GetItemQuantityInSpecifiedUnits always convert into the row's
            // rate unit here. This also changes how WriteCostLineDetailsForEachItem behaves if it
            // is called later on this instance.
            m_IsTallyExportInMasterUnit = true;
            //MedDet Details (Consolidated)
            Pr_InvCostLineItemTableAdapter pr_invcosttblAdp = new Pr_InvCostLineItemTableAdapter();
            // Fills the cost-line table with the consolidated rows, replacing what this table
            // holds for later readers in this pass.
            int NoOfRows = pr_invcosttblAdp.FillByPrjCodeMedDetInvTally(m_PrjDS.Pr_InvCostLineItem, InvCode);

            for (int i = 0; i < NoOfRows; i++)
            {
                PlusGqDataSet.Pr_InvCostLineItemRow MedRow = (PlusGqDataSet.Pr_InvCostLineItemRow)m_PrjDS.Pr_InvCostLineItem.Rows[i];
                string MedTotQty = MedRow["TotQty"].ToString();
                string MedTotQtyUom = MedRow["cQtyUom"].ToString();
                string MedGoodsType = MedRow["cGoodsType"].ToString();
                string MedDesc = MedRow["cCodeDesc"].ToString();
                string MedFinalRate = MedRow["FinalRate"].ToString();
                string MedRateUOM = MedRow["cRateUOM"].ToString();
                string MedTotCost = MedRow["TotalCost"].ToString();
                string MedTotArea = MedRow["TotCArea"].ToString();
                string MedTotCL = MedRow["TotalCL"].ToString();
                // Whether package units are active depends on the project's UOM from the project
                // row loaded by WriteCustomerDetails. When they are active, the display units
                // replace the default placeholder unit names below.
                bool Pkg = CMeasureFactory.InitPkgUnits(m_PrjDS.Pr_Project.Rows[0]["ProjectUOM"].ToString());
                // These are the source units handed to the conversion. UnitArea is used for SG,
                // UnitCL for LG, and the row's own quantity UOM for PG and TG.
                string UnitArea = "MKS", UnitQty = "Unit", UnitCL = "Length", UnitTime = "Time";
                if (Pkg)
                {
                    UnitArea = CMeasureFactory.GetDispUnit("Area");
                    UnitQty = CMeasureFactory.GetDispUnit("Qty");
                    UnitCL = CMeasureFactory.GetDispUnit("Length");
                    UnitTime = CMeasureFactory.GetDispUnit("Time");
                }
                // For SG the description is "Total N No. In Assorted Sizes", and for every other
                // goods type it is "N Nos". With a total quantity of 12 and SG goods, the text is
                // "Total 12 No. In Assorted Sizes".
                string BasicUserDescription = "Total " + MedTotQty + " No. In Assorted Sizes";
                if (MedGoodsType != "SG")
                {
                    BasicUserDescription = MedTotQty + " Nos";
                }
                // An unresolved sales account gives an empty LEDGERNAME in the accounting
                // allocation below and adds an error to the reporter.
                string SalesAccountLedgerName = GetTallySalesAccountLedgerName(MedRow["SalesAccount"].ToString());
                int BasicQtyRowsCout = 1;
                m_TallyInvWri.WriteStartElement("ALLINVENTORYENTRIES.LIST");
                m_TallyInvWri.WriteStartElement("BASICUSERDESCRIPTION.LIST");
                m_TallyInvWri.WriteAttributeString("TYPE", "String");
                // Mapped rate unit, used in RATE and in the batch quantities.
                string UnitInTally = GetTallyLedgerNameForGQLedgerName(MedRateUOM);
                // BasicQtyRowsCout is 1, so exactly one description line is written.
                for (int j = 0; j < BasicQtyRowsCout; j++)
                {
                    m_TallyInvWri.WriteElementString("BASICUSERDESCRIPTION", BasicUserDescription);
                }
                m_TallyInvWri.WriteEndElement();//basicuser desc end
                m_TallyInvWri.WriteElementString("STOCKITEMNAME", MedDesc);
                m_TallyInvWri.WriteElementString("ISDEEMEDPOSITIVE", "No");
                m_TallyInvWri.WriteElementString("ISLASTDEEMEDPOSITIVE", "No");
                m_TallyInvWri.WriteElementString("ISAUTONEGATE", "No");
                m_TallyInvWri.WriteElementString("ISCUSTOMSCLEARANCE", "No");
                m_TallyInvWri.WriteElementString("ISTRACKCOMPONENT", "No");
                m_TallyInvWri.WriteElementString("ISTRACKPRODUCTION", "No");
                m_TallyInvWri.WriteElementString("ISPRIMARYITEM", "No");
                m_TallyInvWri.WriteElementString("ISSCRAP", "No");
                // RATE is the rate text, " / ", and the mapped rate unit. For example, "450" with
                // a unit mapped to "Sqm" gives "450 / Sqm".
                m_TallyInvWri.WriteElementString("RATE", MedFinalRate.ToString() + " / " + UnitInTally);
                m_TallyInvWri.WriteElementString("AMOUNT", MedTotCost.ToString());
                // Worked SG case: the area total is converted from UnitArea into MedRateUOM,
                // UnitArea becomes MedRateUOM, and that is then mapped. The number and mapped unit
                // are joined without a space, such as "36.5Sqm". The same mapping gives
                // UnitInTally, so the batch quantities below match these.
                if (MedGoodsType == "SG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedTotArea, ref UnitArea, MedRateUOM);
                    UnitArea = GetTallyLedgerNameForGQLedgerName(UnitArea);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotArea + UnitArea);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotArea + UnitArea);
                }
                else if (MedGoodsType == "PG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedTotQty, ref MedTotQtyUom, MedRateUOM);
                    MedTotQtyUom = GetTallyLedgerNameForGQLedgerName(MedTotQtyUom);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotQty.ToString() + MedTotQtyUom);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotQty.ToString() + MedTotQtyUom);
                }
                else if (MedGoodsType == "LG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedTotCL, ref UnitCL, MedRateUOM);
                    UnitCL = GetTallyLedgerNameForGQLedgerName(UnitCL);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotCL.ToString() + UnitCL);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotCL.ToString() + UnitCL);
                }
                else if (MedGoodsType == "TG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedTotQty, ref MedTotQtyUom, MedRateUOM);
                    MedTotQtyUom = GetTallyLedgerNameForGQLedgerName(MedTotQtyUom);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotQty.ToString() + MedTotQtyUom);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotQty.ToString() + MedTotQtyUom);
                }
                else
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotQty.ToString() + UnitInTally);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotQty.ToString() + UnitInTally);
                }
                // Each entry has a single batch allocation in the mapped default godown, with the
                // same amount as the entry.
                m_TallyInvWri.WriteStartElement("BATCHALLOCATIONS.LIST");
                m_TallyInvWri.WriteElementString("GODOWNNAME", GetTallyLedgerNameForGQLedgerName(DefGodownNameKey));
                m_TallyInvWri.WriteElementString("DYNAMICCSTISCLEARED", "No");
                m_TallyInvWri.WriteElementString("AMOUNT", MedTotCost.ToString());
                // Because conversion already moved the SG, PG and TG quantities into the rate
                // unit, pairing them with UnitInTally repeats the entry's quantities. LG and
                // unknown types both fall to the final branch and use the length total.
                if (MedGoodsType == "SG")
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotArea + UnitInTally);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotArea + UnitInTally);
                }
                else if (MedGoodsType == "PG")
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotQty.ToString() + UnitInTally);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotQty.ToString() + UnitInTally);
                }
                else if (MedGoodsType == "TG")
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotQty.ToString() + UnitInTally);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotQty.ToString() + UnitInTally);
                }
                else
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTotCL.ToString() + UnitInTally);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTotCL.ToString() + UnitInTally);
                }
                m_TallyInvWri.WriteEndElement();//BatchAllocations List end
                // Posts the line amount to the mapped sales ledger. OLDAUDITENTRYIDS is a fixed -1
                // in every entry.
                m_TallyInvWri.WriteStartElement("ACCOUNTINGALLOCATIONS.LIST");
                m_TallyInvWri.WriteStartElement("OLDAUDITENTRYIDS.LIST");
                m_TallyInvWri.WriteAttributeString("TYPE", "Number");
                m_TallyInvWri.WriteElementString("OLDAUDITENTRYIDS", "-1");
                m_TallyInvWri.WriteEndElement();//OldAuditEntryIds EndList
                m_TallyInvWri.WriteElementString("LEDGERNAME", SalesAccountLedgerName);
                m_TallyInvWri.WriteElementString("AMOUNT", MedTotCost.ToString());
                m_TallyInvWri.WriteEndElement();//AccountingAllocations end list

                // Closes the inventory entry. The VOUCHER opened earlier is still open.
                m_TallyInvWri.WriteEndElement();//AllInventoryEntries List End
            }
            return true;
        }
        /// <summary>
        /// Writes one inventory entry per cost-line item of the invoice, with sizes in the
        /// description. Unlike the consolidated variant, it leaves the unit flag as it is, so
        /// quantities stay in project units unless the flag is already true.
        /// </summary>
        public bool WriteCostLineDetailsForEachItem(string InvCode)
        {
            //CostLine Details
            Pr_InvCostLineItemTableAdapter pr_invcosttblAdp = new Pr_InvCostLineItemTableAdapter();
            // Refills the shared cost-line table with this invoice's individual items.
            int NoOfRows = pr_invcosttblAdp.FillByInvoiceCode(m_PrjDS.Pr_InvCostLineItem, InvCode);
            for (int i = 0; i < NoOfRows; i++)
            {
                PlusGqDataSet.Pr_InvCostLineItemRow MedRow = (PlusGqDataSet.Pr_InvCostLineItemRow)m_PrjDS.Pr_InvCostLineItem.Rows[i];
                string MedL = MedRow["cLUuStr"].ToString();
                string MedW = MedRow["cWUuStr"].ToString();
                string MedQty = MedRow["cQty"].ToString();
                string MedQtyUom = MedRow["cQtyUom"].ToString();
                string MedGoodsType = MedRow["cGoodsType"].ToString();
                string MedDesc = MedRow["cCodeDesc"].ToString();
                string MedFinalRate = MedRow["cFinalRate"].ToString();
                string MedRateUOM = MedRow["cRateUOM"].ToString();
                string MedTotCost = MedRow["MateCost"].ToString();
                // Reads the project row loaded by WriteCustomerDetails. An empty project table
                // throws here.
                bool Pkg = CMeasureFactory.InitPkgUnits(m_PrjDS.Pr_Project.Rows[0]["ProjectUOM"].ToString());
                string UnitArea = "MKS", UnitQty = "Unit", UnitCL = "Length", UnitTime = "Time";
                if (Pkg)
                {
                    UnitArea = CMeasureFactory.GetDispUnit("Area");
                    UnitQty = CMeasureFactory.GetDispUnit("Qty");
                    UnitCL = CMeasureFactory.GetDispUnit("Length");
                    UnitTime = CMeasureFactory.GetDispUnit("Time");
                }
                string SalesAccountLedgerName = GetTallySalesAccountLedgerName(MedRow["SalesAccount"].ToString());
                // For SG, the description is length "x" width, four spaces, then the count. For
                // example, "1200", "800" and "4" give "1200x800    4 Nos". For other goods types
                // it is just "4 Nos".
                string BasicUserDescription = MedL + "x" + MedW + "    " + MedQty + " Nos";
                if (MedGoodsType != "SG")
                {
                    BasicUserDescription = MedQty + " Nos";
                }
                string MedTCAUuStr = MedRow["cTCAUuStr"].ToString();
                string MedCL = MedRow["cL"].ToString();
                int BasicQtyRowsCout = 1;
                m_TallyInvWri.WriteStartElement("ALLINVENTORYENTRIES.LIST");
                m_TallyInvWri.WriteStartElement("BASICUSERDESCRIPTION.LIST");
                m_TallyInvWri.WriteAttributeString("TYPE", "String");

                for (int j = 0; j < BasicQtyRowsCout; j++)
                {
                    m_TallyInvWri.WriteElementString("BASICUSERDESCRIPTION", BasicUserDescription);
                }
                m_TallyInvWri.WriteEndElement();//basicuser desc end
                m_TallyInvWri.WriteElementString("STOCKITEMNAME", MedDesc);
                m_TallyInvWri.WriteElementString("ISDEEMEDPOSITIVE", "No");
                m_TallyInvWri.WriteElementString("ISLASTDEEMEDPOSITIVE", "No");
                m_TallyInvWri.WriteElementString("ISAUTONEGATE", "No");
                m_TallyInvWri.WriteElementString("ISCUSTOMSCLEARANCE", "No");
                m_TallyInvWri.WriteElementString("ISTRACKCOMPONENT", "No");
                m_TallyInvWri.WriteElementString("ISTRACKPRODUCTION", "No");
                m_TallyInvWri.WriteElementString("ISPRIMARYITEM", "No");
                m_TallyInvWri.WriteElementString("ISSCRAP", "No");
                m_TallyInvWri.WriteElementString("RATE", MedFinalRate.ToString() + " / " + GetTallyLedgerNameForGQLedgerName(MedRateUOM));
                m_TallyInvWri.WriteElementString("AMOUNT", MedTotCost.ToString());
                // SG converts the total chargeable area, PG and TG convert the item count using
                // its own UOM, and LG converts the length. Each branch then maps the resulting
                // unit to its Tally name and joins it to the number without a space.
                if (MedGoodsType == "SG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedTCAUuStr, ref UnitArea, MedRateUOM);
                    UnitArea = GetTallyLedgerNameForGQLedgerName(UnitArea);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTCAUuStr + UnitArea);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTCAUuStr + UnitArea);
                }
                else if (MedGoodsType == "PG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedQty, ref MedQtyUom, MedRateUOM);
                    UnitQty = GetTallyLedgerNameForGQLedgerName(MedQtyUom);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedQty.ToString() + UnitQty);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedQty.ToString() + UnitQty);
                }
                else if (MedGoodsType == "TG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedQty, ref MedQtyUom, MedRateUOM);
                    UnitTime = GetTallyLedgerNameForGQLedgerName(MedQtyUom);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedQty.ToString() + UnitTime);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedQty.ToString() + UnitTime);
                }
                else if (MedGoodsType == "LG")
                {
                    GetItemQuantityInSpecifiedUnits(MedGoodsType, ref MedCL, ref UnitCL, MedRateUOM);
                    UnitCL = GetTallyLedgerNameForGQLedgerName(UnitCL);
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedCL.ToString() + UnitCL);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedCL.ToString() + UnitCL);
                }
                else
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedQty.ToString() + UnitQty);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedQty.ToString() + UnitQty);
                }
                // The batch allocation repeats the entry's converted quantity and unit for each
                // goods type.
                m_TallyInvWri.WriteStartElement("BATCHALLOCATIONS.LIST");
                m_TallyInvWri.WriteElementString("GODOWNNAME", GetTallyLedgerNameForGQLedgerName(DefGodownNameKey));
                m_TallyInvWri.WriteElementString("DYNAMICCSTISCLEARED", "No");
                m_TallyInvWri.WriteElementString("AMOUNT", MedTotCost.ToString());
                if (MedGoodsType == "SG")
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedTCAUuStr + UnitArea);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedTCAUuStr + UnitArea);
                }
                else if (MedGoodsType == "PG")
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedQty.ToString() + UnitQty);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedQty.ToString() + UnitQty);
                }
                else if (MedGoodsType == "TG")
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedQty.ToString() + UnitTime);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedQty.ToString() + UnitTime);
                }
                else if (MedGoodsType == "LG")
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedCL.ToString() + UnitCL);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedCL.ToString() + UnitCL);
                }
                else
                {
                    m_TallyInvWri.WriteElementString("ACTUALQTY", MedQty.ToString() + UnitQty);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", MedQty.ToString() + UnitQty);
                }
                m_TallyInvWri.WriteEndElement();//BatchAllocations List end
                m_TallyInvWri.WriteStartElement("ACCOUNTINGALLOCATIONS.LIST");
                m_TallyInvWri.WriteStartElement("OLDAUDITENTRYIDS.LIST");
                m_TallyInvWri.WriteAttributeString("TYPE", "Number");
                m_TallyInvWri.WriteElementString("OLDAUDITENTRYIDS", "-1");
                m_TallyInvWri.WriteEndElement();//OldAuditEntryIds EndList
                m_TallyInvWri.WriteElementString("LEDGERNAME", SalesAccountLedgerName);
                m_TallyInvWri.WriteElementString("AMOUNT", MedTotCost.ToString());
                m_TallyInvWri.WriteEndElement();//AccountingAllocations end list

                m_TallyInvWri.WriteEndElement();//AllInventoryEntries List End
            }
            return true;
        }
        /// <summary>
        /// Adds one entry per process row. Any exception is shown in a message box, recorded as an
        /// error, and the method returns false. A failure partway through can leave an ALLINVENTORYENTRIES.LIST
        /// element open, and the voucher is then closed at the wrong level.
        /// </summary>
        public bool WriteConsolidatedProcessDetails(string InvoiceCode)
        {
            try
            {
                RP_ProcessDetailForMedDetTallyInvTableAdapter rp_processdetailtblAdp = new RP_ProcessDetailForMedDetTallyInvTableAdapter();
                // The unfiltered fill runs first, then FillByInvoiceCode loads this invoice's
                // rows. Only the count returned by the second fill sets the number of entries
                // written.
                rp_processdetailtblAdp.Fill(m_PrjDS.RP_ProcessDetailForMedDetTallyInv);
                int NoOfRows = rp_processdetailtblAdp.FillByInvoiceCode(m_PrjDS.RP_ProcessDetailForMedDetTallyInv, InvoiceCode);
                for (int i = 0; i < NoOfRows; i++)
                {
                    PlusGqDataSet.RP_ProcessDetailForMedDetTallyInvRow ProcessRow = (PlusGqDataSet.RP_ProcessDetailForMedDetTallyInvRow)m_PrjDS.RP_ProcessDetailForMedDetTallyInv.Rows[i];
                    string ProcTotQty = ProcessRow["CostLineDetailQty"].ToString();
                    string ProcRateUom = ProcessRow["PrjRateUom"].ToString();
                    string ProcDesc = ProcessRow["ProcToolTipText"].ToString();
                    string ProcRate = ProcessRow["PrjRate"].ToString();
                    string ProcPrjRateUom = ProcessRow["PrjRateUom"].ToString();
                    string ProcTotCost = ProcessRow["TotalCost"].ToString();
                    // The mapped unit name goes into the quantities, but RATE below uses the
                    // unmapped PrjRateUom text.
                    string ProcRateUOM = GetTallyLedgerNameForGQLedgerName(ProcRateUom);
                    string SalesAccountLedgerName = GetTallySalesAccountLedgerName(ProcessRow["SalesAccount"].ToString());
                    m_TallyInvWri.WriteStartElement("ALLINVENTORYENTRIES.LIST");
                    m_TallyInvWri.WriteStartElement("BASICUSERDESCRIPTION.LIST");
                    m_TallyInvWri.WriteAttributeString("TYPE", "String");
                    // The description list is written empty, with only its TYPE attribute.
                    m_TallyInvWri.WriteEndElement();//basicuser desc end
                    m_TallyInvWri.WriteElementString("STOCKITEMNAME", ProcDesc);
                    m_TallyInvWri.WriteElementString("ISDEEMEDPOSITIVE", "No");
                    m_TallyInvWri.WriteElementString("ISLASTDEEMEDPOSITIVE", "No");
                    m_TallyInvWri.WriteElementString("ISAUTONEGATE", "No");
                    m_TallyInvWri.WriteElementString("ISCUSTOMSCLEARANCE", "No");
                    m_TallyInvWri.WriteElementString("ISTRACKCOMPONENT", "No");
                    m_TallyInvWri.WriteElementString("ISTRACKPRODUCTION", "No");
                    m_TallyInvWri.WriteElementString("ISPRIMARYITEM", "No");
                    m_TallyInvWri.WriteElementString("ISSCRAP", "No");
                    m_TallyInvWri.WriteElementString("RATE", ProcRate.ToString() + " / " + ProcPrjRateUom);
                    m_TallyInvWri.WriteElementString("AMOUNT", ProcTotCost.ToString());
                    // No unit conversion is done for processes. The detail quantity is joined
                    // directly to the mapped unit name.
                    m_TallyInvWri.WriteElementString("ACTUALQTY", ProcTotQty + ProcRateUOM);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", ProcTotQty + ProcRateUOM);
                    m_TallyInvWri.WriteStartElement("BATCHALLOCATIONS.LIST");
                    m_TallyInvWri.WriteElementString("GODOWNNAME", GetTallyLedgerNameForGQLedgerName(DefGodownNameKey));
                    m_TallyInvWri.WriteElementString("DYNAMICCSTISCLEARED", "No");
                    m_TallyInvWri.WriteElementString("AMOUNT", ProcTotCost.ToString());
                    m_TallyInvWri.WriteElementString("ACTUALQTY", ProcTotQty + ProcRateUOM);
                    m_TallyInvWri.WriteElementString("BILLEDQTY", ProcTotQty + ProcRateUOM);
                    m_TallyInvWri.WriteEndElement();//BatchAllocations List end
                    m_TallyInvWri.WriteStartElement("ACCOUNTINGALLOCATIONS.LIST");
                    m_TallyInvWri.WriteStartElement("OLDAUDITENTRYIDS.LIST");
                    m_TallyInvWri.WriteAttributeString("TYPE", "Number");
                    m_TallyInvWri.WriteElementString("OLDAUDITENTRYIDS", "-1");
                    m_TallyInvWri.WriteEndElement();//OldAuditEntryIds EndList
                    m_TallyInvWri.WriteElementString("LEDGERNAME", SalesAccountLedgerName);
                    m_TallyInvWri.WriteElementString("AMOUNT", ProcTotCost.ToString());
                    m_TallyInvWri.WriteEndElement();//AccountingAllocations end list

                    m_TallyInvWri.WriteEndElement();//AllInventoryEntries List End
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                m_ErrRep.AddError("Tally Process Details", ex.Message, InvoiceCode);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Writes the two empty list elements that end a voucher and then closes the VOUCHER opened
        /// by WriteCustomerDetails. It must follow that call exactly once per voucher.
        /// </summary>
        public bool WriteVoucherEnd()
        {
            m_TallyInvWri.WriteStartElement("PAYROLLMODEOFPAYMENT.LIST");
            m_TallyInvWri.WriteEndElement();//Payrollmodeofpayment List end
            m_TallyInvWri.WriteStartElement("ATTDRECORDS.LIST");
            m_TallyInvWri.WriteEndElement();//Attdrecord List End
            m_TallyInvWri.WriteEndElement();//VoucherEnd
            return true;
        }
        /// <summary>
        /// Closes the five elements left open by WriteHeadeData, finishes the document and closes
        /// the writer. It must come after the last WriteVoucherEnd. Any element still open at this
        /// point shifts each of these closes up one level.
        /// </summary>
        public bool WriteXmlEndDocument()
        {
            m_TallyInvWri.WriteEndElement();//tallymessage end
            m_TallyInvWri.WriteEndElement();//request data end
            m_TallyInvWri.WriteEndElement();//import data end
            m_TallyInvWri.WriteEndElement();//body end
            m_TallyInvWri.WriteEndElement();//envelope end
            m_TallyInvWri.WriteEndDocument();//document end
            m_TallyInvWri.Close();//flush the things out.
            return true;
        }
        /// <summary>
        /// Looks up a key in the mapping list with a case-sensitive ordinal comparison, and the
        /// first match wins. A missing key, or a key mapped to an empty value, records an error and
        /// returns an empty string, which then appears in the XML as an empty element or a bare
        /// number.
        /// </summary>
        public string GetTallyLedgerNameForGQLedgerName(string GQVarName)
        {
            string LedgerName = "";
            for (int i = 0; i < m_ListTallyMappingVars.Count; i++)
            {
                KeyValuePair<string, string> Par = m_ListTallyMappingVars[i];
                if (Par.Key.Equals(GQVarName))
                {
                    LedgerName = m_ListTallyMappingVars[i].Value;
                    break;
                }
            }
            if (LedgerName.Length == 0)
            {
                m_ErrRep.AddError("Tally Mapping Vars", Resources.SEL_PRJ_VAL_NOT_FOUND_TALLY_MAP, GQVarName);
            }
            return LedgerName;
        }
        /// <summary>
        /// Runs a scalar query through a new adapter on each call. A null result records an error
        /// with the application's account name and returns an empty string.
        /// </summary>
        public string GetTallySalesAccountLedgerName(string GQSalesAccLedgerName)
        {
            string InterfacedName = "";
            Ma_SalesAccountsTableAdapter adp = new Ma_SalesAccountsTableAdapter();
            object RetVal = adp.GetTallySalesAccountName(GQSalesAccLedgerName);
            if (RetVal != null)
            {
                InterfacedName = RetVal.ToString();
            }
            else
            {
                m_ErrRep.AddError("Tally Mapping Vars", Resources.SEL_PRJ_SALES_ACCOUNT_EMPTY, GQSalesAccLedgerName);
            }
            return InterfacedName;
        }
        /// <summary>
        /// Qty and PrjUnit are passed in and come back changed. SG is read as Area, LG as Length
        /// and TG as Time, and PG and any other type as a plain quantity, all parsed in PrjUnit. If
        /// the master-unit flag is set, PrjUnit is replaced by MasterUnit first, and Qty is then
        /// rewritten as the exact value in whichever unit PrjUnit now holds.
        /// </summary>
        public void GetItemQuantityInSpecifiedUnits(string GoodsType, ref string Qty, ref string PrjUnit, string MasterUnit)
        {
            CValUnit ItemQty;
            switch (GoodsType)
            {
                case "SG":
                    ItemQty = CMeasureFactory.GetMeasure("Area", Qty, PrjUnit);
                    break;
                case "LG":
                    ItemQty = CMeasureFactory.GetMeasure("Length", Qty, PrjUnit);
                    break;
                case "TG":
                    ItemQty = CMeasureFactory.GetMeasure("Time", Qty, PrjUnit);
                    break;
                default:
                    ItemQty = CMeasureFactory.GetMeasure("Qty", Qty, PrjUnit);
                    break;
            }
            // With the flag clear, the value is converted back into its own unit, so only its text
            // form can change.
            if (m_IsTallyExportInMasterUnit)
                PrjUnit = MasterUnit;
            Qty = ItemQty.DispValExact(PrjUnit).ToString();
        }

    }
}
