namespace Dalriza.GlassQuote.Reports.Data {
    
    
    public partial class EditProjectDs : global::System.Data.DataSet {
        public partial class Rp_CostLineItemRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cQty {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQty\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cQtyUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cQtyUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cQtyUom\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cQtyUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCASqM\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cCAUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cCAUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUu\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCAUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCAUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTCASqM {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cTCASqMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCASqM\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cTCASqMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTCAUu {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cTCAUuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCAUu\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cTCAUuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTCAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cTCAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTCAUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cTCAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cProcessStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cProcessStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cProcessStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cProcessStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cTotalCost {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTotalCost\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cTotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cFinalRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.cFinalRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cFinalRate\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cFinalRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cRateUom {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cRateUomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cRateUom\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cRateUomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cMateCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cMateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cMateCode\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cMateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cGroups {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cGroupsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cGroups\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cGroupsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cAUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cTAUuStr {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cTAUuStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cTAUuStr\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cTAUuStrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesAccount {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.SalesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAccount\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.SalesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cCatgCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.cCatgCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cCatgCode\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.cCatgCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSNCode {
                get {
                    try {
                        return ((string)(this[this.tableRp_CostLineItem.HSNCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HSNCode\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.HSNCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.SGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTRate\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.SGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.SGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGSTAmt\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.SGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.CGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTRate\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.CGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.CGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CGSTAmt\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.CGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.IGSTRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTRate\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.IGSTRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IGSTAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.IGSTAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IGSTAmt\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.IGSTAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSRate {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.CESSRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSRate\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.CESSRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CESSAmt {
                get {
                    try {
                        return ((double)(this[this.tableRp_CostLineItem.CESSAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CESSAmt\' in table \'Rp_CostLineItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRp_CostLineItem.CESSAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableRp_CostLineItem.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableRp_CostLineItem.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrLineItemIdNull() {
                return this.IsNull(this.tableRp_CostLineItem.PrLineItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrLineItemIdNull() {
                this[this.tableRp_CostLineItem.PrLineItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateCostNull() {
                return this.IsNull(this.tableRp_CostLineItem.MateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateCostNull() {
                this[this.tableRp_CostLineItem.MateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessCostNull() {
                return this.IsNull(this.tableRp_CostLineItem.ProcessCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessCostNull() {
                this[this.tableRp_CostLineItem.ProcessCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscAmtNull() {
                return this.IsNull(this.tableRp_CostLineItem.DiscAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscAmtNull() {
                this[this.tableRp_CostLineItem.DiscAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGoodsTypeNull() {
                return this.IsNull(this.tableRp_CostLineItem.cGoodsTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGoodsTypeNull() {
                this[this.tableRp_CostLineItem.cGoodsTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItemNameNull() {
                return this.IsNull(this.tableRp_CostLineItem.cItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItemNameNull() {
                this[this.tableRp_CostLineItem.cItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCodeDescNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCodeDescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCodeDescNull() {
                this[this.tableRp_CostLineItem.cCodeDescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLNull() {
                return this.IsNull(this.tableRp_CostLineItem.cLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLNull() {
                this[this.tableRp_CostLineItem.cLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLUuNull() {
                return this.IsNull(this.tableRp_CostLineItem.cLUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLUuNull() {
                this[this.tableRp_CostLineItem.cLUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscLUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcLUuStrNull() {
                this[this.tableRp_CostLineItem.cLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWNull() {
                return this.IsNull(this.tableRp_CostLineItem.cWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWNull() {
                this[this.tableRp_CostLineItem.cWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWUuNull() {
                return this.IsNull(this.tableRp_CostLineItem.cWUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWUuNull() {
                this[this.tableRp_CostLineItem.cWUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscWUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcWUuStrNull() {
                this[this.tableRp_CostLineItem.cWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLNull() {
                this[this.tableRp_CostLineItem.cCLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCLUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuNull() {
                this[this.tableRp_CostLineItem.cCLUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCLUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCLUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCLUuStrNull() {
                this[this.tableRp_CostLineItem.cCLUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWNull() {
                this[this.tableRp_CostLineItem.cCWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCWUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuNull() {
                this[this.tableRp_CostLineItem.cCWUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCWUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCWUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCWUuStrNull() {
                this[this.tableRp_CostLineItem.cCWUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyNull() {
                return this.IsNull(this.tableRp_CostLineItem.cQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyNull() {
                this[this.tableRp_CostLineItem.cQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscQtyUomNull() {
                return this.IsNull(this.tableRp_CostLineItem.cQtyUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcQtyUomNull() {
                this[this.tableRp_CostLineItem.cQtyUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCASqMNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCASqMNull() {
                this[this.tableRp_CostLineItem.cCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCAUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuNull() {
                this[this.tableRp_CostLineItem.cCAUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCAUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCAUuStrNull() {
                this[this.tableRp_CostLineItem.cCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCASqMNull() {
                return this.IsNull(this.tableRp_CostLineItem.cTCASqMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCASqMNull() {
                this[this.tableRp_CostLineItem.cTCASqMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuNull() {
                return this.IsNull(this.tableRp_CostLineItem.cTCAUuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuNull() {
                this[this.tableRp_CostLineItem.cTCAUuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTCAUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cTCAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTCAUuStrNull() {
                this[this.tableRp_CostLineItem.cTCAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscProcessStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cProcessStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcProcessStrNull() {
                this[this.tableRp_CostLineItem.cProcessStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTotalCostNull() {
                return this.IsNull(this.tableRp_CostLineItem.cTotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTotalCostNull() {
                this[this.tableRp_CostLineItem.cTotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscFinalRateNull() {
                return this.IsNull(this.tableRp_CostLineItem.cFinalRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcFinalRateNull() {
                this[this.tableRp_CostLineItem.cFinalRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscRateUomNull() {
                return this.IsNull(this.tableRp_CostLineItem.cRateUomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcRateUomNull() {
                this[this.tableRp_CostLineItem.cRateUomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscMateCodeNull() {
                return this.IsNull(this.tableRp_CostLineItem.cMateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcMateCodeNull() {
                this[this.tableRp_CostLineItem.cMateCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscGroupsNull() {
                return this.IsNull(this.tableRp_CostLineItem.cGroupsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcGroupsNull() {
                this[this.tableRp_CostLineItem.cGroupsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscAUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcAUuStrNull() {
                this[this.tableRp_CostLineItem.cAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscTAUuStrNull() {
                return this.IsNull(this.tableRp_CostLineItem.cTAUuStrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcTAUuStrNull() {
                this[this.tableRp_CostLineItem.cTAUuStrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAccountNull() {
                return this.IsNull(this.tableRp_CostLineItem.SalesAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAccountNull() {
                this[this.tableRp_CostLineItem.SalesAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscCatgCodeNull() {
                return this.IsNull(this.tableRp_CostLineItem.cCatgCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcCatgCodeNull() {
                this[this.tableRp_CostLineItem.cCatgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSNCodeNull() {
                return this.IsNull(this.tableRp_CostLineItem.HSNCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSNCodeNull() {
                this[this.tableRp_CostLineItem.HSNCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTRateNull() {
                return this.IsNull(this.tableRp_CostLineItem.SGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTRateNull() {
                this[this.tableRp_CostLineItem.SGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSGSTAmtNull() {
                return this.IsNull(this.tableRp_CostLineItem.SGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSGSTAmtNull() {
                this[this.tableRp_CostLineItem.SGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTRateNull() {
                return this.IsNull(this.tableRp_CostLineItem.CGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTRateNull() {
                this[this.tableRp_CostLineItem.CGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCGSTAmtNull() {
                return this.IsNull(this.tableRp_CostLineItem.CGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCGSTAmtNull() {
                this[this.tableRp_CostLineItem.CGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTRateNull() {
                return this.IsNull(this.tableRp_CostLineItem.IGSTRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTRateNull() {
                this[this.tableRp_CostLineItem.IGSTRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIGSTAmtNull() {
                return this.IsNull(this.tableRp_CostLineItem.IGSTAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIGSTAmtNull() {
                this[this.tableRp_CostLineItem.IGSTAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSRateNull() {
                return this.IsNull(this.tableRp_CostLineItem.CESSRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSRateNull() {
                this[this.tableRp_CostLineItem.CESSRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCESSAmtNull() {
                return this.IsNull(this.tableRp_CostLineItem.CESSAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCESSAmtNull() {
                this[this.tableRp_CostLineItem.CESSAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Rp_InvoiceProjectCustDetailRow : global::System.Data.DataRow {
            private Rp_InvoiceProjectCustDetailDataTable tableRp_InvoiceProjectCustDetail;
        }
    }
}

#pragma warning restore 1591
