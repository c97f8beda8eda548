namespace Dalriza.GlassQuote.SelectCustomer
{
    using System;
    using System.Windows.Forms;
    
    
    internal class ValidateSelectCustomerXsd {
        
        private static global::System.IO.StreamWriter Writer = new global::System.IO.StreamWriter(Dalriza.GlassQuote.GQLib.CGlobalVars.XsdTempFilePath,true);
            
        private static global::Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSet PlusGqDs = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSet();

        public static void ValidateMa_CustomerXsd() {
            Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter Adp = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Ma_CustomerTableAdapter();
            Adp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try { Adp.Fill(PlusGqDs.Ma_Customer); } catch { Writer.WriteLine("ERR : Fill , Ma_Customer  ,  SelectCustomer"); }
            try { Adp.FillByCustCode(PlusGqDs.Ma_Customer, "AGHO131"); } catch { Writer.WriteLine("ERR : FillByCustCode , Ma_Customer  ,  SelectCustomer"); }
            try { Adp.FillByMaxCustId(PlusGqDs.Ma_Customer); } catch { Writer.WriteLine("ERR : FillByMaxCustId , Ma_Customer  ,  SelectCustomer"); }
            
        }
        public static void ValidatePr_AddlCostXsd() {
            Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Pr_AddlCostTableAdapter Adp = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.Pr_AddlCostTableAdapter();
            Adp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try { Adp.Fill(PlusGqDs.Pr_AddlCost); } catch { Writer.WriteLine("ERR : Fill , Pr_AddlCost  ,  SelectCustomer"); }
            
        }
        public static void ValidateAddMa_CustomerFieldsXsd() {
            Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.AddMa_CustomerFieldsTableAdapter Adp = new Dalriza.GlassQuote.SelectCustomer.Data.PlusGqDataSetTableAdapters.AddMa_CustomerFieldsTableAdapter();
            Adp.Connection.ConnectionString = Dalriza.GlassQuote.GQLib.CGlobalVars.DbConnStr;
            try { Adp.FillByOpenPrjCustCode(PlusGqDs.AddMa_CustomerFields, "AGHO131"); } catch { Writer.WriteLine("ERR : FillByOpenPrjCustCode , AddMa_CustomerFields  ,  SelectCustomer"); }
            try { Adp.FillByToQuoteCustCode(PlusGqDs.AddMa_CustomerFields, "AGHO131"); } catch { Writer.WriteLine("ERR : FillByToQuoteCustCode , AddMa_CustomerFields  ,  SelectCustomer"); }
            try { System.DateTime Day; Day = new DateTime(); Day = System.DateTime.Now; Day = Day.AddYears(-1); Adp.FillByTotalnoPrjLast1yrCustCodeDateCustCode(PlusGqDs.AddMa_CustomerFields, "AGHO131", Day , "AGHO131"); } catch { Writer.WriteLine("ERR : FillByTotalnoPrjLast1yrCustCodeDateCustCode , AddMa_CustomerFields  ,  SelectCustomer"); }
            try { System.DateTime Day; Day = new DateTime(); Day = System.DateTime.Now; Day = Day.AddYears(-1); Adp.FillByTotalPrjCostLast1yrCustCodeDateCustCode(PlusGqDs.AddMa_CustomerFields, "AGHO131", Day , "AGHO131"); } catch { Writer.WriteLine("ERR : FillByTotalPrjCostLast1yrCustCodeDateCustCode , AddMa_CustomerFields  ,  SelectCustomer"); }
            try { System.DateTime Day; Day = new DateTime(); Day = System.DateTime.Now; Day = Day.AddYears(-1); Adp.FillNoHoldCustCode(PlusGqDs.AddMa_CustomerFields, "AGHO131"); } catch { Writer.WriteLine("ERR : FillNoHoldCustCode , AddMa_CustomerFields  ,  SelectCustomer"); }
            try { Adp.GetCustInvSumInvoice("AGHO131"); } catch { Writer.WriteLine("ERR : GetCustInvSumInvoice , AddMa_CustomerFields  ,  SelectCustomer"); }
            try { Adp.GetReceiptAmtCustCode("AGHO131"); } catch { Writer.WriteLine("ERR : GetReceiptAmtCustCode , AddMa_CustomerFields  ,  SelectCustomer"); }
            
            Writer.Close();
        }
    }
}
