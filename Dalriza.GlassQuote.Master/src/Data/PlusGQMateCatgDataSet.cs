using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace Dalriza.GlassQuote.Master.Data
{
    /// <summary>
    /// Represent Material Master
    /// </summary>
    public partial class PlusGQMateCatgDataSet
    {
        public partial class Ma_MaterialDataTable : TypedTableBase<Ma_MaterialRow>
        {
            public event Ma_MaterialRowChangeEventHandler Ma_MaterialRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.Ma_MaterialRowChangedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.Ma_MaterialRowChangedEvent -= value;
                }
            }

            public event Ma_MaterialRowChangeEventHandler Ma_MaterialRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.Ma_MaterialRowDeletingEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.Ma_MaterialRowDeletingEvent -= value;
                }
            }

            public event Ma_MaterialRowChangeEventHandler Ma_MaterialRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.Ma_MaterialRowDeletedEvent += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.Ma_MaterialRowDeletedEvent -= value;
                }
            }

            [DebuggerNonUserCode]
            public void AddMa_MaterialRow(Ma_MaterialRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public Ma_MaterialRow AddMa_MaterialRow(string MateCode, string CatgCode, double Thick, string Brand, string Manufacturer, string ToolTipText, byte[] ItemPic, double MinSheetThickMm, double MaxSheetThickMm, double Rate, string RateUOM, double DiscBand1, double DiscBand2, double DiscBand3, double DiscBand4, double DiscBand5, double DiscBand6, double DiscBand7, double DiscBand8, bool CheckSheetThkRange, bool Discontinued, double MinBillableQty, string Shade, string Model, string HSNCode, string GSTCode, string CESSCode, bool Select)
            {
                Ma_MaterialRow row = (Ma_MaterialRow)this.NewRow();
                object[] values = new object[] {
                    null,
                    MateCode,
                    CatgCode,
                    Thick,
                    Brand,
                    Manufacturer,
                    ToolTipText,
                    ItemPic,
                    MinSheetThickMm,
                    MaxSheetThickMm,
                    Rate,
                    RateUOM,
                    DiscBand1,
                    DiscBand2,
                    DiscBand3,
                    DiscBand4,
                    DiscBand5,
                    DiscBand6,
                    DiscBand7,
                    DiscBand8,
                    CheckSheetThkRange,
                    Discontinued,
                    MinBillableQty,
                    Shade,
                    Model,
                    HSNCode,
                    GSTCode,
                    CESSCode,
                    Select};
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public Ma_MaterialRow FindByMaMaterialId(int MaMaterialId)
            {
                return (Ma_MaterialRow)this.Rows.Find(new object[] { MaMaterialId });
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                Ma_MaterialDataTable clone = (Ma_MaterialDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new Ma_MaterialDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnMaMaterialId = this.Columns["MaMaterialId"];
                this.columnMateCode = this.Columns["MateCode"];
                this.columnCatgCode = this.Columns["CatgCode"];
                this.columnThick = this.Columns["Thick"];
                this.columnBrand = this.Columns["Brand"];
                this.columnManufacturer = this.Columns["Manufacturer"];
                this.columnToolTipText = this.Columns["ToolTipText"];
                this.columnItemPic = this.Columns["ItemPic"];
                this.columnMinSheetThickMm = this.Columns["MinSheetThickMm"];
                this.columnMaxSheetThickMm = this.Columns["MaxSheetThickMm"];
                this.columnRate = this.Columns["Rate"];
                this.columnRateUOM = this.Columns["RateUOM"];
                this.columnDiscBand1 = this.Columns["DiscBand1"];
                this.columnDiscBand2 = this.Columns["DiscBand2"];
                this.columnDiscBand3 = this.Columns["DiscBand3"];
                this.columnDiscBand4 = this.Columns["DiscBand4"];
                this.columnDiscBand5 = this.Columns["DiscBand5"];
                this.columnDiscBand6 = this.Columns["DiscBand6"];
                this.columnDiscBand7 = this.Columns["DiscBand7"];
                this.columnDiscBand8 = this.Columns["DiscBand8"];
                this.columnCheckSheetThkRange = this.Columns["CheckSheetThkRange"];
                this.columnDiscontinued = this.Columns["Discontinued"];
                this.columnMinBillableQty = this.Columns["MinBillableQty"];
                this.columnShade = this.Columns["Shade"];
                this.columnModel = this.Columns["Model"];
                this.columnHSNCode = this.Columns["HSNCode"];
                this.columnGSTCode = this.Columns["GSTCode"];
                this.columnCESSCode = this.Columns["CESSCode"];
                this.columnSelect = this.Columns["Select"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnMaMaterialId = new DataColumn("MaMaterialId", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnMaMaterialId);
                this.columnMateCode = new DataColumn("MateCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnMateCode);
                this.columnCatgCode = new DataColumn("CatgCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCatgCode);
                this.columnThick = new DataColumn("Thick", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnThick);
                this.columnBrand = new DataColumn("Brand", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBrand);
                this.columnManufacturer = new DataColumn("Manufacturer", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnManufacturer);
                this.columnToolTipText = new DataColumn("ToolTipText", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnToolTipText);
                this.columnItemPic = new DataColumn("ItemPic", typeof(byte[]), null, MappingType.Element);
                this.Columns.Add(this.columnItemPic);
                this.columnMinSheetThickMm = new DataColumn("MinSheetThickMm", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnMinSheetThickMm);
                this.columnMaxSheetThickMm = new DataColumn("MaxSheetThickMm", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnMaxSheetThickMm);
                this.columnRate = new DataColumn("Rate", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnRate);
                this.columnRateUOM = new DataColumn("RateUOM", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnRateUOM);
                this.columnDiscBand1 = new DataColumn("DiscBand1", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand1);
                this.columnDiscBand2 = new DataColumn("DiscBand2", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand2);
                this.columnDiscBand3 = new DataColumn("DiscBand3", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand3);
                this.columnDiscBand4 = new DataColumn("DiscBand4", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand4);
                this.columnDiscBand5 = new DataColumn("DiscBand5", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand5);
                this.columnDiscBand6 = new DataColumn("DiscBand6", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand6);
                this.columnDiscBand7 = new DataColumn("DiscBand7", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand7);
                this.columnDiscBand8 = new DataColumn("DiscBand8", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnDiscBand8);
                this.columnCheckSheetThkRange = new DataColumn("CheckSheetThkRange", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnCheckSheetThkRange);
                this.columnDiscontinued = new DataColumn("Discontinued", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnDiscontinued);
                this.columnMinBillableQty = new DataColumn("MinBillableQty", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnMinBillableQty);
                this.columnShade = new DataColumn("Shade", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnShade);
                this.columnModel = new DataColumn("Model", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnModel);
                this.columnHSNCode = new DataColumn("HSNCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnHSNCode);
                this.columnGSTCode = new DataColumn("GSTCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnGSTCode);
                this.columnCESSCode = new DataColumn("CESSCode", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCESSCode);
                this.columnSelect = new DataColumn("Select", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnSelect);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnMaMaterialId }, true));
                this.columnMaMaterialId.AutoIncrement = true;
                this.columnMaMaterialId.AutoIncrementSeed = -1;
                this.columnMaMaterialId.AutoIncrementStep = -1;
                this.columnMaMaterialId.AllowDBNull = false;
                this.columnMaMaterialId.ReadOnly = true;
                this.columnMaMaterialId.Unique = true;
                this.columnMateCode.AllowDBNull = false;
                this.columnMateCode.MaxLength = 32;
                this.columnCatgCode.MaxLength = 8;
                this.columnBrand.MaxLength = 16;
                this.columnManufacturer.MaxLength = 32;
                this.columnToolTipText.MaxLength = 128;
                this.columnRateUOM.MaxLength = 16;
                this.columnCheckSheetThkRange.AllowDBNull = false;
                this.columnDiscontinued.AllowDBNull = false;
                this.columnShade.MaxLength = 32;
                this.columnModel.MaxLength = 32;
                this.columnHSNCode.MaxLength = 8;
                this.columnGSTCode.MaxLength = 12;
                this.columnCESSCode.MaxLength = 12;
                this.columnSelect.DefaultValue = false;
            }

            [DebuggerNonUserCode]
            public Ma_MaterialRow NewMa_MaterialRow()
            {
                return (Ma_MaterialRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Ma_MaterialRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Ma_MaterialRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.Ma_MaterialRowChangedEvent != null)
                {
                    this.Ma_MaterialRowChangedEvent(this, new Ma_MaterialRowChangeEvent((Ma_MaterialRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.Ma_MaterialRowChangingEvent != null)
                {
                    this.Ma_MaterialRowChangingEvent(this, new Ma_MaterialRowChangeEvent((Ma_MaterialRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.Ma_MaterialRowDeletedEvent != null)
                {
                    this.Ma_MaterialRowDeletedEvent(this, new Ma_MaterialRowChangeEvent((Ma_MaterialRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.Ma_MaterialRowDeletingEvent != null)
                {
                    this.Ma_MaterialRowDeletingEvent(this, new Ma_MaterialRowChangeEvent((Ma_MaterialRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveMa_MaterialRow(Ma_MaterialRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                PlusGQMateCatgDataSet ds = new PlusGQMateCatgDataSet();

                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);

                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);

                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);

                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Ma_MaterialDataTable";
                type.Attributes.Add(attribute2);

                type.Particle = sequence;

                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        s1.Close();
                        s2.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Sy_PropertyDataTable : TypedTableBase<Sy_PropertyRow>
        {
            private DataColumn columnGoodsType;
            private DataColumn columnVarName;
            private DataColumn columnMeasureType;
            private DataColumn columnExpression;
            private DataColumn columnPropDesc;
            private DataColumn columnIsDerived;

            [DebuggerNonUserCode]
            public Sy_PropertyDataTable()
            {
                this.TableName = "Sy_Property";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal Sy_PropertyDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected Sy_PropertyDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn GoodsTypeColumn
            {
                get { return this.columnGoodsType; }
            }

            [DebuggerNonUserCode]
            public DataColumn VarNameColumn
            {
                get { return this.columnVarName; }
            }

            [DebuggerNonUserCode]
            public DataColumn MeasureTypeColumn
            {
                get { return this.columnMeasureType; }
            }

            [DebuggerNonUserCode]
            public DataColumn ExpressionColumn
            {
                get { return this.columnExpression; }
            }

            [DebuggerNonUserCode]
            public DataColumn PropDescColumn
            {
                get { return this.columnPropDesc; }
            }

            [DebuggerNonUserCode]
            public DataColumn IsDerivedColumn
            {
                get { return this.columnIsDerived; }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public Sy_PropertyRow this[int index]
            {
                get
                {
                    return (Sy_PropertyRow)(this.Rows[index]);
                }
            }

            public event Sy_PropertyRowChangeEventHandler Sy_PropertyRowChanging;

            public event Sy_PropertyRowChangeEventHandler Sy_PropertyRowChanged;

            public event Sy_PropertyRowChangeEventHandler Sy_PropertyRowDeleting;

            public event Sy_PropertyRowChangeEventHandler Sy_PropertyRowDeleted;

            [DebuggerNonUserCode]
            public void AddSy_PropertyRow(Sy_PropertyRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public Sy_PropertyRow AddSy_PropertyRow(string GoodsType, string VarName, string MeasureType, string Expression, string PropDesc, bool IsDerived)
            {
                Sy_PropertyRow row = (Sy_PropertyRow)this.NewRow();
                object[] values = new object[] {
                    GoodsType,
                    VarName,
                    MeasureType,
                    Expression,
                    PropDesc,
                    IsDerived};
                row.ItemArray = values;
                this.Rows.Add(row);
                return row;
            }

            [DebuggerNonUserCode]
            public Sy_PropertyRow FindByGoodsTypeVarName(string GoodsType, string VarName)
            {
                return (Sy_PropertyRow)this.Rows.Find(new object[] { GoodsType, VarName });
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                Sy_PropertyDataTable clone = (Sy_PropertyDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new Sy_PropertyDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnGoodsType = this.Columns["GoodsType"];
                this.columnVarName = this.Columns["VarName"];
                this.columnMeasureType = this.Columns["MeasureType"];
                this.columnExpression = this.Columns["Expression"];
                this.columnPropDesc = this.Columns["PropDesc"];
                this.columnIsDerived = this.Columns["IsDerived"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnGoodsType = new DataColumn("GoodsType", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnGoodsType);
                this.columnVarName = new DataColumn("VarName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnVarName);
                this.columnMeasureType = new DataColumn("MeasureType", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnMeasureType);
                this.columnExpression = new DataColumn("Expression", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnExpression);
                this.columnPropDesc = new DataColumn("PropDesc", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnPropDesc);
                this.columnIsDerived = new DataColumn("IsDerived", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnIsDerived);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnGoodsType, this.columnVarName }, true));
                this.columnGoodsType.AllowDBNull = false;
                this.columnGoodsType.MaxLength = 2;
                this.columnVarName.AllowDBNull = false;
                this.columnVarName.MaxLength = 32;
                this.columnMeasureType.MaxLength = 16;
                this.columnExpression.MaxLength = 128;
                this.columnPropDesc.MaxLength = 64;
            }

            [DebuggerNonUserCode]
            public Sy_PropertyRow NewSy_PropertyRow()
            {
                return (Sy_PropertyRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Sy_PropertyRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(Sy_PropertyRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.Sy_PropertyRowChanged != null)
                {
                    this.Sy_PropertyRowChanged(this, new Sy_PropertyRowChangeEvent((Sy_PropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.Sy_PropertyRowChanging != null)
                {
                    this.Sy_PropertyRowChanging(this, new Sy_PropertyRowChangeEvent((Sy_PropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.Sy_PropertyRowDeleted != null)
                {
                    this.Sy_PropertyRowDeleted(this, new Sy_PropertyRowChangeEvent((Sy_PropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.Sy_PropertyRowDeleting != null)
                {
                    this.Sy_PropertyRowDeleting(this, new Sy_PropertyRowChangeEvent((Sy_PropertyRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveSy_PropertyRow(Sy_PropertyRow row)
            {
                this.Rows.Remove(row);
            }
        }
    }
}
