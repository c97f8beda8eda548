using System;
using DevExpress.XtraReports.UI;

namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Delivery challan report; needs both a project code and a challan number.
    /// </summary>
    internal class CMultiDelivery : CGqRepBase
    {
        String Type = "DC";
        public CMultiDelivery(System.String RepName,System.String OutType, System.String OutData)
            : base(RepName,OutType, OutData)
        {
            
        }

        public override bool ValidateParams()
        {
            if (GetValueFor("PRJCODE") == "") return false;
            if (GetValueFor("DCNO") == "") return false;
            return true;
        }
    }
}
