namespace Dalriza.GlassQuote.Reports.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EditProjectDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RP_DetailQuotationRow : global::System.Data.DataRow {
            
            private RP_DetailQuotationDataTable tableRP_DetailQuotation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal RP_DetailQuotationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRP_DetailQuotation = ((RP_DetailQuotationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOrderType {
                get {
                    return ((bool)(this[this.tableRP_DetailQuotation.IsOrderTypeColumn]));
                }
                set {
                    this[this.tableRP_DetailQuotation.IsOrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int PrLineItemId {
                get {
                    try {
                        return ((int)(this[this.tableRP_DetailQuotation.PrLineItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrLineItemId\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.PrLineItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double MateCost {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.MateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateCost\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.MateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double ProcessCost {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.ProcessCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcessCost\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.ProcessCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double DiscAmt {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.DiscAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscAmt\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.DiscAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cGoodsType {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGoodsType\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cGoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cItemName {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cItemName\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cCodeDesc {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cCodeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCodeDesc\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cCodeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cLUuStr\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cWUuStr\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cCLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cCWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double cQty {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.cQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQty\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQtyUom\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cQtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cTCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cTCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCAUuStr\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cTCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cProcessStr {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cProcessStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cProcessStr\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cProcessStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double cTotalCost {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.cTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTotalCost\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cTotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double cFinalRate {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.cFinalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cFinalRate\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cFinalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cRateUom {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cRateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cRateUom\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cRateUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cMateCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cMateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cMateCode\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cMateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string cGroups {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.cGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGroups\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.cGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CostLineDetailName {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.CostLineDetailNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailName\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CostLineDetailType {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.CostLineDetailTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailType\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string MateProcCode {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.MateProcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateProcCode\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.MateProcCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CostLineDetailQty {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.CostLineDetailQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailQty\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CostLineDetailQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.CostLineDetailQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostLineDetailQtyUom\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CostLineDetailQtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CL {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.CLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CL\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CW {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.CWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CW\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public double CA {
                get {
                    try {
                        return ((double)(this[this.tableRP_DetailQuotation.CAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CA\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.CAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Groups {
                get {
                    try {
                        return ((string)(this[this.tableRP_DetailQuotation.GroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Groups\' in table \'RP_DetailQuotation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRP_DetailQuotation.GroupsColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Rp_InvoiceProjectCustDetailRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetAddress3Null() {
                this[this.tableRp_InvoiceProjectCustDetail.Address3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCityNull() {
                this[this.tableRp_InvoiceProjectCustDetail.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetStateNull() {
                this[this.tableRp_InvoiceProjectCustDetail.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCountryNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.CountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCountryNull() {
                this[this.tableRp_InvoiceProjectCustDetail.CountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryAddLine1Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryAddLine1Null() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryAddLine2Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryAddLine2Null() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryAddLine3Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryAddLine3Null() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryAddLine3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryCityNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryCityNull() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryStateNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryStateNull() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryCountryNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryCountryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryCountryNull() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryCountryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDelyContactPersonNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DelyContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDelyContactPersonNull() {
                this[this.tableRp_InvoiceProjectCustDetail.DelyContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsContactMobileNoNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.ContactMobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetContactMobileNoNull() {
                this[this.tableRp_InvoiceProjectCustDetail.ContactMobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsVatTinNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.VatTinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetVatTinNull() {
                this[this.tableRp_InvoiceProjectCustDetail.VatTinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCstTinNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.CstTinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCstTinNull() {
                this[this.tableRp_InvoiceProjectCustDetail.CstTinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCustPONoNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.CustPONoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCustPONoNull() {
                this[this.tableRp_InvoiceProjectCustDetail.CustPONoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryPersonNameNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryPersonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryPersonNameNull() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryPersonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPrjString5Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.PrjString5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPrjString5Null() {
                this[this.tableRp_InvoiceProjectCustDetail.PrjString5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPrjString4Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.PrjString4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPrjString4Null() {
                this[this.tableRp_InvoiceProjectCustDetail.PrjString4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPrjString3Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.PrjString3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPrjString3Null() {
                this[this.tableRp_InvoiceProjectCustDetail.PrjString3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPrjString2Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.PrjString2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPrjString2Null() {
                this[this.tableRp_InvoiceProjectCustDetail.PrjString2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPrjString1Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.PrjString1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPrjString1Null() {
                this[this.tableRp_InvoiceProjectCustDetail.PrjString1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsInvDispCodeNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.InvDispCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetInvDispCodeNull() {
                this[this.tableRp_InvoiceProjectCustDetail.InvDispCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsProjectDateNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.ProjectDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetProjectDateNull() {
                this[this.tableRp_InvoiceProjectCustDetail.ProjectDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetEMailNull() {
                this[this.tableRp_InvoiceProjectCustDetail.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetZipNull() {
                this[this.tableRp_InvoiceProjectCustDetail.ZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsInvTypeNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.InvTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetInvTypeNull() {
                this[this.tableRp_InvoiceProjectCustDetail.InvTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPanNoNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.PanNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPanNoNull() {
                this[this.tableRp_InvoiceProjectCustDetail.PanNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsGstRegn1Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.GstRegn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetGstRegn1Null() {
                this[this.tableRp_InvoiceProjectCustDetail.GstRegn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsGstRegn2Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.GstRegn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetGstRegn2Null() {
                this[this.tableRp_InvoiceProjectCustDetail.GstRegn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryCompanyGstRegnNoNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryCompanyGstRegnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryCompanyGstRegnNoNull() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryCompanyGstRegnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsVersionNoNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.VersionNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetVersionNoNull() {
                this[this.tableRp_InvoiceProjectCustDetail.VersionNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsCustPODateNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.CustPODateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetCustPODateNull() {
                this[this.tableRp_InvoiceProjectCustDetail.CustPODateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsDeliveryZipNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.DeliveryZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetDeliveryZipNull() {
                this[this.tableRp_InvoiceProjectCustDetail.DeliveryZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTel1Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.Tel1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTel1Null() {
                this[this.tableRp_InvoiceProjectCustDetail.Tel1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsTel2Null() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.Tel2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetTel2Null() {
                this[this.tableRp_InvoiceProjectCustDetail.Tel2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsContactPersonEmailIdNull() {
                return this.IsNull(this.tableRp_InvoiceProjectCustDetail.ContactPersonEmailIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetContactPersonEmailIdNull() {
                this[this.tableRp_InvoiceProjectCustDetail.ContactPersonEmailIdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
