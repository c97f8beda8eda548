/*
 * Moves material master records between comma-separated files and the material table. One instance
 * is a record of ten fields, and the same class also runs imports, exports and deletions. An
 * import reads a file into a list of records, the list can be checked, and then each record whose
 * code the database lacks is inserted. An export writes every material row as a quoted line in the
 * same column order, under a ';' header the reader skips. A deletion reads codes from a file and
 * removes only those no project BOM line or product definition uses, and problems along the way go
 * to the caller's error reporter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dalriza.NetLib.Utils;
using System.Data;
using Dalriza.GlassQuote.Master.Data;
using DevExpress.XtraEditors;
using Dalriza.GlassQuote.GQLib;
using System.IO;
using System.Windows.Forms;
using System.Security;
using Microsoft.VisualBasic.FileIO;
using Dalriza.GlassQuote.Master.Data.PlusGQMateCatgDataSetTableAdapters;
using Dalriza.GlassQuote.Master.Properties;


namespace Dalriza.GlassQuote.Master
{
    class CImportMaterialCsv
    {
        /// <summary>
        /// Exact field count a data line must have; IsDataLine rejects any other count. It is
        /// separate from the *_COL fields and from the ten-slot array WriteMateData fills.
        /// </summary>
        private const int NO_COLUMNS_CSV = 10;
        /// <summary>
        /// The ten record fields are set only by the constructors and exposed read-only through the
        /// properties below.
        /// </summary>
        private string m_MateCode;
        private string m_CatgCode;
        private double m_Thick;
        private string m_Brand;
        private string m_Manufacturer;
        private string m_ToolTipText;
        private double m_Rate;
        private string m_RateUOM;
        private string m_Shade;
        private string m_Model;
        /// <summary>
        /// Zero-based column positions shared by the reader and WriteMateData, so an exported file
        /// lines up with the import. They are public and writable; moving one moves that field both
        /// ways, while the count check stays at NO_COLUMNS_CSV.
        /// </summary>
        public int MATE_CODE_COL = 0;
        public int CATG_CODE_COL = 1;
        public int MATE_THICK_COL = 2;
        public int MATE_BRAND_COL = 3;
        public int MATE_MFR_COL = 4;
        public int MATE_TOOLTIP_COL = 5;
        public int MATE_RATE_COL = 6;
        public int MATE_RATE_UOM_COL = 7;
        public int MATE_SHADE_COL = 8;
        public int MATE_MODEL_COL = 9;

        /// <summary>
        /// Starts false in every constructor and changes only through the IsMatePresent setter.
        /// </summary>
        private bool m_IsMatePresent;

        public string MateCode { get { return m_MateCode; } }
        public string CatgCode { get { return m_CatgCode; } }
        public double Thick { get { return m_Thick; } }
        public string Brand { get { return m_Brand; } }
        public string Manufacturer { get { return m_Manufacturer; } }
        public string ToolTipText { get { return m_ToolTipText; } }
        public double Rate { get { return m_Rate; } }
        public string RateUOM { get { return m_RateUOM; } }
        public string Shade { get { return m_Shade; } }
        public string Model { get { return m_Model; } }
        public bool IsMatePresent { get { return m_IsMatePresent;} set{m_IsMatePresent =value;}}

        /// <summary>
        /// Empty record: strings are empty rather than null, and numbers are zero.
        /// </summary>
        public CImportMaterialCsv()
        {
            m_MateCode = "";
            m_CatgCode = "";
            m_Thick = 0;
            m_Brand = "";
            m_Manufacturer = "";
            m_ToolTipText = "";
            m_Rate = 0;
            m_RateUOM = "";
            m_Shade = "";
            m_Model = "";
            m_IsMatePresent = false;
        }

        public CImportMaterialCsv(DataRowView MateDataRow)
        {
            m_MateCode = Convert.ToString(MateDataRow["MateCode"]);
            m_CatgCode = Convert.ToString(MateDataRow["CatgCode"]);
            m_Thick = Convert.ToDouble(MateDataRow["Thick"]);
            m_Brand = Convert.ToString(MateDataRow["Brand"]);
            m_Manufacturer = Convert.ToString(MateDataRow["Manufacturer"]);
            m_ToolTipText = Convert.ToString(MateDataRow["ToolTipText"]);
            m_Rate = Convert.ToDouble(MateDataRow["Rate"]);
            m_RateUOM = Convert.ToString(MateDataRow["RateUOM"]);
            m_Shade = Convert.ToString(MateDataRow["Shade"]);
            m_Model = Convert.ToString(MateDataRow["Model"]);
            m_IsMatePresent = false;
        }

        /// <summary>
        /// Used by the CSV reader once a line is split and its two numbers converted.
        /// </summary>
        public CImportMaterialCsv(string MateCode, string CatgCode, double Thick, string Brand, string Manufacturer,string ToolTipText,
            double Rate,string RateUOM,string Shade, string Model)
        {
            m_MateCode = MateCode;
            m_CatgCode = CatgCode;
            m_Thick = Thick;
            m_Brand = Brand;
            m_Manufacturer = Manufacturer;
            m_ToolTipText = ToolTipText;
            m_Rate = Rate;
            m_RateUOM = RateUOM;
            m_Shade = Shade;
            m_Model = Model;
            m_IsMatePresent = false;
        }

        /// <summary>
        /// Fills MateArr with the records parsed from the file, using comma delimiters and quoted
        /// fields, so a quoted value may hold commas or doubled quotes as WriteDoubleQuotedString
        /// writes them.
        /// </summary>
        public int ReadMateDataFromCSVFile(string CsvFilePath, List<CImportMaterialCsv> MateArr, CErrorReporter ErrRep)
        {
            //// Read in the fields for each line
            if (MateArr.Count >0)
            {
                // The list is the output and is emptied first, so records from an earlier call do
                // not mix with this file.
                MateArr.RemoveRange(0,MateArr.Count);
            }
          
            // Any exception, such as a missing file, malformed quotes or a number that cannot be
            // parsed, ends the whole read; records added before it stay in MateArr.
            try
            {
                using (TextFieldParser parser = new TextFieldParser(CsvFilePath))
                {
                    parser.SetDelimiters(new string[] { "," });
                    parser.HasFieldsEnclosedInQuotes = true;
                    while (!parser.EndOfData)
                    {
                        long RecordLineNo = parser.LineNumber;
                        string[] Field = parser.ReadFields();
                        // The first physical line is always skipped as a header, even if it is
                        // data; comment lines starting with ';' in the code column are also
                        // skipped. LineNumber is read before the record, so the first record gives 1.
                        if ((1 != RecordLineNo) &&
                            !this.IsCommentLine(Field) &&
                            this.IsDataLine(Field,ErrRep))
                        {
                            string MateCode = Field[MATE_CODE_COL];
                            string CatgCode = Field[CATG_CODE_COL];
                            // Thick and Rate are parsed under the current culture, as
                            // WriteMateData formats them; an empty or non-numeric field throws and
                            // ends the read at this line.
                            double Thick = Convert.ToDouble(Field[MATE_THICK_COL]);
                            string Brand = Field[MATE_BRAND_COL];
                            string Manufacturer = Field[MATE_MFR_COL];
                            string ToolTipText = Field[MATE_TOOLTIP_COL];
                            double Rate = Convert.ToDouble(Field[MATE_RATE_COL]);
                            string RateUOM = Field[MATE_RATE_UOM_COL];
                            string Shade = Field[MATE_SHADE_COL];
                            string Model = Field[MATE_MODEL_COL];
                            // Accepted lines are appended in file order, so list position i is the
                            // i-th accepted record, not file line i.
                            CImportMaterialCsv NewMateData = new CImportMaterialCsv(MateCode, CatgCode, Thick, Brand, Manufacturer, ToolTipText,Rate,RateUOM,Shade,Model);
                            MateArr.Add(NewMateData);
 
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                ErrRep.AddError("MateCode", e.Message, CsvFilePath);
            }
             // The return value is the reporter's critical error count, not the number of rows
             // read. A parse exception is shown and added to ErrRep as well.
             return ErrRep.NoCriticalErr();

        }

        /// <summary>
        /// Yields the file's lines one at a time. The reader opens on the first MoveNext and is
        /// disposed when enumeration ends or the enumerator is disposed.
        /// </summary>
        private static IEnumerable<string> ReadAsLines(string filename)
        {
            using (var reader = new StreamReader(filename))
                while (!reader.EndOfStream)
                    yield return reader.ReadLine();
        }

        /// <summary>
        /// A ';' anywhere in the code column marks a comment, not only at its start: ";MateCode"
        /// and "A;1" are both skipped. It runs before the field count is checked, so comment lines
        /// of any width are skipped without an error.
        /// </summary>
        private bool IsCommentLine(string[] DataLine)
        {
            if (DataLine[MATE_CODE_COL].Contains(';')) return true;

            return false;
        }

        /// <summary>
        /// Accepts only lines with exactly NO_COLUMNS_CSV fields. Example: a 9-field line logs
        /// "Line data having 9 Fields" with "9" as the detail, and the line is dropped while
        /// reading goes on.
        /// </summary>
        private bool IsDataLine(string[] DataLine, CErrorReporter ErrRep)
        {
            const string ErrModule = "MateCode";
            bool IsDataLine = true;
            if (NO_COLUMNS_CSV != DataLine.Length)
            {
                ErrRep.AddError(ErrModule, "Line data having " + DataLine.Length + " Fields", DataLine.Length.ToString());
                return (false);
            }

            return IsDataLine;
        }

       /// <summary>
        /// InsertIntoMaterialTbl
       /// </summary>
        public bool InsertIntoMaterialTbl(List<CImportMaterialCsv> MateArr, CErrorReporter ErrRep)
        {

            // Inserts each record whose code the database does not already hold.
            PlusGQMateCatgDataSet m_MateCatgDs = null;     
           Ma_MaterialTableAdapter m_MaterialAdp = null;
            
            string connstr = CGlobalVars.DbConnStr;

            try
            {
                m_MateCatgDs = new PlusGQMateCatgDataSet();
                m_MaterialAdp = new Ma_MaterialTableAdapter();
                     

                // Loads the whole material table, though the duplicate test below asks the
                // database through GetMateCodeCount, not this table.
                m_MaterialAdp.Fill(m_MateCatgDs.Ma_Material);

                for (int i = 0; (i < MateArr.Count); ++i)
                {
                    // A code already present is logged as a duplicate and skipped; the remaining
                    // records still go in.
                    bool bMatePresent = IsMatePresentInDb(MateArr[i].MateCode, m_MaterialAdp);
                    if (bMatePresent)
                    {
                        ErrRep.AddError("Material Import", Resources.MASTER_MATE_CODE_DUPLICATE, MateArr[i].MateCode);
                        continue;
                    }
                    // Columns the CSV does not carry get fixed values: eight zeros between RateUOM
                    // and ToolTipText, false before Shade, then a zero and three empty strings
                    // after Model.
                    m_MaterialAdp.InsertNewMate(MateArr[i].MateCode, MateArr[i].CatgCode, MateArr[i].Thick,
                                                    MateArr[i].Brand, MateArr[i].Manufacturer,
                                                    MateArr[i].Rate, MateArr[i].RateUOM,
                                                    0, 0, 0, 0, 0, 0, 0, 0, MateArr[i].ToolTipText,
                                                    false, MateArr[i].Shade, MateArr[i].Model, 0, "", "", "");
                }

            }
            catch (Exception e)
            {
                // The first exception ends the loop and returns false; this method does not undo
                // inserts made before it and logs nothing to ErrRep.
                MessageBox.Show("Unable to insert Material Data" + e.Message);
                return false;
            }
            return true;


        }

        /// <summary>
        /// IsMatePresentInDb
        /// </summary>
        private bool IsMatePresentInDb(string MateCode,Ma_MaterialTableAdapter MateAdp)
        {
            // Runs GetMateCodeCount twice, once to test for null and once to read the value; null
            // counts as zero, and any count above zero means present.
            int cnt;
            if (null == MateAdp.GetMateCodeCount(MateCode))
            {
                cnt = 0;
            }
            else
            {
                    cnt = Convert.ToInt32(MateAdp.GetMateCodeCount(MateCode));
            }
            if (cnt > 0)
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// Exports every material row, overwriting the file, in the *_COL column order so
        /// ReadMateDataFromCSVFile can read it back.
        /// </summary>
        public bool WriteMateData(string MateFileName)
        {
            // The writer opens before the try, so a failure opening the file reaches the caller
            // instead of the message boxes below.
            System.IO.StreamWriter outfile = new StreamWriter(MateFileName);
            List<string> ColNameList = new List<string>();
            string outdelimiter = ",";


            PlusGQMateCatgDataSet m_MateCatgDs = null;
            Ma_MaterialTableAdapter m_MaterialAdp = null;
            
              string connstr = CGlobalVars.DbConnStr;

            try
            {
                m_MateCatgDs = new PlusGQMateCatgDataSet();             
                m_MaterialAdp =   new Ma_MaterialTableAdapter();
                m_MaterialAdp.Fill(m_MateCatgDs.Ma_Material);
                
                foreach (DataColumn dataColumn in m_MateCatgDs.Ma_Material.Columns)
                {
                    ColNameList.Add(dataColumn.ColumnName);
                }
                // The header starts with ';', so the importer treats it as a comment, besides
                // skipping it as the first line.
                string HeaderText = ";" + "MateCode" + outdelimiter  +
                                          "CatgCode" + outdelimiter  +
                                          "Thick" + outdelimiter     +
                                          "Brand" + outdelimiter     +
                                          "Manufacturer" + outdelimiter  +
                                          "ToolTipText" + outdelimiter  +
                                          "Rate" + outdelimiter         +
                                          "RateUOM" + outdelimiter      +
                                          "Shade" + outdelimiter        +
                                          "Model";


                outfile.WriteLine(HeaderText);
                
                // Reused for every row; all ten slots are overwritten each time, so no value
                // carries over between rows.
                string[] MateStr = new string[10]; 
                foreach (DataRow Materow in m_MateCatgDs.Ma_Material.Rows)
                {

                    MateStr[MATE_CODE_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["MateCode"]));
                    MateStr[CATG_CODE_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["CatgCode"]));
                    MateStr[MATE_THICK_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["Thick"]));
                    MateStr[MATE_BRAND_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["Brand"]));
                    MateStr[MATE_MFR_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["Manufacturer"]));
                    MateStr[MATE_TOOLTIP_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["ToolTipText"]));
                    MateStr[MATE_RATE_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["Rate"]));
                    MateStr[MATE_RATE_UOM_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["RateUOM"]));
                    MateStr[MATE_SHADE_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["Shade"]));
                    MateStr[MATE_MODEL_COL] = WriteDoubleQuotedString(Convert.ToString(Materow["Model"]));

                    // Every field is quoted, so commas and quotes inside a value survive reading
                    // back through TextFieldParser. Example: Glass, 6mm is written as "Glass,
                    // 6mm".
                    outfile.WriteLine(string.Join(outdelimiter, MateStr.ToArray()));
                }
                outfile.Flush();
                outfile.Dispose();
                outfile.Close();
                
            }
            catch (System.Security.SecurityException e)
            {
                // A SecurityException gets the permission message first; any other failure shows
                // its own message, and both return false.
                MessageBox.Show(Resources.FILE_NO_WRITE_PERMISSION + e.Message);
                return false;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }


            return true;
        }

        /// <summary>
        /// Str must not be null, since Replace is called on it. Example with a quote: 5"x becomes
        /// "5""x".
        /// </summary>
        public string WriteDoubleQuotedString(string Str)
        {
            // Wraps the value in double quotes and doubles any quote in it. Example: ab becomes "ab".
            return '"' + Str.Replace("\"", "\"\"") + '"';

        }

        /// <summary>
        /// Checks each parsed record for an empty code. The position i + 1 counts accepted records,
        /// not file lines, since the header, comments and rejected lines are not in the list.
        /// </summary>
        public bool ValidateCsvMatetData(List<CImportMaterialCsv> MateArr, CErrorReporter ErrRep)
        {
            for (int i = 0; i < MateArr.Count; ++i)
            {
                const string ErrModule = "Material Data";
                // An empty code is reported twice: once with its list position and once with the
                // code itself as the detail.
                if (string.IsNullOrEmpty(MateArr[i].MateCode))
                {
                    ErrRep.AddError(ErrModule, Resources.SEL_MATE_CODE_EMPTY, "Line Number :" + (i + 1));
                }
                if (string.IsNullOrEmpty(MateArr[i].MateCode))
                {
                    ErrRep.AddError(ErrModule, Resources.SEL_MATE_CODE_EMPTY, MateArr[i].MateCode);
                }
            }

            // The result rests on the reporter's count, not on this loop alone, so errors an
            // earlier step recorded in the same reporter also make it false.
            if (0 < ErrRep.NoCriticalErr())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same pattern as IsMatePresentInDb for category codes: the query runs twice, null means
        /// zero, and any count above zero means the category exists.
        /// </summary>
        private bool IsCatgPresentInDb(string CatgCode)
        {

            Ma_MateCategoryTableAdapter AlumCatAdp = new Ma_MateCategoryTableAdapter();
            int cnt;
            if (null == AlumCatAdp.IsCatgCodeAlreadyExist(CatgCode))
            {
                cnt = 0;
            }
            else
            {
                cnt = Convert.ToInt32(AlumCatAdp.IsCatgCodeAlreadyExist(CatgCode));
            }
            if (cnt > 0)
            {
                return true;
            }
            return false;

        }

        /// <summary>
        /// Unlike the importer, no header line is skipped and no field count is checked: every
        /// field of every non-comment line is taken as a code. Example: a line M1,M2 queues both M1
        /// and M2.
        /// </summary>
        public int ReadMateCodesFromCSVFileAndDelete(string CsvFilePath, ref CErrorReporter ErrRep)
        {
            List<string> MateArr = new List<string>();
            try
            {
                using (TextFieldParser parser = new TextFieldParser(CsvFilePath))
                {
                    parser.SetDelimiters(new string[] { "," });
                    parser.HasFieldsEnclosedInQuotes = true;
                    while (!parser.EndOfData)
                    {
                        string[] Field = parser.ReadFields();
                        if (!this.IsCommentLine(Field))
                        {
                            for (int i = 0; i < Field.Length; ++i)
                            {
                                MateArr.Add(Field[i]);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A read error is only shown, not logged; the codes gathered before it are still
                // passed on for deletion.
                MessageBox.Show(e.Message);
            }
            // Its bool result is not used; the caller gets the reporter's count, which includes
            // one error per project usage found.
            DeleteMateCodefromList(MateArr, ErrRep);
            return ErrRep.NoCriticalErr();

        }

        /// <summary>
        /// Deletes each listed code that IsMaterialPresentInProjects finds unused; that check runs
        /// first for each code, so a code in use is never passed to DeleteMaterial.
        /// </summary>
        public bool DeleteMateCodefromList(List<string> MateArr, CErrorReporter ErrRep)
        {

            MaterialUsedInProjectTableAdapter m_MaterialAdp = null;
            string connstr = CGlobalVars.DbConnStr;

            try
            {
                
                PlusGQMateCatgDataSet m_MateCatgDs = new PlusGQMateCatgDataSet();
                m_MaterialAdp = new MaterialUsedInProjectTableAdapter();
                         
                for (int i = 0; (i < MateArr.Count); ++i)
                {
                    if (!IsMaterialPresentInProjects(ErrRep, MateArr[i]))
                    {
                        m_MaterialAdp.DeleteMaterial(MateArr[i]);
                    }
                }

            }
            catch (Exception e)
            {
                // An exception stops the loop at the current code and returns false; codes deleted
                // before it are not restored here, and nothing is logged.
                MessageBox.Show("Unable to Delete Material Data" + e.Message);
                return false;
            }
            return true;


        }

        /// <summary>
        /// Reports whether a code is used through BOM line items or product definitions, logging
        /// one error per usage row. Both queries run, so all usages are listed even when the first
        /// already found one.
        /// </summary>
        public bool IsMaterialPresentInProjects(CErrorReporter ErrRep, string MateCode)
        {
            bool bIsMaterialPresent = false;

            PlusGQMateCatgDataSet m_MateCatgDs = new PlusGQMateCatgDataSet();
                   
            MaterialUsedInProjectTableAdapter m_MaterialUsedAdp = new MaterialUsedInProjectTableAdapter();
            // Fill returns the number of rows it loaded, and the loop reads rows 0 to recCount -
            // 1.
            int recCount = m_MaterialUsedAdp.FillByBomLineItem(m_MateCatgDs.MaterialUsedInProject,MateCode);
            if (recCount > 0)
            {
                for (int i = 0; i < recCount; i++)
                {
                    string PrjCode = ((PlusGQMateCatgDataSet.MaterialUsedInProjectRow)m_MateCatgDs.MaterialUsedInProject.Rows[i]).ProjectCode;
                    string PrjName = ((PlusGQMateCatgDataSet.MaterialUsedInProjectRow)m_MateCatgDs.MaterialUsedInProject.Rows[i]).ProjectDesc;
                    ErrRep.AddError("PrjCode - " + PrjCode, MateCode + " Material exist in Projects", "PrjDesc - " + PrjName);
                }
                bIsMaterialPresent = true;
            }
            // The second query fills the same table; each of its rows also adds the product's Name
            // and ProductDesc columns to the error.
            recCount = m_MaterialUsedAdp.FillByProductDefItem(m_MateCatgDs.MaterialUsedInProject, MateCode);
            if (recCount > 0)
            {
                for (int i = 0; i < recCount; i++)
                {
                    string PrjCode = ((PlusGQMateCatgDataSet.MaterialUsedInProjectRow)m_MateCatgDs.MaterialUsedInProject.Rows[i]).ProjectCode;
                    string PrjName = ((PlusGQMateCatgDataSet.MaterialUsedInProjectRow)m_MateCatgDs.MaterialUsedInProject.Rows[i]).ProjectDesc;
                    DataRow ProductDefRow = ((PlusGQMateCatgDataSet.MaterialUsedInProjectRow)m_MateCatgDs.MaterialUsedInProject.Rows[i]);
                    string ProdName = ProductDefRow["Name"].ToString();
                    string ProdDesc = ProductDefRow["ProductDesc"].ToString();
                    ErrRep.AddError(PrjCode + " - Product Name - " + ProdName, MateCode + "Material exist in Product Def", "Product Desc - " + ProdDesc);
                }

                bIsMaterialPresent = true;
            }


            return bIsMaterialPresent;
        }

    }
}
