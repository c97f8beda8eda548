/*
 * Imports, exports and deletes process records through comma-separated files.
 * ReadProcDataFromCSVFile parses a file into a list of CImportProcessCsv objects, one per
 * five-field data line. ValidateCsvProcData then checks that list, and InsertIntoProcessTbl adds
 * each code not yet in the process table. WriteProcData goes the other way: it dumps the table to
 * a quoted file whose header starts with a semicolon, so the readers here skip it as a comment.
 * ReadProcCodesToDeleteFromCSVFile collects codes from a file and hands them to
 * DeleteProcCodefromList, which removes only codes that no project or product definition uses.
 * Problems are logged into a shared CErrorReporter, and the import, write and delete methods catch
 * exceptions and show them in message boxes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using System.Windows.Forms;
using Dalriza.NetLib.Utils;
using Dalriza.NetLib.Data;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Master.Properties;
using Dalriza.GlassQuote.Master.Data;
using Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using System.Linq;
namespace Dalriza.GlassQuote.Master {
    /// <summary>
    /// Each instance holds one process row: code, category, tooltip, rate and rate unit. The same
    /// class also carries the file and database routines, which are called on one instance and fill
    /// or read lists of row instances.
    /// </summary>
    class CImportProcessCsv {
        #region "Class Variables :"
        string m_ProcCode;
        string m_CatgCode;
        string m_ToolTipText;
        double m_Rate;
        string m_RateUOM;
        /// <summary>
        /// All three constructors start this false; within this class it changes only through the
        /// IsProcPresent property.
        /// </summary>
        bool m_IsProcPresent;
        #endregion
        #region "Class Properties :"
        public string ProcCode {
            get { return m_ProcCode; }
            set { m_ProcCode = value; }
        }
        public string CatgCode {
            get { return m_CatgCode; }
            set { m_CatgCode = value; }
        }
        public string ToolTipText {
            get { return m_ToolTipText; }
            set { m_ToolTipText = value; }
        }
        public double Rate {
            get { return m_Rate; }
            set { m_Rate = value; }
        }
        public string RateUOM {
            get { return m_RateUOM; }
            set { m_RateUOM = value; }
        }
        public bool IsProcPresent {
            get { return m_IsProcPresent; }
            set { m_IsProcPresent = value; }
        }
        /// <summary>
        /// Every data line must have exactly this many fields. The *_COL indices below give each
        /// field's position for both reading and writing, so changing one on an instance changes
        /// both.
        /// </summary>
        private const int NO_COLUMNS_CSV = 5;
        public int PROC_CODE_COL = 0;
        public int CATG_CODE_COL = 1;
        public int PROC_TOOLTIP_COL = 2;
        public int PROC_RATE_COL = 3;
        public int PROC_RATE_UOM_COL = 4;
        #endregion
        #region "Constructors :"
        public CImportProcessCsv() {
            m_ProcCode = "";
            m_CatgCode = "";
            m_ToolTipText = "";
            m_Rate = 0;
            m_RateUOM = "";

            m_IsProcPresent = false;
        }
        public CImportProcessCsv(DataRowView ProcDataRow) {
            m_ProcCode = Convert.ToString(ProcDataRow["ProcCode"]);
            m_CatgCode = Convert.ToString(ProcDataRow["CatgCode"]);
            m_ToolTipText = Convert.ToString(ProcDataRow["ToolTipText"]);
            m_Rate = Convert.ToDouble(ProcDataRow["Rate"]);
            m_RateUOM = Convert.ToString(ProcDataRow["RateUOM"]);
            m_IsProcPresent = false;
        }
        public CImportProcessCsv(string ProcCode, string CatgCode, string ToolTipText, double Rate, string RateUOM) {
            m_ProcCode = ProcCode;
            m_CatgCode = CatgCode;
            m_ToolTipText = ToolTipText;
            m_Rate = Rate;
            m_RateUOM = RateUOM;
            m_IsProcPresent = false;
        }

        #endregion
        #region "Csv File Import to List :"
        /// <summary>
        /// Clears ProcArr and refills it from the file, so the list is the output. An exception,
        /// such as a missing file or an unparsable rate, ends reading; it is shown in a message box
        /// and logged in ErrRep, and rows read before it stay in the list.
        /// </summary>
        public int ReadProcDataFromCSVFile(string CsvFilePath, List<CImportProcessCsv> ProcArr, CErrorReporter ErrRep) {
            if (ProcArr.Count > 0) { ProcArr.RemoveRange(0, ProcArr.Count); }

            string[] fieldsInLine;

            try {
                using (TextFieldParser TxtTFP = new TextFieldParser(CsvFilePath)) {
                    TxtTFP.SetDelimiters(",");
                    TxtTFP.HasFieldsEnclosedInQuotes = true;

                    while (TxtTFP.EndOfData == false) {
                        // LineNumber is taken before ReadFields because it gives the number of the
                        // line about to be read, so the value 1 marks the heading row.
                        long RecordLineNo = TxtTFP.LineNumber;
                        fieldsInLine =  TxtTFP.ReadFields();
                        if (RecordLineNo == 1) { continue; }  //Skip the Column headings
                        // The comment check runs before the field-count check, so a comment line
                        // is skipped whatever its field count, without adding an error.
                        if (IsCommentLine(fieldsInLine) == true) { continue; }
                        if (IsDataLine(fieldsInLine, ErrRep) == false) { continue; }

                        string ProcCode = fieldsInLine[PROC_CODE_COL];
                        string CatgCode = fieldsInLine[CATG_CODE_COL];
                        string ToolTipText = fieldsInLine[PROC_TOOLTIP_COL];
                        double Rate = Convert.ToDouble(fieldsInLine[PROC_RATE_COL]);
                        string RateUOM = fieldsInLine[PROC_RATE_UOM_COL];

                        CImportProcessCsv Proc = new CImportProcessCsv(ProcCode, CatgCode, ToolTipText, Rate, RateUOM);
                        ProcArr.Add(Proc);
                    }
                }
            }// - - - - - - - - - - - - - - - - - - - - - - - - - - - - 
            catch (Exception ee) { MessageBox.Show(ee.Message); ErrRep.AddError("ProcCode", ee.Message, CsvFilePath); }

            return (ErrRep.NoCriticalErr());
        }

        private static IEnumerable<string> ReadAsLines(string filename) {

            using (var reader = new System.IO.StreamReader(filename)) {
                while (!reader.EndOfStream) {
                    yield return reader.ReadLine();
                }
            }
        }
        /// <summary>
        /// A line counts as a comment when its first field contains a semicolon anywhere, not only
        /// at the start, so a line whose code is "AB;1" is skipped too.
        /// </summary>
        private bool IsCommentLine(string[] DataLine) {
            if ((DataLine[PROC_CODE_COL].Contains(";") == true)) {
                return true;
            } else {
                return false;
            }
        }
        /// <summary>
        /// Only lines with exactly NO_COLUMNS_CSV fields are accepted. A four-field line adds the
        /// error "Line data having 4 Fields" with "4" as detail and is skipped.
        /// </summary>
        private bool IsDataLine(string[] DataLine, CErrorReporter ErrRep) {
            string SectionName = "ProcCode";
            if (NO_COLUMNS_CSV != DataLine.Length) {
                ErrRep.AddError(SectionName, "Line data having " + DataLine.Length + " Fields", DataLine.Length.ToString());
                return false;
            } else {
                return true;
            }
        }
        #endregion
        #region "Process BD Table :"
        /// <summary>
        /// Inserts each list entry whose ProcCode the database does not already hold; codes already
        /// present are logged as duplicates and left as they are. The Fill loads the table into a
        /// local data set, but the duplicate test queries the adapter for each code. An exception
        /// stops the loop and returns false, and nothing here undoes rows already inserted.
        /// </summary>
        public bool InsertIntoProcessTbl(List<CImportProcessCsv> ProcArr, CErrorReporter ErrRep) {
            PlusGQProcessCatgDataSet ProcessDataSet = null;
            PlusGQProcessCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ProcessSheetTableAdapter = null;

            string DbConnStr = CGlobalVars.DbConnStr;

            try {
                ProcessDataSet = new PlusGQProcessCatgDataSet();
                ProcessSheetTableAdapter = new PlusGQProcessCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter();
                                
                ProcessSheetTableAdapter.Fill(ProcessDataSet.Ma_ProcessSheet);

                for (int ProcNo = 0; ProcNo < ProcArr.Count; ProcNo++) {
                    if (IsProcessPresentInDb(ProcArr[ProcNo].ProcCode, ProcessSheetTableAdapter) == true) {
                        ErrRep.AddError("Process Import", Resources.MASTER_PROC_CODE_DUPLICATE, ProcArr[ProcNo].ProcCode);
                        continue;
                    } else {
                        // Columns not carried by the CSV are passed as zero, and the two trailing
                        // flags as false.
                        ProcessSheetTableAdapter.InsertNewProcess(ProcArr[ProcNo].ProcCode, ProcArr[ProcNo].CatgCode, ProcArr[ProcNo].ToolTipText, 0, 0, ProcArr[ProcNo].Rate, ProcArr[ProcNo].RateUOM, 0, 0, 0, 0, 0, 0, 0, 0, false, false);
                    }
                }
            } // - - - - - - - - - - - - - - - 
            catch (Exception ee) { MessageBox.Show("Unable to insert Process Data" + ee.Message); return false; }

            return true;
        }


        /// <summary>
        /// A null from GetProcessCodeCount is treated as zero; any count above zero, for example 1,
        /// means the code exists.
        /// </summary>
        private bool IsProcessPresentInDb(string ProcCode, PlusGQProcessCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ProcAdp) {
            int ProcCount = 0;

            if (ProcAdp.GetProcessCodeCount(ProcCode) == null) {
                ProcCount = 0;
            } else {
                ProcCount = Convert.ToInt32(ProcAdp.GetProcessCodeCount(ProcCode));
            }

            if (ProcCount > 0) {
                return true;
            }

            return false;
        }

        #endregion
        #region "Write into CSV file :"
        /// <summary>
        /// Writes every row of the process table to ProcFileName as one quoted five-field line per
        /// row, in the column order the reader expects, so ReadProcDataFromCSVFile can read the
        /// file back. Shows a message and returns false on an exception.
        /// </summary>
        public bool WriteProcData(string ProcFileName) {
            StreamWriter ProcWrObj = new StreamWriter(ProcFileName);
            List<string> acolname = new List<string>();

            string strDelimiter = ",";
            PlusGQProcessCatgDataSet PlusGqProcessDataSet = null;
            PlusGQProcessCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter ProcessSheetTableAdapter = null;
            string DbConnStr = CGlobalVars.DbConnStr;

            try {
                PlusGqProcessDataSet = new PlusGQProcessCatgDataSet();
                ProcessSheetTableAdapter = new PlusGQProcessCatgDataSetTableAdapters.Ma_ProcessSheetTableAdapter();
                ProcessSheetTableAdapter.Fill(PlusGqProcessDataSet.Ma_ProcessSheet);

                foreach (DataColumn column in PlusGqProcessDataSet.Ma_ProcessSheet.Columns) {
                    acolname.Add(column.ColumnName);
                }

                // The leading semicolon makes the header a comment line for IsCommentLine, so
                // ReadProcCodesToDeleteFromCSVFile, which has no heading skip, passes over it too.
                string header = ";ProcCode" + strDelimiter + "CatgCode" + strDelimiter + "ToolTipText" + strDelimiter + "Rate" + strDelimiter + "RateUOM" ;
                ProcWrObj.WriteLine(header);

                // One array is reused for every row; all five slots are overwritten on each pass,
                // so no value carries over from the previous row.
                string[] rowValues = new string[NO_COLUMNS_CSV];

                foreach (DataRow dr in PlusGqProcessDataSet.Ma_ProcessSheet.Rows) {
                    rowValues[PROC_CODE_COL] = WriteDoubleQuotedString(Convert.ToString(dr["ProcCode"]));
                    rowValues[CATG_CODE_COL] = WriteDoubleQuotedString(Convert.ToString(dr["CatgCode"]));
                    rowValues[PROC_TOOLTIP_COL] = WriteDoubleQuotedString(Convert.ToString(dr["ToolTipText"]));
                    rowValues[PROC_RATE_COL] = WriteDoubleQuotedString(Convert.ToString(dr["Rate"]));
                    rowValues[PROC_RATE_UOM_COL] = WriteDoubleQuotedString(Convert.ToString(dr["RateUOM"]));

                    ProcWrObj.WriteLine(string.Join(strDelimiter, rowValues.ToArray()));
                }
                ProcWrObj.Flush();
                ProcWrObj.Close();
                ProcWrObj.Dispose();
            }// - - - - - - - - - - - - - - - - - - - - - - - - - - - - 
            catch (System.Security.SecurityException ee) { MessageBox.Show(Resources.FILE_NO_WRITE_PERMISSION + ee.Message); return false; }
            catch (Exception ee) { MessageBox.Show(ee.Message); return false; }

            ProcWrObj.Close();
            ProcWrObj.Dispose();
            return true;
        }
        /// <summary>
        /// Wraps the text in double quotes and doubles any inner quote, so ab"c becomes "ab""c";
        /// TextFieldParser with HasFieldsEnclosedInQuotes turns it back into ab"c. A null Str
        /// throws.
        /// </summary>
        public string WriteDoubleQuotedString(string Str) {
            return ('"' + Str.Replace("\"", "\"\"") + '"');
        }

        #endregion

        #region "Validate Csv file :"

        /// <summary>
        /// Checks only that each ProcCode is non-empty. An empty code is logged with its 1-based
        /// position in the list, which is not the file line number, because headings, comments and
        /// bad lines were dropped while reading. The final test reads the reporter passed in, so
        /// entries left there by earlier steps also count.
        /// </summary>
        public bool ValidateCsvProcData(List<CImportProcessCsv> ProcArr, CErrorReporter ErrRep) {
            for (int i = 0; i < ProcArr.Count; i++) {                

                string SectionName = "Process Data";
                if (string.IsNullOrEmpty(ProcArr[i].ProcCode)) { ErrRep.AddError(SectionName, Resources.SEL_PROCESS_CODE_EMPTY, ("Line Number :" + (i + 1))); }
                if (string.IsNullOrEmpty(ProcArr[i].ProcCode)) { ErrRep.AddError(SectionName, Resources.SEL_PROCESS_CODE_EMPTY, ProcArr[i].ProcCode); }
            }

            if (ErrRep.NoCriticalErr() > 0) { return false; } 

            return true;
        }

        /// <summary>
        /// A null from GetCatgCodeCount is treated as zero, and the category exists when the count
        /// is above zero.
        /// </summary>
        private bool IsCatgPresentInDb(string CatgCode) {
            PlusGQProcessCatgDataSetTableAdapters.Ma_ProcessCategoryTableAdapter ProcCatgSheetTableAdapter = new PlusGQProcessCatgDataSetTableAdapters.Ma_ProcessCategoryTableAdapter();
            int AssemblyCount = 0;
            
            if (ProcCatgSheetTableAdapter.GetCatgCodeCount(CatgCode) == null) {
                AssemblyCount = 0;
            } else {
                AssemblyCount = Convert.ToInt32(ProcCatgSheetTableAdapter.GetCatgCodeCount(CatgCode));
            }

            if (AssemblyCount > 0) {
                return true;
            }

            return false;
        }

        #endregion

        #region "Delete Process Codes in CSV :"

        /// <summary>
        /// Only the first column of each data line is passed on as a code to delete, though each
        /// line must still have exactly five fields.
        /// </summary>
        public int ReadProcCodesToDeleteFromCSVFile(string CsvFilePath, ref CErrorReporter ErrRep) {
            // Codes are collected first and deleted only after the whole file is read. If reading
            // throws, the message is shown and the codes gathered so far still go to
            // DeleteProcCodefromList.
            List<string> MateArr = new List<string>();
            string[] fieldsInLine;

            try {
                using (TextFieldParser TxtTFP = new TextFieldParser(CsvFilePath)) {
                    TxtTFP.SetDelimiters(",");
                    TxtTFP.HasFieldsEnclosedInQuotes = true;

                    while (TxtTFP.EndOfData == false) {
                        fieldsInLine = TxtTFP.ReadFields();
                        // No line is skipped by number here, so a heading row is ignored only when
                        // its first field holds a semicolon, as WriteProcData's header does.
                        if (IsCommentLine(fieldsInLine) == true) { continue; }
                        if (IsDataLine(fieldsInLine, ErrRep) == false) { continue; }
                        
                        MateArr.Add(fieldsInLine[PROC_CODE_COL]);
                    }
                }
            }// - - - - - - - - - - - - - - - - - - - - - - - - - - - - 
            catch (Exception ee) { MessageBox.Show(ee.Message); }

            DeleteProcCodefromList(MateArr, ErrRep);

            return (ErrRep.NoCriticalErr());
        }

        #endregion
        #region "Delete Process Fromv BD Table :"

        /// <summary>
        /// Deletes each code that IsProcessPresentInProjects reports as unused; a code still in use
        /// is kept, and its usages go into ErrRep. An exception stops the loop and returns false,
        /// and codes deleted before it stay deleted.
        /// </summary>
        public bool DeleteProcCodefromList(List<string> MateArr, CErrorReporter ErrRep) {
            ProcessCodeUsedInProjectTableAdapter ProcessSheetTableAdapter = null;
            
            string DbConnStr = CGlobalVars.DbConnStr;

            try {
                PlusGQMateCatgDataSet MateData = new PlusGQMateCatgDataSet();
                ProcessSheetTableAdapter = new ProcessCodeUsedInProjectTableAdapter();

                for (int MateNo = 0; MateNo < MateArr.Count; MateNo++) {
                    if (IsProcessPresentInProjects(ErrRep, MateArr[MateNo]) == false) {
                        ProcessSheetTableAdapter.DeleteProcessCode(MateArr[MateNo]);
                    }
                }

            } // - - - - - - - - - - - - - - - 
            catch (Exception ee) { MessageBox.Show("Unable to Delete Material Data" + ee.Message); return false; }

            return true;
        }

        /// <summary>
        /// Runs FillByBomLineProcess and then FillByProductDefProcess, and both always run, so
        /// every usage of the code is logged with one error per returned row. Returns true if
        /// either lookup returns a row.
        /// </summary>
        public bool IsProcessPresentInProjects(CErrorReporter ErrRep, string ProcessCode) {
            bool isMateInPrj = false;

            PlusGQMateCatgDataSet MateData = new PlusGQMateCatgDataSet();
            ProcessCodeUsedInProjectTableAdapter ProcessSheetTableAdapter = new ProcessCodeUsedInProjectTableAdapter();
            int RecordCount = ProcessSheetTableAdapter.FillByBomLineProcess(MateData.ProcessCodeUsedInProject, ProcessCode);
            if (RecordCount > 0) { //Atleast one record is present
                // Fill returns the number of rows it added, which is used here as the number of
                // rows to walk.
                for (int Count = 0; Count < RecordCount; Count++) {
                    string PrjCode = ((PlusGQMateCatgDataSet.ProcessCodeUsedInProjectRow)(MateData.ProcessCodeUsedInProject.Rows[Count])).ProjectCode;
                    string PrjDesc = ((PlusGQMateCatgDataSet.ProcessCodeUsedInProjectRow)(MateData.ProcessCodeUsedInProject.Rows[Count])).ProjectDesc;
                    ErrRep.AddError("PrjCode - " + PrjCode, ProcessCode+" Process exist in Projects", "PrjDesc - " + PrjDesc);
                }
                isMateInPrj = true;
            }

            // The same table is filled again for the second lookup, and its rows are read from
            // index 0 up to this new count.
            RecordCount = ProcessSheetTableAdapter.FillByProductDefProcess(MateData.ProcessCodeUsedInProject, ProcessCode);
            if (RecordCount > 0) { //Atleast one record is present
                for (int Count = 0; Count < RecordCount; Count++) {
                    string PrjCode = ((PlusGQMateCatgDataSet.ProcessCodeUsedInProjectRow)(MateData.ProcessCodeUsedInProject.Rows[Count])).ProjectCode;
                    string PrjDesc =((PlusGQMateCatgDataSet.ProcessCodeUsedInProjectRow)(MateData.ProcessCodeUsedInProject.Rows[Count])).ProjectDesc;

                    DataRow dr = ((PlusGQMateCatgDataSet.ProcessCodeUsedInProjectRow)(MateData.ProcessCodeUsedInProject.Rows[Count]));
                    // Product-definition rows carry the extra columns "Name" and "ProductDesc",
                    // which are read by column name.
                    string ProdCode = dr["Name"].ToString();
                    string ProdCodeDesc = dr["ProductDesc"].ToString();
                    ErrRep.AddError(PrjCode + " -Product Code - " + ProdCode, ProcessCode + "Process exist in Product Def", "Product Desc - " + ProdCodeDesc);
                }
                isMateInPrj = true;
            }

            return isMateInPrj;
        }

        #endregion
    }
}
