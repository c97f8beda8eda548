using System.Data.SqlClient;
using DevExpress.XtraReports.UI;

using Dalriza.NetLib.Report;
using Dalriza.NetLib.Data;
using Dalriza.NetLib.Utils;
using Dalriza.GlassQuote.GQLib;
using Dalriza.GlassQuote.Reports.Data;

using Dalriza.GlassQuote.Reports.Data.ReportDsTableAdapters;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Job summary report that needs only a project code; data binding comes from the base class.
    /// </summary>
    class CJobSumm : CGqRepBase
    {
       // Constr
        public CJobSumm(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }
        // Overrides

        public override bool ValidateParams()
        {
            if (this.GetValueFor("PRJCODE") == "") return false;
            return true;
        }
    }
}
