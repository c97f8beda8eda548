#pragma warning disable 1591

namespace Dalriza.GlassQuote.SelectProject.Data {
    
    
    public partial class PlusGqDataSet : global::System.Data.DataSet {
#pragma warning restore 1591
        
        public delegate void Pr_OrderItemProductRowChangeEventHandler(object sender, Pr_OrderItemProductRowChangeEvent e);
        
        public delegate void Pr_PrjCostBrkUpRowChangeEventHandler(object sender, Pr_PrjCostBrkUpRowChangeEvent e);
        
        public delegate void Pr_ProdDefCostLineRowChangeEventHandler(object sender, Pr_ProdDefCostLineRowChangeEvent e);
        
        public delegate void Pr_ProdDefItemRowChangeEventHandler(object sender, Pr_ProdDefItemRowChangeEvent e);
        
        public delegate void Pr_ProdDefProcessRowChangeEventHandler(object sender, Pr_ProdDefProcessRowChangeEvent e);
        
        public delegate void Pr_ProdDefVarRowChangeEventHandler(object sender, Pr_ProdDefVarRowChangeEvent e);
        
        public delegate void Pr_ProductDefRowChangeEventHandler(object sender, Pr_ProductDefRowChangeEvent e);
        
        public delegate void Pr_ProjGroupRowChangeEventHandler(object sender, Pr_ProjGroupRowChangeEvent e);
        
        public delegate void Pr_ProjectRowChangeEventHandler(object sender, Pr_ProjectRowChangeEvent e);
        
        public delegate void RP_ProcessDetailForMedDetTallyInvRowChangeEventHandler(object sender, RP_ProcessDetailForMedDetTallyInvRowChangeEvent e);
        
        public delegate void SD_NewInvoiceRowChangeEventHandler(object sender, SD_NewInvoiceRowChangeEvent e);
    }
}

#pragma warning restore 1591
