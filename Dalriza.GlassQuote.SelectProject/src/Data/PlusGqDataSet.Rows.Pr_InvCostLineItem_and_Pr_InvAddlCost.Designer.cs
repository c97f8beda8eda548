namespace Dalriza.GlassQuote.SelectProject.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PlusGqDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Pr_InvCostLineItemRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGoodsType {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cGoodsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGoodsType\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cGoodsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cItemName {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cItemName\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCodeDesc {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cCodeDescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCodeDesc\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cCodeDescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cL {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cL\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cLUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cLUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cW {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cW\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cWUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cWUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCLUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cCLUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCLUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cCLUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCW {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cCWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCW\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cCWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCWUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cCWUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCWUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cCWUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cQty {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQty\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cQtyUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQtyUom\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cQtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCASqM {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCASqM\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTCASqM {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cTCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCASqM\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cTCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cTCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCAUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cTCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cProcessStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cProcessStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cProcessStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cProcessStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTotalCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTotalCost\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cTotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cFinalRate {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvCostLineItem.cFinalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cFinalRate\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cFinalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cRateUom {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cRateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cRateUom\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cRateUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cMateCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cMateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cMateCode\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cMateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGroups {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGroups\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCatgCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cCatgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCatgCode\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cCatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cAUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cAUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTAUuStr {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.cTAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTAUuStr\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.cTAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccount {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvCostLineItem.SalesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccount\' in table \'Pr_InvCostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvCostLineItem.SalesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tablePr_InvCostLineItem.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tablePr_InvCostLineItem.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDcCodeNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.DcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDcCodeNull() {
                this[this.tablePr_InvCostLineItem.DcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrLineItemIdNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.PrLineItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrLineItemIdNull() {
                this[this.tablePr_InvCostLineItem.PrLineItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCostNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.MateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCostNull() {
                this[this.tablePr_InvCostLineItem.MateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.ProcessCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tablePr_InvCostLineItem.ProcessCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscAmtNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.DiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscAmtNull() {
                this[this.tablePr_InvCostLineItem.DiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGoodsTypeNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGoodsTypeNull() {
                this[this.tablePr_InvCostLineItem.cGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItemNameNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItemNameNull() {
                this[this.tablePr_InvCostLineItem.cItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCodeDescNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCodeDescNull() {
                this[this.tablePr_InvCostLineItem.cCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLNull() {
                this[this.tablePr_InvCostLineItem.cLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLUuStrNull() {
                this[this.tablePr_InvCostLineItem.cLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWNull() {
                this[this.tablePr_InvCostLineItem.cWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWUuStrNull() {
                this[this.tablePr_InvCostLineItem.cWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cCLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuStrNull() {
                this[this.tablePr_InvCostLineItem.cCLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cCWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWNull() {
                this[this.tablePr_InvCostLineItem.cCWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cCWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuStrNull() {
                this[this.tablePr_InvCostLineItem.cCWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyNull() {
                this[this.tablePr_InvCostLineItem.cQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyUomNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyUomNull() {
                this[this.tablePr_InvCostLineItem.cQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCASqMNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCASqMNull() {
                this[this.tablePr_InvCostLineItem.cCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuStrNull() {
                this[this.tablePr_InvCostLineItem.cCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCASqMNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cTCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCASqMNull() {
                this[this.tablePr_InvCostLineItem.cTCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cTCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuStrNull() {
                this[this.tablePr_InvCostLineItem.cTCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscProcessStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cProcessStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcProcessStrNull() {
                this[this.tablePr_InvCostLineItem.cProcessStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTotalCostNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTotalCostNull() {
                this[this.tablePr_InvCostLineItem.cTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscFinalRateNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cFinalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcFinalRateNull() {
                this[this.tablePr_InvCostLineItem.cFinalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRateUomNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cRateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRateUomNull() {
                this[this.tablePr_InvCostLineItem.cRateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscMateCodeNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cMateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcMateCodeNull() {
                this[this.tablePr_InvCostLineItem.cMateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGroupsNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGroupsNull() {
                this[this.tablePr_InvCostLineItem.cGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCatgCodeNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cCatgCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCatgCodeNull() {
                this[this.tablePr_InvCostLineItem.cCatgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscAUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcAUuStrNull() {
                this[this.tablePr_InvCostLineItem.cAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTAUuStrNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.cTAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTAUuStrNull() {
                this[this.tablePr_InvCostLineItem.cTAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNull() {
                return this.IsNull(this.tablePr_InvCostLineItem.SalesAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNull() {
                this[this.tablePr_InvCostLineItem.SalesAccountColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Pr_InvAddlCostRow : global::System.Data.DataRow {
            
            private Pr_InvAddlCostDataTable tablePr_InvAddlCost;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Pr_InvAddlCostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePr_InvAddlCost = ((Pr_InvAddlCostDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InvAddlCostId {
                get {
                    return ((int)(this[this.tablePr_InvAddlCost.InvAddlCostIdColumn]));
                }
                set {
                    this[this.tablePr_InvAddlCost.InvAddlCostIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceCode\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Label {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Label\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VarName {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.VarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarName\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.VarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Formula {
                get {
                    try {
                        return ((string)(this[this.tablePr_InvAddlCost.FormulaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Formula\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.FormulaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AddToTotal {
                get {
                    return ((bool)(this[this.tablePr_InvAddlCost.AddToTotalColumn]));
                }
                set {
                    this[this.tablePr_InvAddlCost.AddToTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CalcCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CalcCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalcCost\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CalcCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowInReport {
                get {
                    return ((bool)(this[this.tablePr_InvAddlCost.ShowInReportColumn]));
                }
                set {
                    this[this.tablePr_InvAddlCost.ShowInReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CostInReport {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.CostInReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostInReport\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.CostInReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UnitCost {
                get {
                    try {
                        return ((double)(this[this.tablePr_InvAddlCost.UnitCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitCost\' in table \'Pr_InvAddlCost\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePr_InvAddlCost.UnitCostColumn] = value;
                }
            }
        }
    }
}
