/*
 * Static helpers shared by the library. Most of them read or write property values in Sy_PropDef,
 * keyed by property code, or in Sy_PropVal, keyed by user and property code. Each call builds its
 * own table adapter and points it at CGlobalVars.DbConnStr. Directory lookups take those property
 * values and replace the $CPD or $SPD token with a path read from the local machine registry.
 * Other helpers compare column sizes with the server over ODBC, keep a new-project lock in a
 * property value, split and join comma lists, and derive display colours.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Drawing;
using System.Data;
using System.Diagnostics;
using Dalriza.GlassQuote.GQLib.Properties;
using Dalriza.GlassQuote.GQLib.Data;
using System.Resources;
using PlusGqDataSetTableAdapters = Dalriza.GlassQuote.GQLib.Data.PlusGqDataSetTableAdapters;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Text.RegularExpressions;
using System.Linq;

namespace Dalriza.GlassQuote.GQLib
{
    public static class CGlobalFunc
    {
        /// <summary>
        /// Splits on commas and drops empty entries without trimming: "a,,b," gives ["a","b"],
        /// while " a" keeps its leading space.
        /// </summary>
        public static List<string> GetListFromGroupStr(string GroupStr)
        {
            List<string> MyList = new List<string>();
            string[] lineOfContents = GroupStr.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string tempstr in lineOfContents)
            {
                MyList.Add(tempstr);
            }
            return MyList;
        }
        /// <summary>
        /// Joins the entries with commas, then strips the trailing one: ["a","b"] first builds
        /// "a,b," and returns "a,b". An empty list returns "". With GetListFromGroupStr this
        /// round-trips any list whose entries are non-empty and contain no comma.
        /// </summary>
        public static string GetStrFromGroupList(List<string> GroupList)    
        {
            string tempStr = "";
            foreach (string currStr in GroupList)
            {
                tempStr = tempStr + currStr + ",";
            }
            if (tempStr.Length > 0)
            {
                tempStr = tempStr.Remove(tempStr.Length - 1);
            }
            return tempStr;
        }
        public static string GetPropDefValueForPropCode(string PropCode)
        {

            Data.PlusGqDataSet dataSet = new PlusGqDataSet();
            PlusGqDataSetTableAdapters.Sy_PropDefTableAdapter PropDefTableAdapter = new PlusGqDataSetTableAdapters.Sy_PropDefTableAdapter();
            PropDefTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            string ReturnVal = "";
            // The scalar query yields null when no row matches, and this becomes "". A database
            // null also ends up as "", because DBNull prints as empty text.
            object val = PropDefTableAdapter.GetGetPropDefValueFromPropCode(PropCode);
            if (val != null)
            {
                ReturnVal = val.ToString();
            }
 
            return ReturnVal;
        }
        public static string GetPropValueFor(string UserCode, string PropCode)
        {
            Data.PlusGqDataSet dataSet = new PlusGqDataSet();
            PlusGqDataSetTableAdapters.Sy_PropValTableAdapter PropValTableAdapter = new PlusGqDataSetTableAdapters.Sy_PropValTableAdapter();
            PropValTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            // As with the definition lookup, a user with no stored value for the code gets "".
            object val = PropValTableAdapter.GetPropValueFromUserCodeAndPropCode( UserCode, PropCode);
            if (val == null)
            {
                return "";
            }
            return val.ToString();

        }
        /// <summary>
        /// Updates the definition value only when exactly one row has the code, and returns false
        /// otherwise. It never inserts a missing property.
        /// </summary>
        public static bool SetPropDefValueFor(string PropCode, string PropVal)
        {
            Data.PlusGqDataSet dataSet = new PlusGqDataSet();
            PlusGqDataSetTableAdapters.Sy_PropDefTableAdapter PropDefTableAdapter = new PlusGqDataSetTableAdapters.Sy_PropDefTableAdapter();
            PropDefTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            int Count = PropDefTableAdapter.FillByPropCode(dataSet.Sy_PropDef, PropCode);
            if (Count == 1)
            {
                ((Data.PlusGqDataSet.Sy_PropDefRow)dataSet.Sy_PropDef.Rows[0]).PropDefVal = PropVal;
                PropDefTableAdapter.Update(dataSet.Sy_PropDef);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Inserts a new row when none exists for the user and code, and updates the value when
        /// exactly one exists. If more than one row is found, nothing is written and it returns
        /// false.
        /// </summary>
        public static bool SetPropValueFor(string UserCode, string PropCode, string PropVal)
        {
            Data.PlusGqDataSet dataSet = new PlusGqDataSet();
            PlusGqDataSetTableAdapters.Sy_PropValTableAdapter PropValTableAdapter = new PlusGqDataSetTableAdapters.Sy_PropValTableAdapter();
            PropValTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            int Count = PropValTableAdapter.FillByUserCodeAndPropCode(dataSet.Sy_PropVal, PropCode, UserCode);
            if (Count == 0)
            {
                dataSet.Sy_PropVal.AddSy_PropValRow(PropCode, UserCode, PropVal);
                PropValTableAdapter.Update(dataSet.Sy_PropVal);
                return true;
            }
            else if (Count == 1)
            {
                ((Data.PlusGqDataSet.Sy_PropValRow)dataSet.Sy_PropVal.Rows[0]).PropVal = PropVal;
                PropValTableAdapter.Update(dataSet.Sy_PropVal);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads a value under the product's local machine key, with the company number from the
        /// command line appended as a subkey when one is given. A missing key returns "" silently.
        /// A missing value shows a message and returns "". A found value is returned trimmed.
        /// </summary>
        public static string GetValueFromRegFor(string RegName)
        {
            GQCLAParser CLAParser = new GQCLAParser();
            string regPath = "";
            Microsoft.Win32.RegistryKey PlusInstallRegPath = Microsoft.Win32.Registry.LocalMachine;
            string regKey = "SOFTWARE\\Dalriza\\PlusGlassQuote7";
            if (0 < CLAParser.CompanyNoStr.Length)
            {
                regKey = regKey + "\\" + CLAParser.CompanyNoStr;
            }
            PlusInstallRegPath = PlusInstallRegPath.OpenSubKey(regKey, false);
            if (PlusInstallRegPath != null)
            {
                if (PlusInstallRegPath.GetValue(RegName) == null)
                {
                    MessageBox.Show(Resources.GQLIB_REG_VALUE_NOT_FOUND_FOR + RegName);
                    return regPath;
                }
                else
                {
                    regPath = PlusInstallRegPath.GetValue(RegName).ToString().Trim();
                }
            }
            return (regPath);
        }
        /// <summary>
        /// The three directory getters differ only in property code and token: the install and
        /// movie folders use the CPD registry path, and the project reports folder uses SPD.
        /// </summary>
        public static string GetInstallDir()
        {
            string PropCode = "FL_CPDEXES";
            string InstallDir = GetDirFormDb(PropCode, "$CPD");
            return InstallDir;
        }
        public static string GetMoviesDir()
        {
            string PropCode = "FL_MOVIESDIR";
            string InstallDir = GetDirFormDb(PropCode, "$CPD");
            return InstallDir;
        }
        public static string GetPrjRepsDir()
        {
            string PropCode = "FL_PRJREPS";
            string UserDir = GetDirFormDb(PropCode, "$SPD");
            return UserDir;
        }
        /// <summary>
        /// Loads the property text and replaces the token with the registry path of the same name.
        /// For example, a property value "$CPD\Movies" with CPD set to "C:\Plus" yields
        /// "C:\Plus\Movies". Any token other than $SPD or $CPD returns "" whatever the property
        /// holds.
        /// </summary>
        public static string GetDirFormDb(string PropCode , string ReplaceStr)
        {
            string PropResString = GetPropDefValueForPropCode(PropCode);
            string RetofVal = "";

            // The Replace String can be either the Plus Shared path or the Plus CPD path
            if (ReplaceStr == "$SPD")
            {
                RetofVal = GetValueFromRegFor("SPD");
            }
            else if (ReplaceStr == "$CPD")
            {
                RetofVal = GetValueFromRegFor("CPD");
            }
            else
            {
                return RetofVal;
            }
            // Property text without the token is returned as stored, and a missing registry value
            // turns the token into "".
            string TempLocalDir = PropResString.Replace(ReplaceStr, RetofVal);
            return TempLocalDir;
        }
        public static bool MakeDirForProjetReports(string ProjectCode)
        {
            // Each project gets a folder named by its code below the project reports directory.
            // Directory.CreateDirectory also succeeds when the folder already exists, so repeated
            // calls return true.
            string ProjectDir = GetPrjRepsDir() + @"\" + ProjectCode;
            try
            {
                Directory.CreateDirectory(ProjectDir);
            }
            catch (Exception)
            {
                MessageBox.Show(Resources.GQLIB_REP_DIR_NOT_CREATED_FOR_PRJCODE + ProjectCode);
                return false;
            }
            return true;
        }
        public static List<CSelectionItem> GetSelectedItemsListForGoodsType(string GoodsType , string CurrGroupCSVStr)
        {
            CChoiceListDb ListChoicesDb = new CChoiceListDb();  

            // This function gets the internal list because this is only useable
            ListChoicesDb.Init();

            // Only the DEFAULT_GRP list is used. Each item's AddInfo names the goods type it
            // belongs to, and "COM" items are offered for every goods type.
            List<CChoiceItem> LocalInternalList = ListChoicesDb.GetChoiceList("DEFAULT_GRP").GetChoiceItem();
            List<CSelectionItem> RetSelectionList = new List<CSelectionItem>();

            foreach (CChoiceItem temp in LocalInternalList)
            {
                // The code should also return the "COM" enumerations
                if (temp.AddInfo == GoodsType || temp.AddInfo == "COM")
                {
                    // This is a substring test on the whole CSV text, not a match against each
                    // entry, so an item "GL" counts as selected when the string is "GLASS,MIRROR".
                    if (CurrGroupCSVStr.Contains(temp.DispValue))
                    {
                        RetSelectionList.Add(new CSelectionItem( temp.DispValue , true));
                    }
                    else
                    {
                        RetSelectionList.Add(new CSelectionItem(temp.DispValue, false));
                    }
                }
            }
            return RetSelectionList;
        }
        public static bool AddEditCity()
        {
            EditCityChoicesForm ChoicesForm = new EditCityChoicesForm();
            if (DialogResult.OK == ChoicesForm.ShowDialog())
            {
                return true;
            }
            return false;
        }
        public static void CheckTableColumnSize(string TableName, string ColName, int ColSizeInXsd)
        {
            // The two ? markers are ODBC positional parameters, so the table name must be added
            // before the column name; the names passed to AddWithValue play no part in binding.
            // COLUMNPROPERTY returns the declared precision, or NULL when the table or column does
            // not exist.
            string CheckColExistString = "SELECT COLUMNPROPERTY( OBJECT_ID(?),?,'Precision')";
            string connString = CGlobalVars.DbConnStr;
            OdbcConnection conn = new OdbcConnection(connString);

            OdbcCommand dbcmdCheckColExists = new OdbcCommand();
            int ColSizeInSql = 0;
            try
            {
                // Open connection to check if column existst
                conn.Open();
                dbcmdCheckColExists.Connection = conn;
                dbcmdCheckColExists.CommandText = CheckColExistString;
                dbcmdCheckColExists.Parameters.AddWithValue("@TableName", TableName);
                dbcmdCheckColExists.Parameters.AddWithValue("@ColName", ColName);
                object resObject = dbcmdCheckColExists.ExecuteScalar();
                // A NULL result arrives as DBNull, whose text is empty. Both a missing row and a
                // missing column therefore end the check without a message.
                if (resObject == null)
                {
                    return;
                }
                if (resObject.ToString().Length == 0)
                {
                    return;
                }
                ColSizeInSql = Convert.ToInt32(resObject);
            }
            catch (Exception MyEx)
            {
                MessageBox.Show("Table Name = " + TableName + " Column Name = " + ColName + " Error = " + MyEx.Message);
                conn.Close();
                return;
            }
            conn.Close();
            // Only a mismatch is reported. For example, a size of 50 in the data table against 100
            // on the server shows both numbers.
            if (ColSizeInXsd != ColSizeInSql)
            {
                MessageBox.Show("Column Size problem in table " + TableName +
                    " Column name " + ColName +
                    " size in access = " + ColSizeInXsd.ToString() +
                    " and size in server = " + ColSizeInSql.ToString());

            }
        }
        /// <summary>
        /// CreateSubKey opens the key under the current user, or creates it if it is missing, and
        /// the handle is closed at once. The return value is the relative key path built from the
        /// package name, not a value read from it.
        /// </summary>
        public static string GetCurrentuserPath(string Package)
        {
            string regKey = @"SOFTWARE\Dalriza\" + Package;
            Microsoft.Win32.RegistryKey PlusInstallRegPath = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(regKey);
            if (null != PlusInstallRegPath)
            {
                PlusInstallRegPath.Close();
            }
            return regKey;
        }
        /// <summary>
        /// Checks every column that has a MaxLength against the server through
        /// CheckTableColumnSize, using the data table's name as the server table name. Mismatches
        /// only show messages, and the method returns true in every case.
        /// </summary>
        public static bool CheckFieldSizesOfDataTable(System.Data.DataTable MyTbl)
        {
            int TblColCount = MyTbl.Columns.Count;
            string TabName = MyTbl.TableName;
            for (int idx = 0; idx < TblColCount; idx++)
            {
                System.Data.DataColumn flArr = MyTbl.Columns[idx];
                string FlName = flArr.ColumnName;
                int ColSize = flArr.MaxLength;
                // Please note Access supports memo fields with lenth -1
                // This of course does not match SQL server , so no check on that
                if (-1 != ColSize)
                {
                    CheckTableColumnSize(TabName, FlName, ColSize);
                }
            }
            return true;
        }
        public static void CheckAndPlayTutorialFileIfExist(string filepath)
        {
            bool isExists = System.IO.File.Exists(filepath);
            if (!isExists)
            {
                // When the file is missing, the user is asked whether to open the web page named
                // in the resources instead; No returns without opening anything.
                DialogResult res = MessageBox.Show(Resources.GQLIB_GLOBAL_MOVIE_REDIRECT_MSG,
                    Resources.GQLIB_GLOBAL_REDIRECTED_WEBPAGE,
                    MessageBoxButtons.YesNo);
                if (res == DialogResult.No)
                {
                    return;
                }
                Process.Start(Resources.GQLIB_WEB_MOVIE_DALRIZA_PAGE);
                return;
            }
            // Process.Start on a file path opens the file with the program associated with its
            // extension.
            Process.Start(filepath);
        }
        /// <summary>
        /// Follows the same pattern as GetValueFromRegFor, but reads the InstallDir value under the
        /// PLUS2D key with no company subkey. A missing key returns "" silently.
        /// </summary>
        public static string GetPlus2dExePath()
        {
            string regPath = @"SOFTWARE\Dalriza\PLUS2D";
            Microsoft.Win32.RegistryKey PlusInstallRegPath = Microsoft.Win32.Registry.LocalMachine;
            PlusInstallRegPath = PlusInstallRegPath.OpenSubKey(regPath, false);
            string InstallExePath = "";
            if (PlusInstallRegPath != null)
            {
                object PlusInstallExePath = PlusInstallRegPath.GetValue("InstallDir");
                if (PlusInstallExePath == null)
                {
                    MessageBox.Show(Resources.GQLIB_REG_VALUE_NOT_FOUND_FOR + "InstallDir");
                    return InstallExePath;
                }
                InstallExePath = PlusInstallExePath.ToString().Trim();
            }
            return (InstallExePath);
        }
        public static bool IsTemplateCustomer(string CustomerCode)
        {
            // A case-sensitive ordinal comparison against the template customer code.
            if (CustomerCode.Equals(CGlobalVars.TemplateCustCode))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Accepts names that begin with an ASCII letter followed by letters, digits, '_' or '.':
        /// "a1_b.c" passes, while "1a", "a-b" and "" fail.
        /// </summary>
        public static bool IsValidVar(string Variable)
        {
            if (string.IsNullOrEmpty(Variable))
            {
                return false;
            }
            Regex r1 = new Regex(@"^[a-zA-Z]*$");
            if (!r1.IsMatch(Variable[0].ToString()))
            {
                return false;
            }
            Regex r2 = new Regex(@"^[a-zA-Z0-9_.]*$");
            if (r2.IsMatch(Variable) == false)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Appends one pair per Ma_TallyMappingVars row, keyed by GqFieldName with TallyMappingName
        /// as the value. The list is not cleared first, so entries already in it stay.
        /// </summary>
        public static void FillTallyMappingVarsInList(ref List<KeyValuePair<string, string>> ListTallyMappingVars)
        {
            Data.PlusGqDataSet dataSet = new PlusGqDataSet();
            PlusGqDataSetTableAdapters.Ma_TallyMappingVarsTableAdapter TallyMappingVarsTableAdapter
                = new PlusGqDataSetTableAdapters.Ma_TallyMappingVarsTableAdapter();
            TallyMappingVarsTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            int Count = TallyMappingVarsTableAdapter.Fill(dataSet.Ma_TallyMappingVars);
            for (int idx = 0; idx < Count; ++idx)
            {
                KeyValuePair<string, string> keyValuePair =
                    new KeyValuePair<string, string>(dataSet.Ma_TallyMappingVars[idx].GqFieldName.ToString(),
                        dataSet.Ma_TallyMappingVars[idx].TallyMappingName.ToString());
                ListTallyMappingVars.Add(keyValuePair);
            }
        }
        public static int GetAllPropCodesforUserCode(string UserCode, List<string> PropCodeList)
        {
            Data.PlusGqDataSet dataSet = new PlusGqDataSet();
            PlusGqDataSetTableAdapters.Sy_PropValTableAdapter PropValTableAdapter = new PlusGqDataSetTableAdapters.Sy_PropValTableAdapter();
            PropValTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            // Turning constraints off lets the fill load rows without the dataset checking its
            // keys and required columns.
            dataSet.EnforceConstraints = false;
            // Codes are appended to the caller's list, which is not cleared first. The returned
            // count covers only the rows found for this user.
            int Count = PropValTableAdapter.FillByUserCode( dataSet.Sy_PropVal, UserCode);
            for (int idx = 0; idx < Count; ++idx)
            {
                PropCodeList.Add(dataSet.Sy_PropVal[idx].PropCode.ToString());
            }
            return Count;
        }
        /// <summary>
        /// Returns the number of company rows and sets DefCompId to the id of the company whose
        /// code is stored in ST_DEF_COMPANY. A null id from the query becomes 0 through
        /// Convert.ToInt32.
        /// </summary>
        public static int GetNoOfCompanyAndDefCompId( ref int DefCompId)
        {
            int NoOfCompany = 0;
            // Get number of companies also
            Data.PlusGqDataSet DataTableAllCompanies = new PlusGqDataSet();

            PlusGqDataSetTableAdapters.Ma_CompanyTableAdapter CompanyTableAdapter = new PlusGqDataSetTableAdapters.Ma_CompanyTableAdapter();
            CompanyTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            NoOfCompany = CompanyTableAdapter.Fill(DataTableAllCompanies.Ma_Company);
            CompanyTableAdapter.ClearBeforeFill = true; 
            DefCompId = Convert.ToInt32(CompanyTableAdapter.GetCompanyId( GetPropDefValueForPropCode("ST_DEF_COMPANY")));
            return NoOfCompany;
        }
        /// <summary>
        /// Each call builds its own adapter and returns the scalar result as text.
        /// </summary>
        public static string GetCompanyCode( int CompId)
        {
            PlusGqDataSetTableAdapters.Ma_CompanyTableAdapter CompanyTableAdapter = new PlusGqDataSetTableAdapters.Ma_CompanyTableAdapter();
            CompanyTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            return CompanyTableAdapter.GetCompanyCode(CompId).ToString();
        }
        public static string GetCompanyName(int CompId)
        {
            PlusGqDataSetTableAdapters.Ma_CompanyTableAdapter CompanyTableAdapter = new PlusGqDataSetTableAdapters.Ma_CompanyTableAdapter();
            CompanyTableAdapter.Connection.ConnectionString = CGlobalVars.DbConnStr;
            return CompanyTableAdapter.GetCompanyName(CompId).ToString();
        }
        /// <summary>
        /// Derives a colour from the string's hash code, so equal strings get equal colours within
        /// a run. Each component stays in a fixed range even if the arithmetic wraps: red 0 to 244,
        /// green 121 to 219, blue 21 to 179.
        /// </summary>
        public static Color GetColorFromString(string Name)
        {
            int hash = Math.Abs(Name.GetHashCode());
            int R = 0, G = 0, B = 0;
            R = Math.Abs((123 * (hash + 1)) % 245);
            G = Math.Abs(170 + ((17 * (hash + 1) + (16 * hash)) % 50));
            B = Math.Abs(100 + ((59 * hash) % 80));
            return Color.FromArgb(R, G, B);
        }
        public static bool IsLockedByAnotherUserForNewPrj()
        {
            // The property holds the holder's session id while a new project is being written and
            // "0" when the lock is free, so any positive value counts as locked.
            string String = GetPropDefValueForPropCode("ST_IS_NEW_PRJ_WRITE_DB_PROGRESS");
            if(Convert.ToInt32(String) > 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Takes effect only if the ST_IS_NEW_PRJ_WRITE_DB_PROGRESS row exists, since
        /// SetPropDefValueFor never inserts; UnlockNewProject has the same dependency.
        /// </summary>
        public static void LockNewProject(int SessionId)
        {
            SetPropDefValueFor("ST_IS_NEW_PRJ_WRITE_DB_PROGRESS" , SessionId.ToString());
        }
        public static void UnlockNewProject()
        {
            SetPropDefValueFor("ST_IS_NEW_PRJ_WRITE_DB_PROGRESS", "0");
        }
        /// <summary>
        /// Parses ST_ENABLE_ADD_COLS_HEADER, a comma list of index:name entries, into the
        /// dictionary after reversing the list. "1:Width,2:Height" adds "2"→"Height", then
        /// "1"→"Width". Blank entries are skipped, and only the first colon splits, so "3:A:B"
        /// gives "3"→"A:B". Keys must be unique, because Dictionary.Add throws on a repeat. The
        /// returned count includes entries already in the dictionary.
        /// </summary>
        public static int GetEnabledCustColsAndNameArr(Dictionary<string, string> CustColNamesArr)
        {
            string enabledCustColsAndNameStr = CGlobalFunc.GetPropDefValueForPropCode("ST_ENABLE_ADD_COLS_HEADER");
            List<string> enabledCustColsAndNameList = enabledCustColsAndNameStr.Split(',').ToList();
            enabledCustColsAndNameList.Reverse();
            for (int currIdx = 0; currIdx < enabledCustColsAndNameList.Count; currIdx++)
            {
                string custColNameNvalStr = enabledCustColsAndNameList[currIdx] as string;
                if (string.IsNullOrEmpty(custColNameNvalStr.Trim()))
                {
                    continue;
                }
                int findColon = custColNameNvalStr.IndexOf(":");
                string custColIdxStr = custColNameNvalStr.Substring(0, findColon);
                string custColNamestr = custColNameNvalStr.Substring(findColon + 1, custColNameNvalStr.Length - findColon - 1);
                CustColNamesArr.Add(custColIdxStr, custColNamestr);
            }
            return CustColNamesArr.Count();
        }
    }
}
