/*
 * Holds one reported message as a numeric kind with module, message and data strings, and turns
 * the kind into the short tag by which the reporter counts errors and warnings.
 */
namespace Dalriza.NetLib.Utils
{
    using System;

    public class CErrorRec
    {
        private int errType;
        private String errModule;
        private String errMsg;
        private String errData;

        public CErrorRec(int errType, String errModule, String errMsg, String errData)
        {
            this.errType = errType;
            this.errModule = errModule;
            this.errMsg = errMsg;
            this.errData = errData;
        }

        public String ErrModule { get { return errModule; } }

        public String ErrMsg { get { return errMsg; } }

        public String ErrData { get { return errData; } }

        /// <summary>
        /// Any code other than 0, 1 or 2 falls back to "Ukn", so such a record is counted neither
        /// as an error nor as a warning.
        /// </summary>
        public String GetErrType()
        {
            String RetVal = "Ukn";
            switch (errType)
            {
                case 0:
                    RetVal = "Err";
                    break;
                case 2:
                    RetVal = "Dbg";
                    break;
                case 1:
                    RetVal = "Wrn";
                    break;
            }
            return RetVal;
        }
    }
}
