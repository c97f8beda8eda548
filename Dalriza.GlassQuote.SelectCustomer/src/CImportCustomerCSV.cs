/*
 * Moves customer records between a comma-separated file and the Ma_Customer database table, with
 * each instance holding one customer's nineteen text fields. ReadCustDataFromCSVFile parses the
 * file into a list of such instances. It skips the first line, lines whose code field contains a
 * semicolon, and lines without exactly nineteen fields. ValidateCsvCustData checks codes and names
 * in that list, and InsertIntoCustomerTbl adds each customer whose code is not yet in the
 * database. WriteCustData goes the other way, exporting the whole table with the same column
 * indices, and one CErrorReporter passed between the calls collects the problems found at each
 * stage.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Microsoft.VisualBasic.FileIO;
using System.IO;

using System.Windows.Forms;

using Dalriza.GlassQuote.SelectCustomer.Data;
using Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.SelectCustomer;
using Dalriza.GlassQuote.SelectCustomer.Properties;

using Dalriza.NetLib.Utils;

namespace Dalriza.GlassQuote.SelectCustomer
{
    /// <summary>
    /// Serves both as the record for one customer and as the worker that reads, checks, inserts and
    /// exports lists of records. The import method uses its own instance only for the column
    /// indices and creates new instances for the records it reads.
    /// </summary>
    class CImportCustomerCSV
    {
        /// <summary>
        /// Exact field count a CSV line must have to be imported, one per index below (0 to 18). It
        /// also sizes the array each exported line is built in.
        /// </summary>
        private const int NO_COLUMNS_CSV = 19;

        /// <summary>
        /// Positions of each field within a CSV line, used both to read imported fields and to
        /// place exported ones. They are per-instance and writable, so changing one on the instance
        /// that runs an import or export moves that column. They must stay distinct and below
        /// NO_COLUMNS_CSV, or exported values overwrite each other and imported lines throw an
        /// index error that ends the read.
        /// </summary>
        public int CUST_CODE_COL = 0;
        public int CUST_NAME_COL = 1;
        public int CUST_ADDR1_COL = 2;
        public int CUST_ADDR2_COL = 3;
        public int CUST_ADDR3_COL = 4;
        public int CUST_CITY_COL = 5;
        public int CUST_STATE_COL = 6;
        public int CUST_COUNTRY_COL = 7;
        public int CUST_ZIP_COL = 8;
        public int CUST_EMAIL_COL = 9;
        public int CUST_TEL1_COL = 10;
        public int CUST_TEL2_COL = 11;
        public int CUST_MOBILE_COL = 12;
        public int CUST_FAX_COL = 13;
        public int CUST_WEB_COL = 14;
        public int CUST_CONTACT_NAME_COL = 15;
        public int CUST_CONTACT_NUMBER_COL = 16;
        public int CUST_GST_TIN_COL = 17;
        public int CUST_PAN_NO_COL = 18;

        private string m_CustomerCode;
        public string CustomerCode
        {
            get{ return m_CustomerCode; }
        }
     
        private string m_CustomerName;
        public string CustomerName
        {
            get { return m_CustomerName; }
        }        
        
        private string m_CustAddr1;
        public string CustAddr1
        {
            get { return m_CustAddr1; }
        }
       
        private string m_CustAddr2;
        public string CustAddr2
        {
            get { return m_CustAddr2; }
        }

        private string m_CustAddr3;
        public string CustAddr3
        {
            get { return m_CustAddr3; }
        }

        private string m_CustCity;
        public string CustCity
        {
            get { return m_CustCity; }
        }

        private string m_CustState;
        public string CustState
        {
            get { return m_CustState; }
        }

        private string m_CustCountry;
        public string CustCountry
        {
            get { return m_CustCountry; }
        }

        private string m_CustZip;
        public string CustZip
        {
            get { return m_CustZip; }
        }

        private string m_Email;
        public string Email
        {
            get { return m_Email; }
        }

        private string m_Tel1;
        public string Tel1
        {
            get { return m_Tel1; }
        }

        private string m_Tel2;
        public string Tel2
        {
            get { return m_Tel2; }
        }

        private string m_Mobile;
        public string Mobile
        {
            get { return m_Mobile; }
        }

        private string m_Fax;
        public string Fax
        {
            get { return m_Fax; }
        }

        private string m_Web;
        public string Web
        {
            get { return m_Web; }
        }

        private string m_ContactPersonName;
        public string ContactPersonName
        {
            get { return m_ContactPersonName; }
        }

        private string m_ContactPersonMobile;
        public string ContactPersonMobile
        {
            get { return m_ContactPersonMobile; }
        }

        private string m_GSTin;
        public string GSTin
        {
            get { return m_GSTin; }
        }

        private string m_PanNo;
        public string PanNo
        {
            get { return m_PanNo; }
        }

        private string m_ReportTemplateDir;

        private string m_OutReportDir;


        /// <summary>
        /// Starts false in every constructor and is never changed by this class itself; callers may
        /// set it.
        /// </summary>
        private bool m_IsCustPresent;
        public bool IsCustPresent
        {
            get { return m_IsCustPresent; }
            set { m_IsCustPresent = value; }
        }
        /// <summary>
        /// Creates a blank record with every text field set to an empty string, usable as the
        /// instance that runs the import and export methods.
        /// </summary>
        public CImportCustomerCSV()
        {
            m_CustomerCode = "";
            m_CustomerName = "";

            m_CustAddr1 = "";
            m_CustAddr2 = "";
            m_CustAddr3 = "";
            m_CustCity = "";
            m_CustState = "";
            m_CustCountry = "";
            m_CustZip = "";

            m_Email = "";
            m_Tel1 = "";
            m_Tel2 = "";
            m_Mobile = "";
            m_Fax = "";
            m_Web = "";
            m_ContactPersonName = "";
            m_ContactPersonMobile = "";

            m_GSTin = "";
            m_PanNo = "";
            m_IsCustPresent = false;
        }

        /// <summary>
        /// Copies one customer row from a data view by column name. Convert.ToString turns a DBNull
        /// column into an empty string, so missing values never come through as null. The database
        /// columns Website and GstRegn1 feed Web and GSTin.
        /// </summary>
        public CImportCustomerCSV(DataRowView CustDataRow)
        {
            m_CustomerCode = Convert.ToString(CustDataRow["CustomerCode"]);
            m_CustomerName = Convert.ToString(CustDataRow["CustomerName"]);

            m_CustAddr1 = Convert.ToString(CustDataRow["Address1"]);
            m_CustAddr2 = Convert.ToString(CustDataRow["Address2"]);
            m_CustAddr3 = Convert.ToString(CustDataRow["Address3"]);
            m_CustCity = Convert.ToString(CustDataRow["City"]);
            m_CustState = Convert.ToString(CustDataRow["State"]);
            m_CustCountry = Convert.ToString(CustDataRow["Country"]);
            m_CustZip = Convert.ToString(CustDataRow["Zip"]);

            m_Email = Convert.ToString(CustDataRow["Email"]);
            m_Tel1 = Convert.ToString(CustDataRow["Tel1"]);
            m_Tel2 = Convert.ToString(CustDataRow["Tel2"]);
            m_Mobile = Convert.ToString(CustDataRow["Mobile"]);
            m_Fax = Convert.ToString(CustDataRow["Fax"]);
            m_Web = Convert.ToString(CustDataRow["Website"]);
            m_ContactPersonName = Convert.ToString(CustDataRow["ContactPersonName"]);
            m_ContactPersonMobile = Convert.ToString(CustDataRow["ContactPersonMobile"]);

            m_GSTin = Convert.ToString(CustDataRow["GstRegn1"]);
            m_PanNo = Convert.ToString(CustDataRow["PanNo"]);
            m_IsCustPresent = false;
        }
        

        /// <summary>
        /// Stores the nineteen values as given, without trimming or replacing nulls;
        /// ReadCustDataFromCSVFile passes the parsed fields in CSV column order.
        /// </summary>
        public CImportCustomerCSV(string CustomerCode, string CustomerName, string CustAddr1,  
            string CustAddr2, string CustAddr3,string CustCity, string CustState,
            string CustCountry, string CustZip, string Email, string Tel1, string Tel2,
            string Mobile, string Fax, string Web, string ContactPersonName, string ContactPersonMobile, 
            string GSTin,  string PanNo)
        {
            m_CustomerCode = CustomerCode;
            m_CustomerName = CustomerName;

            m_CustAddr1 = CustAddr1;
            m_CustAddr2 = CustAddr2;
            m_CustAddr3 = CustAddr3;
            m_CustCity = CustCity;
            m_CustState = CustState;
            m_CustCountry = CustCountry;
            m_CustZip = CustZip;

            m_Email = Email;
            m_Tel1 = Tel1;
            m_Tel2 = Tel2;
            m_Mobile = Mobile;
            m_Fax = Fax;
            m_Web = Web;
            m_ContactPersonName = ContactPersonName;
            m_ContactPersonMobile = ContactPersonMobile;

            m_GSTin = GSTin;
            m_PanNo = PanNo;
            m_IsCustPresent = false;
        }
        /// <summary>
        /// Fills CustArr with one record per accepted data line of the file and returns the
        /// reporter's NoCriticalErr result. The list is emptied first, so it never keeps records
        /// from an earlier call. Fields are split on commas, and a field in double quotes may hold
        /// commas and doubled quotes, matching what WriteCustData writes.
        /// </summary>
        public int ReadCustDataFromCSVFile(string CsvFilePath, List<CImportCustomerCSV> CustArr, CErrorReporter ErrRep)
        {
            if (CustArr.Count > 0)
            {
                CustArr.RemoveRange(0, CustArr.Count);
            }

            // Read Customer from CSV file
            try
            {
                using (TextFieldParser parser = new TextFieldParser(CsvFilePath))
                {
                    parser.SetDelimiters(new string[]{","});
                    parser.HasFieldsEnclosedInQuotes = true;

                    while (!parser.EndOfData)
                    {
                        // Read before ReadFields so it gives the line the record starts on; record
                        // 1 is the header and is dropped whatever it holds.
                        long RecordLineNo = parser.LineNumber;
                        string[] fields = parser.ReadFields();
                        // The comment check comes before the field count check, so a commented
                        // line with any number of fields is skipped without an error.
                        if (1 == RecordLineNo || IsCommentLine(fields))
                        {
                            continue;
                        }

                        // A line with the wrong field count is reported by IsDataLine and skipped,
                        // and reading goes on with the next line.
                        if (!IsDataLine(fields, ErrRep))
                        {
                            continue;
                        }

                        // Indexing up to 18 is in range here because IsDataLine has confirmed
                        // nineteen fields; the values are taken untrimmed.
                        string CustomerCode = fields[this.CUST_CODE_COL];
                        string CustomerName = fields[this.CUST_NAME_COL];
                        string CustAddr1 = fields[this.CUST_ADDR1_COL];
                        string CustAddr2 = fields[this.CUST_ADDR2_COL];
                        string CustAddr3 = fields[this.CUST_ADDR3_COL];
                        string CustCity = fields[this.CUST_CITY_COL];
                        string CustState = fields[this.CUST_STATE_COL];
                        string CustCountry = fields[this.CUST_COUNTRY_COL];
                        string CustZip = fields[this.CUST_ZIP_COL];

                        string Email = fields[this.CUST_EMAIL_COL];
                        string Tel1 = fields[this.CUST_TEL1_COL];
                        string Tel2 = fields[this.CUST_TEL2_COL];
                        string Mobile = fields[this.CUST_MOBILE_COL];
                        string Fax = fields[this.CUST_FAX_COL];
                        string Web = fields[this.CUST_WEB_COL];
                        string ContactPersonName = fields[this.CUST_CONTACT_NAME_COL];
                        string ContactPersonMobile = fields[this.CUST_CONTACT_NUMBER_COL];
                        string GSTin = fields[this.CUST_GST_TIN_COL];
                        string PanNo = fields[this.CUST_PAN_NO_COL];


                        CImportCustomerCSV CustObj = new CImportCustomerCSV(CustomerCode, CustomerName, CustAddr1,
                             CustAddr2, CustAddr3, CustCity, CustState, CustCountry, CustZip, Email,  Tel1,  Tel2,
                             Mobile,  Fax,  Web,  ContactPersonName,  ContactPersonMobile,  GSTin, PanNo);

                        CustArr.Add(CustObj);
                    }
                }
            }
            catch (Exception e)
            {
                // A parse or I/O failure stops reading. The problem is shown to the user and
                // added to ErrRep, so the records read before the failure are not imported.
                MessageBox.Show(e.Message);
                // The error is filed under the Custcode label with the file path as its detail.
                ErrRep.AddError("Custcode", e.Message, CsvFilePath);
            }

            // Returns the reporter's result rather than the number of records read; CustArr.Count
            // gives that.
            return  ErrRep.NoCriticalErr();
        }

        private static IEnumerable<string> ReadAsLines(string filename)
        {
            using (var reader = new StreamReader(filename))
                while (!reader.EndOfStream)
                    yield return reader.ReadLine();
        }

        /// <summary>
        /// Treats a line as a comment when its customer code field contains a semicolon anywhere,
        /// not only at the start: ";note" and "AB;1" are both skipped, so a code containing a
        /// semicolon can never be imported. The header WriteCustData writes starts with a semicolon
        /// and so matches this test as well.
        /// </summary>
        private bool IsCommentLine(string[] DataLine)
        {
            if (DataLine[this.CUST_CODE_COL].ToCharArray().Contains(';'))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Accepts a line only when it has exactly NO_COLUMNS_CSV fields. For a line with 18 fields
        /// it records "Line data having 18 Fields" with 18 as the detail and returns false. Nothing
        /// else about the line is checked.
        /// </summary>
        private bool IsDataLine(string[] DataLine, CErrorReporter ErrRep)
        {
            string Fname = "Custcode";

            bool Ret=true;
            // check number of records
            if (NO_COLUMNS_CSV != DataLine.Length)
            {
                ErrRep.AddError(Fname, "Line data having " + DataLine.Length + " Fields", DataLine.Length.ToString());
                 return false;
            }

            return Ret;
        }


        /// <summary>
        /// Inserts every listed customer whose code is not already in the database and reports the
        /// rest to ErrRep as duplicates. It returns false only when an exception stops the loop;
        /// skipped duplicates still give true. The loop opens no transaction, so rows inserted
        /// before an exception stay in the table.
        /// </summary>
        public bool InsertIntoCustomerTbl(List<CImportCustomerCSV> CustArr,  CErrorReporter ErrRep)
        {
            PlusGqDataSet Ds = null;
            Ma_CustomerTableAdapter CustAdp = null;


            string ConnectionString = CGlobalVars.DbConnStr;

            try
            {
                Ds = new PlusGqDataSet();
                CustAdp = new Ma_CustomerTableAdapter();
                
                CustAdp.Fill(Ds.Ma_Customer);

                for (int CurCustIndex = 0; CurCustIndex < CustArr.Count; CurCustIndex++)
                {
                    // The database is asked row by row, after earlier entries of the same list
                    // have already been inserted.
                    if (IsCustCodePresent(CustArr[CurCustIndex].CustomerCode, CustAdp))
                    {
                        ErrRep.AddError("Customer Import", Resources.SEL_CUST_CUST_CODE_DUPLICATE, CustArr[CurCustIndex].CustomerCode);
                        continue;
                    }

                    // Insert takes its values by position, so their order must match the adapter's
                    // parameter list. The literal values fill table columns that the CSV does not
                    // carry.
                    CustAdp.Insert(CustArr[CurCustIndex].CustomerCode, CustArr[CurCustIndex].CustomerName, CustArr[CurCustIndex].CustAddr1, CustArr[CurCustIndex].CustAddr2,
                        CustArr[CurCustIndex].CustAddr3, CustArr[CurCustIndex].CustCity, CustArr[CurCustIndex].CustState, CustArr[CurCustIndex].CustCountry,
                        CustArr[CurCustIndex].CustZip, CustArr[CurCustIndex].Email, CustArr[CurCustIndex].Tel1, CustArr[CurCustIndex].Tel2, CustArr[CurCustIndex].Mobile,
                        CustArr[CurCustIndex].Fax, CustArr[CurCustIndex].Web, CustArr[CurCustIndex].ContactPersonName, CustArr[CurCustIndex].ContactPersonMobile,
                        "", "NONE", "NONE", 0, "DiscBand1", "", "", "", "", false, CustArr[CurCustIndex].PanNo, 0, 0, 0, 0, 0, 0, CustArr[CurCustIndex].GSTin, "","");
                }
            }
            catch(Exception e)
            {
                MessageBox.Show("Unable to insert Customer Data" + e.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when the adapter's count query gives a value above zero for the code. A
        /// null result counts as zero: a result of 1 gives true and null gives false. The query
        /// runs a second time to read the value after the null test.
        /// </summary>
        private bool IsCustCodePresent(string CustCode, Ma_CustomerTableAdapter CustAdp)
        {
            Int32 CustCount;
            if (CustAdp.GetCustCodeCount(CustCode) == null)
            {
                CustCount = 0;
            }
            else
            {
                CustCount = Convert.ToInt32(CustAdp.GetCustCodeCount(CustCode));
            }

            if (CustCount > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Writes a header line and then one line per row of Ma_Customer, with every value quoted
        /// and in the same column positions the import reads. It shows a message and returns false
        /// if filling or writing fails. An exception while creating the StreamWriter happens before
        /// the try and reaches the caller.
        /// </summary>
        public bool WriteCustData(string CustFileName)
        {
            StreamWriter SWriter = new StreamWriter(CustFileName);


            List<string> ColumnNames = new List<string>();

            string Header = "";
            const string XLSWriteSeperator =",";


            PlusGqDataSet Ds=null;
            Ma_CustomerTableAdapter CustAdp=null;

            string ConnectionString = CGlobalVars.DbConnStr;

            string[] CsvLine;
            try
            {
                Ds = new PlusGqDataSet();
                CustAdp = new Ma_CustomerTableAdapter();
                CustAdp.Fill(Ds.Ma_Customer);

                // Read ColumnName
                foreach (DataColumn Col in Ds.Ma_Customer.Columns)
                {
                    ColumnNames.Add(Col.ColumnName);
                }

                // Write Header
                Header = ";CustomerCode" + XLSWriteSeperator +
                         "CustomerName" + XLSWriteSeperator +
                         "Address1" + XLSWriteSeperator +
                         "Address2" + XLSWriteSeperator +
                         "Address3" + XLSWriteSeperator +
                         "City" + XLSWriteSeperator +
                         "State" + XLSWriteSeperator +
                         "Country" + XLSWriteSeperator +
                         "Zip" + XLSWriteSeperator +
                         "EMail" + XLSWriteSeperator +
                         "Tel1" + XLSWriteSeperator +
                         "Tel2" + XLSWriteSeperator +
                         "Mobile" + XLSWriteSeperator +
                         "Fax" + XLSWriteSeperator +
                         "Website" + XLSWriteSeperator +
                         "ContactPersonName" + XLSWriteSeperator +
                         "ContactPersonMobile" + XLSWriteSeperator +
                         "GSTin" + XLSWriteSeperator +
                         "PanNo";

                SWriter.WriteLine(Header);

                // One array is reused for every row. Each of the nineteen slots is overwritten per
                // row, so no value carries over from the previous customer as long as the indices
                // are distinct.
                CsvLine = new string[NO_COLUMNS_CSV];
                
                foreach (DataRow CustRow in Ds.Ma_Customer.Rows)
                {
                    // Convert.ToString turns DBNull into an empty string, which is written as two
                    // quote characters.
                    CsvLine[this.CUST_CODE_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["CustomerCode"]));
                    CsvLine[this.CUST_NAME_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["CustomerName"]));

                    CsvLine[this.CUST_ADDR1_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Address1"]));
                    CsvLine[this.CUST_ADDR2_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Address2"]));
                    CsvLine[this.CUST_ADDR3_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Address3"]));
                    CsvLine[this.CUST_CITY_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["City"]));
                    CsvLine[this.CUST_STATE_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["State"]));
                    CsvLine[this.CUST_COUNTRY_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Country"]));
                    CsvLine[this.CUST_ZIP_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Zip"]));


                    CsvLine[this.CUST_EMAIL_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["EMail"]));
                    CsvLine[this.CUST_TEL1_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Tel1"]));
                    CsvLine[this.CUST_TEL2_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Tel2"]));
                    CsvLine[this.CUST_MOBILE_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Mobile"]));
                    CsvLine[this.CUST_FAX_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Fax"]));
                    CsvLine[this.CUST_WEB_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["Website"]));
                    CsvLine[this.CUST_CONTACT_NAME_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["ContactPersonName"]));
                    CsvLine[this.CUST_CONTACT_NUMBER_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["ContactPersonMobile"]));

                    CsvLine[this.CUST_GST_TIN_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["GstRegn1"]));
                    CsvLine[this.CUST_PAN_NO_COL] = WriteDoubleQuotedString(Convert.ToString(CustRow["PanNo"]));

                    // Example: code AB1 and name 6" pane give a line starting "AB1","6"" pane",
                    // followed by the other seventeen quoted fields.
                    SWriter.WriteLine(String.Join(XLSWriteSeperator, CsvLine.ToArray()));
                }

                SWriter.Flush();
                SWriter.Close();
                SWriter.Dispose();
            }
            catch(System.Security.SecurityException e)
            {
                // A SecurityException gets the resource's permission message as a prefix; any
                // other failure shows only its own message.
                System.Windows.Forms.MessageBox.Show(Resources.FILE_NO_WRITE_PERMISSION + e.Message);
                return false;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
                return false;
            }
            return true; ;
        }

        /// <summary>
        /// Wraps a value in double quotes and doubles any quote inside it, the escaping
        /// TextFieldParser undoes with HasFieldsEnclosedInQuotes. For example, a"b becomes "a""b"
        /// and an empty string becomes "". A null argument throws on Replace.
        /// </summary>
        public string WriteDoubleQuotedString(string Str)
        {
            const char QUOTE = '"';

            return QUOTE + Str.Replace(QUOTE.ToString(), new string(QUOTE, 2)) + QUOTE;
        }


        public bool ValidateCsvCustData(List<CImportCustomerCSV> CustArr, CErrorReporter ErrRep)
        {
            string Fname = "Customer Data";
            for (int CurCustIndex = 0; CurCustIndex < CustArr.Count; CurCustIndex++)
            {
                if (String.IsNullOrEmpty(CustArr[CurCustIndex].CustomerCode))
                {
                    ErrRep.AddError(Fname, Resources.SEL_CUST_CUST_CODE_EMPTY, "Line Number :" + (CurCustIndex + 1));
                }
                if(String.IsNullOrEmpty(CustArr[CurCustIndex].CustomerName))
                {
                    ErrRep.AddError(Fname, Resources.SEL_CUST_CUST_NAME_EMPTY, CustArr[CurCustIndex].CustomerCode);
                }
            }

            if (ErrRep.NoCriticalErr() > 0)
                return false;
            else
                return true;
        }
    }
}
