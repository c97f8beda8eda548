using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.UI;
using Dalriza.GlassQuote.Reports.Data;
using Dalriza.GlassQuote.GQLib;


namespace Dalriza.GlassQuote.Reports
{
    /// <summary>
    /// Job-sheet report; it cannot run without a project code.
    /// </summary>
    class CJobSheetMP : CGqRepBase
    {
        public bool m_IsFromSelectProject;
        
        public CJobSheetMP(string RepName,string OutType,string OutData) : base(RepName, OutType, OutData)
        {
            m_IsFromSelectProject = false;
        }
        
        /// <summary>
        /// An empty PRJCODE fails validation; GetValueFor has already shown the missing-value
        /// message.
        /// </summary>
        public override bool ValidateParams()
        {
            string ProjCode;
            ProjCode = GetValueFor("PRJCODE");
            if(ProjCode == "")
                return false;
            return true;
        }
    }
}
