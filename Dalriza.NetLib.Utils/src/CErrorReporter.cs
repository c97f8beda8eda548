/*
 * Collects error, warning and debug records in one list and shows them in a dialog form when there
 * is something to report. All three Add methods go through one helper that stores a new record and
 * returns the new list size. Append pulls in another reporter's records. DisplayErrors counts
 * records by the tag each one reports, then decides whether to open the form, passing it this
 * reporter.
 */
namespace Dalriza.NetLib.Utils
{
    using System;
    using System.Collections.Generic;

    public class CErrorReporter
    {
        private List<CErrorRec> errorRecArr;

        public CErrorReporter()
        {
            errorRecArr = new List<CErrorRec>();
        }

        /// <summary>
        /// Hands out the live list, so changes made through it show up in the counts and in the
        /// form.
        /// </summary>
        public List<CErrorRec> ErrorRecArr { get { return errorRecArr; } }

        public void ClearAll()
        {
            errorRecArr.Clear();
        }

        public int AddWarning(String module, String errStr, String errData)
        {
            return AddErrHelper(1, module, errStr, errData);
        }
        public int AddError(String module, String errStr, String errData)
        {
            return AddErrHelper(0, module, errStr, errData);
        }

        public int AddNirvDebug(String module, String errStr, String errData)
        {
            return AddErrHelper(2, module, errStr, errData);
        }

        public void DisplayErrors(bool success)
        {
            // Debug records are not counted: 2 errors, 1 warning and 5 debug records give 3.
            int nCriticalErrors = NoCriticalErr() + NoWarningErr();
            if (CGlobals.IsCtrlKeyPressed())
            {
                // With Ctrl held every record counts, so a list holding only debug records still
                // opens the form.
                nCriticalErrors = errorRecArr.Count;
            }

            // The form is skipped only when nothing is counted and success is true; it is
            // shown when there are counted records or when success is false.
            if (((nCriticalErrors == 0) && (success == true)))
            {
                return;
            }
            else
            {
                CErrLogDispForm myDispForm = new CErrLogDispForm(this);
                myDispForm.ShowDialog();
                return;
            }
        }

        public int NoCriticalErr()
        {
            int RetVal = 0;
            String ErrTypeStr = "Err";
            for (int i = 0; i < errorRecArr.Count; i++)
            {
                if (ErrTypeStr.CompareTo(errorRecArr[i].GetErrType()) == 0)
                    RetVal++;
            }
            return RetVal;
        }

        public int NoWarningErr()
        {
            int RetVal = 0;
            String ErrTypeStr = "Wrn";
            for (int i = 0; i < errorRecArr.Count; i++)
            {
                if (ErrTypeStr.CompareTo(errorRecArr[i].GetErrType()) == 0)
                    RetVal++;
            }
            return RetVal;
        }

        public void Append(CErrorReporter errRep)
        {
            // Adds the same record objects to this list; the other reporter keeps its own list
            // unchanged.
            for (int i = 0; i < errRep.errorRecArr.Count; i++)
            {
                errorRecArr.Add(errRep.errorRecArr[i]);
            }
        }

        private int AddErrHelper(int errType, String prefix, String errMsg, String errData)
        {
            CErrorRec errRec = new CErrorRec(errType, prefix, errMsg, errData);
            errorRecArr.Add(errRec);
            // Returns the count after adding, so the first record added yields 1.
            return errorRecArr.Count;
        }
    }

}
