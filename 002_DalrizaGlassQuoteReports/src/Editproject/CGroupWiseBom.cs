using System;
using System.Windows.Forms;
using Dalriza.NetLib;
using Dalriza.GlassQuote.GQLib;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace Dalriza.GlassQuote.Reports.Editproject
{
    /// <summary>
    /// Report that needs only a project code; it shows no dialog and expects PRJCODE to be supplied
    /// already.
    /// </summary>
    class CGroupWiseBom : CGqRepBase
    {
        public CGroupWiseBom(String RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {

        }


        public override bool PromptParams()
        {
            return true;
        }

        public override bool ValidateParams()
        {
            // An empty project code makes the report invalid, so it is refused here.
            if (GetValueFor("PRJCODE") == "")
                return false;

            return true;
        }

    }
}
