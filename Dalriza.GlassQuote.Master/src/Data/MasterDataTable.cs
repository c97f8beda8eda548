namespace Dalriza.GlassQuote.Master.Data {
    using System;
    using System.Data;
    using System.Reflection;

    /// <summary>
    /// A typed table of Master's DataSets: the columns a derived table adds, rows of type TRow (a
    /// DataRow class with a DataRowBuilder constructor), Count and a row indexer.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class MasterDataTable<TRow> : DataTable where TRow : DataRow {

        protected MasterDataTable(string tableName) {
            this.TableName = tableName;
        }

        public int Count {
            get { return this.Rows.Count; }
        }

        public TRow this[int index] {
            get { return ((TRow)(this.Rows[index])); }
        }

        /// <summary>
        /// Adds the named columns of one type to the table and returns the last one.
        /// </summary>
        protected DataColumn AddColumns(Type type, params string[] names) {
            DataColumn column = null;
            foreach (string name in names) {
                column = this.Columns.Add(name, type);
            }
            return column;
        }

        /// <summary>
        /// Adds the table's auto-numbered key column, numbered -1, -2, ... for new rows.
        /// </summary>
        protected void AddKey(string name) {
            DataColumn key = this.AddColumns(typeof(int), name);
            key.AutoIncrement = true;
            key.AutoIncrementSeed = -1;
            key.AutoIncrementStep = -1;
            this.PrimaryKey = new DataColumn[] { key };
        }

        protected override Type GetRowType() {
            return typeof(TRow);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
            return ((DataRow)(Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { builder }, null)));
        }
    }
}
