namespace Dalriza.GlassQuote.Reports
{
    using GQLib;
    using System.Data.SqlTypes;
    using Dalriza.NetLib.Utils;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Rate quote report; it needs only the project code.
    /// </summary>
    class CRateQuote  : CGqRepBase
    {
        public CRateQuote(string RepName, string OutType, string OutData)
            : base(RepName, OutType, OutData)
        {
        }

        /// <summary>
        /// Function to validate Report Prams
        /// </summary>
        /// <returns></returns>
        public override bool ValidateParams()
        {
            // Without a project code the report has no data to select, so generation must stop
            // here.
            if (this.GetValueFor("PRJCODE") == "")
            {
                return false;
            }
            return true;
        }
    }
}
