namespace Dalriza.GlassQuote.SelectCustomer.Data {
    using System;
    using System.Data;

    /// <summary>
    /// SelectCustomer's typed DataSet: only the tables and columns this module reads. Rows are read
    /// untyped (Rows[i]["Column"]), so the tables carry columns but no typed row classes.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public partial class PlusGqDataSet : DataSet {

        private Ma_CustomerDataTable tableMa_Customer;

        private AddMa_CustomerFieldsDataTable tableAddMa_CustomerFields;

        private Pr_AddlCostDataTable tablePr_AddlCost;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PlusGqDataSet() {
            this.BeginInit();
            this.DataSetName = "PlusGqDataSet";
            this.tableMa_Customer = new Ma_CustomerDataTable();
            base.Tables.Add(this.tableMa_Customer);
            this.tableAddMa_CustomerFields = new AddMa_CustomerFieldsDataTable();
            base.Tables.Add(this.tableAddMa_CustomerFields);
            this.tablePr_AddlCost = new Pr_AddlCostDataTable();
            base.Tables.Add(this.tablePr_AddlCost);
            this.EndInit();
        }

        public Ma_CustomerDataTable Ma_Customer { get { return this.tableMa_Customer; } }

        public AddMa_CustomerFieldsDataTable AddMa_CustomerFields { get { return this.tableAddMa_CustomerFields; } }

        public Pr_AddlCostDataTable Pr_AddlCost { get { return this.tablePr_AddlCost; } }

        /// <summary>
        /// Adds the named columns of one type to the table.
        /// </summary>
        private static void AddColumns(DataTable table, Type type, params string[] names) {
            foreach (string name in names) {
                table.Columns.Add(new DataColumn(name, type, null, MappingType.Element));
            }
        }

        /// <summary>
        /// The customer columns the grid, the CSV export and the recalculation read.
        /// </summary>
        public partial class Ma_CustomerDataTable : DataTable {
            public Ma_CustomerDataTable() {
                this.TableName = "Ma_Customer";
                AddColumns(this, typeof(int), "MaCustomerId");
                AddColumns(this, typeof(string), "CustomerCode", "CustomerName", "Address1", "Address2", "Address3", "City", "State",
                    "Country", "Zip", "EMail", "Tel1", "Tel2", "Mobile", "Fax", "Website", "ContactPersonName", "ContactPersonMobile",
                    "Rating", "PanNo", "GstRegn1");
                AddColumns(this, typeof(int), "cNoPrjHold", "cNoPrjToQuote", "cNoPrjRunning", "cNoPrjLast1Yr");
                AddColumns(this, typeof(double), "cPendingAmount", "cPrjCostLast1yr");
            }
        }

        /// <summary>
        /// One row of per-customer figures; each query fills one of the columns.
        /// </summary>
        public partial class AddMa_CustomerFieldsDataTable : DataTable {
            public AddMa_CustomerFieldsDataTable() {
                this.TableName = "AddMa_CustomerFields";
                AddColumns(this, typeof(string), "CustomerCode");
                AddColumns(this, typeof(int), "NoHoldPrj", "NoPrjToQuote", "NoRunningPrj", "NoPrjLast1yr");
                AddColumns(this, typeof(double), "Last1yrPrjCost");
            }
        }

        public partial class Pr_AddlCostDataTable : DataTable {
            public Pr_AddlCostDataTable() {
                this.TableName = "Pr_AddlCost";
            }
        }
    }
}
