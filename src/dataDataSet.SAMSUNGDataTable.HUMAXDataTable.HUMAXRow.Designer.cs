namespace BusApp {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dataDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dataDataSet : global::System.Data.DataSet {
        
        public partial class SAMSUNGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAMSUNGRow AddSAMSUNGRow(string model, string KEY1, string KEY2, string KEY3, string KEY4, string KEY5, string KEY6, string KEY7, string KEY8, string KEY9, string KEY10, string KEY11, string KEY12, string KEY13, string KEY14, string KEY15, string KEY16, string KEY17, string KEY18, string KEY19, string KEY20, string KEY21, string KEY22, string KEY23, string KEY24, string KEY25, string KEY26, string KEY27, string KEY28, string KEY29, string KEY30, string KEY31, string KEY32, string KEY33, string KEY34, string KEY35, string KEY36, string KEY37, string KEY38, string KEY39, string KEY40) {
                SAMSUNGRow rowSAMSUNGRow = ((SAMSUNGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        model,
                        KEY1,
                        KEY2,
                        KEY3,
                        KEY4,
                        KEY5,
                        KEY6,
                        KEY7,
                        KEY8,
                        KEY9,
                        KEY10,
                        KEY11,
                        KEY12,
                        KEY13,
                        KEY14,
                        KEY15,
                        KEY16,
                        KEY17,
                        KEY18,
                        KEY19,
                        KEY20,
                        KEY21,
                        KEY22,
                        KEY23,
                        KEY24,
                        KEY25,
                        KEY26,
                        KEY27,
                        KEY28,
                        KEY29,
                        KEY30,
                        KEY31,
                        KEY32,
                        KEY33,
                        KEY34,
                        KEY35,
                        KEY36,
                        KEY37,
                        KEY38,
                        KEY39,
                        KEY40};
                rowSAMSUNGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSAMSUNGRow);
                return rowSAMSUNGRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAMSUNGRow FindBymodel(string model) {
                return ((SAMSUNGRow)(this.Rows.Find(new object[] {
                            model})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SAMSUNGDataTable cln = ((SAMSUNGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SAMSUNGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmodel = base.Columns["model"];
                this.columnKEY1 = base.Columns["KEY1"];
                this.columnKEY2 = base.Columns["KEY2"];
                this.columnKEY3 = base.Columns["KEY3"];
                this.columnKEY4 = base.Columns["KEY4"];
                this.columnKEY5 = base.Columns["KEY5"];
                this.columnKEY6 = base.Columns["KEY6"];
                this.columnKEY7 = base.Columns["KEY7"];
                this.columnKEY8 = base.Columns["KEY8"];
                this.columnKEY9 = base.Columns["KEY9"];
                this.columnKEY10 = base.Columns["KEY10"];
                this.columnKEY11 = base.Columns["KEY11"];
                this.columnKEY12 = base.Columns["KEY12"];
                this.columnKEY13 = base.Columns["KEY13"];
                this.columnKEY14 = base.Columns["KEY14"];
                this.columnKEY15 = base.Columns["KEY15"];
                this.columnKEY16 = base.Columns["KEY16"];
                this.columnKEY17 = base.Columns["KEY17"];
                this.columnKEY18 = base.Columns["KEY18"];
                this.columnKEY19 = base.Columns["KEY19"];
                this.columnKEY20 = base.Columns["KEY20"];
                this.columnKEY21 = base.Columns["KEY21"];
                this.columnKEY22 = base.Columns["KEY22"];
                this.columnKEY23 = base.Columns["KEY23"];
                this.columnKEY24 = base.Columns["KEY24"];
                this.columnKEY25 = base.Columns["KEY25"];
                this.columnKEY26 = base.Columns["KEY26"];
                this.columnKEY27 = base.Columns["KEY27"];
                this.columnKEY28 = base.Columns["KEY28"];
                this.columnKEY29 = base.Columns["KEY29"];
                this.columnKEY30 = base.Columns["KEY30"];
                this.columnKEY31 = base.Columns["KEY31"];
                this.columnKEY32 = base.Columns["KEY32"];
                this.columnKEY33 = base.Columns["KEY33"];
                this.columnKEY34 = base.Columns["KEY34"];
                this.columnKEY35 = base.Columns["KEY35"];
                this.columnKEY36 = base.Columns["KEY36"];
                this.columnKEY37 = base.Columns["KEY37"];
                this.columnKEY38 = base.Columns["KEY38"];
                this.columnKEY39 = base.Columns["KEY39"];
                this.columnKEY40 = base.Columns["KEY40"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columnKEY1 = new global::System.Data.DataColumn("KEY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY1);
                this.columnKEY2 = new global::System.Data.DataColumn("KEY2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY2);
                this.columnKEY3 = new global::System.Data.DataColumn("KEY3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY3);
                this.columnKEY4 = new global::System.Data.DataColumn("KEY4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY4);
                this.columnKEY5 = new global::System.Data.DataColumn("KEY5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY5);
                this.columnKEY6 = new global::System.Data.DataColumn("KEY6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY6);
                this.columnKEY7 = new global::System.Data.DataColumn("KEY7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY7);
                this.columnKEY8 = new global::System.Data.DataColumn("KEY8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY8);
                this.columnKEY9 = new global::System.Data.DataColumn("KEY9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY9);
                this.columnKEY10 = new global::System.Data.DataColumn("KEY10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY10);
                this.columnKEY11 = new global::System.Data.DataColumn("KEY11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY11);
                this.columnKEY12 = new global::System.Data.DataColumn("KEY12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY12);
                this.columnKEY13 = new global::System.Data.DataColumn("KEY13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY13);
                this.columnKEY14 = new global::System.Data.DataColumn("KEY14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY14);
                this.columnKEY15 = new global::System.Data.DataColumn("KEY15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY15);
                this.columnKEY16 = new global::System.Data.DataColumn("KEY16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY16);
                this.columnKEY17 = new global::System.Data.DataColumn("KEY17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY17);
                this.columnKEY18 = new global::System.Data.DataColumn("KEY18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY18);
                this.columnKEY19 = new global::System.Data.DataColumn("KEY19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY19);
                this.columnKEY20 = new global::System.Data.DataColumn("KEY20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY20);
                this.columnKEY21 = new global::System.Data.DataColumn("KEY21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY21);
                this.columnKEY22 = new global::System.Data.DataColumn("KEY22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY22);
                this.columnKEY23 = new global::System.Data.DataColumn("KEY23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY23);
                this.columnKEY24 = new global::System.Data.DataColumn("KEY24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY24);
                this.columnKEY25 = new global::System.Data.DataColumn("KEY25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY25);
                this.columnKEY26 = new global::System.Data.DataColumn("KEY26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY26);
                this.columnKEY27 = new global::System.Data.DataColumn("KEY27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY27);
                this.columnKEY28 = new global::System.Data.DataColumn("KEY28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY28);
                this.columnKEY29 = new global::System.Data.DataColumn("KEY29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY29);
                this.columnKEY30 = new global::System.Data.DataColumn("KEY30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY30);
                this.columnKEY31 = new global::System.Data.DataColumn("KEY31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY31);
                this.columnKEY32 = new global::System.Data.DataColumn("KEY32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY32);
                this.columnKEY33 = new global::System.Data.DataColumn("KEY33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY33);
                this.columnKEY34 = new global::System.Data.DataColumn("KEY34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY34);
                this.columnKEY35 = new global::System.Data.DataColumn("KEY35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY35);
                this.columnKEY36 = new global::System.Data.DataColumn("KEY36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY36);
                this.columnKEY37 = new global::System.Data.DataColumn("KEY37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY37);
                this.columnKEY38 = new global::System.Data.DataColumn("KEY38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY38);
                this.columnKEY39 = new global::System.Data.DataColumn("KEY39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY39);
                this.columnKEY40 = new global::System.Data.DataColumn("KEY40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmodel}, true));
                this.columnmodel.AllowDBNull = false;
                this.columnmodel.Unique = true;
                this.columnmodel.MaxLength = 50;
                this.columnKEY1.MaxLength = 50;
                this.columnKEY2.MaxLength = 50;
                this.columnKEY3.MaxLength = 50;
                this.columnKEY4.MaxLength = 50;
                this.columnKEY5.MaxLength = 50;
                this.columnKEY6.MaxLength = 50;
                this.columnKEY7.MaxLength = 50;
                this.columnKEY8.MaxLength = 50;
                this.columnKEY9.MaxLength = 50;
                this.columnKEY10.MaxLength = 50;
                this.columnKEY11.MaxLength = 50;
                this.columnKEY12.MaxLength = 50;
                this.columnKEY13.MaxLength = 50;
                this.columnKEY14.MaxLength = 50;
                this.columnKEY15.MaxLength = 50;
                this.columnKEY16.MaxLength = 50;
                this.columnKEY17.MaxLength = 50;
                this.columnKEY18.MaxLength = 50;
                this.columnKEY19.MaxLength = 50;
                this.columnKEY20.MaxLength = 50;
                this.columnKEY21.MaxLength = 50;
                this.columnKEY22.MaxLength = 50;
                this.columnKEY23.MaxLength = 50;
                this.columnKEY24.MaxLength = 50;
                this.columnKEY25.MaxLength = 50;
                this.columnKEY26.MaxLength = 50;
                this.columnKEY27.MaxLength = 50;
                this.columnKEY28.MaxLength = 50;
                this.columnKEY29.MaxLength = 50;
                this.columnKEY30.MaxLength = 50;
                this.columnKEY31.MaxLength = 50;
                this.columnKEY32.MaxLength = 50;
                this.columnKEY33.MaxLength = 50;
                this.columnKEY34.MaxLength = 50;
                this.columnKEY35.MaxLength = 50;
                this.columnKEY36.MaxLength = 50;
                this.columnKEY37.MaxLength = 50;
                this.columnKEY38.MaxLength = 50;
                this.columnKEY39.MaxLength = 50;
                this.columnKEY40.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAMSUNGRow NewSAMSUNGRow() {
                return ((SAMSUNGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SAMSUNGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SAMSUNGRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandlers != null)) {
                    this.rowChangedHandlers(this, new SAMSUNGRowChangeEvent(((SAMSUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandlers != null)) {
                    this.rowChangingHandlers(this, new SAMSUNGRowChangeEvent(((SAMSUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandlers != null)) {
                    this.rowDeletedHandlers(this, new SAMSUNGRowChangeEvent(((SAMSUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandlers != null)) {
                    this.rowDeletingHandlers(this, new SAMSUNGRowChangeEvent(((SAMSUNGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSAMSUNGRow(SAMSUNGRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataDataSet ds = new dataDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SAMSUNGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HUMAXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnmodel;
            
            private global::System.Data.DataColumn columnKEY1;
            
            private global::System.Data.DataColumn columnKEY2;
            
            private global::System.Data.DataColumn columnKEY3;
            
            private global::System.Data.DataColumn columnKEY4;
            
            private global::System.Data.DataColumn columnKEY5;
            
            private global::System.Data.DataColumn columnKEY6;
            
            private global::System.Data.DataColumn columnKEY7;
            
            private global::System.Data.DataColumn columnKEY8;
            
            private global::System.Data.DataColumn columnKEY9;
            
            private global::System.Data.DataColumn columnKEY10;
            
            private global::System.Data.DataColumn columnKEY11;
            
            private global::System.Data.DataColumn columnKEY12;
            
            private global::System.Data.DataColumn columnKEY13;
            
            private global::System.Data.DataColumn columnKEY14;
            
            private global::System.Data.DataColumn columnKEY15;
            
            private global::System.Data.DataColumn columnKEY16;
            
            private global::System.Data.DataColumn columnKEY17;
            
            private global::System.Data.DataColumn columnKEY18;
            
            private global::System.Data.DataColumn columnKEY19;
            
            private global::System.Data.DataColumn columnKEY20;
            
            private global::System.Data.DataColumn columnKEY21;
            
            private global::System.Data.DataColumn columnKEY22;
            
            private global::System.Data.DataColumn columnKEY23;
            
            private global::System.Data.DataColumn columnKEY24;
            
            private global::System.Data.DataColumn columnKEY25;
            
            private global::System.Data.DataColumn columnKEY26;
            
            private global::System.Data.DataColumn columnKEY27;
            
            private global::System.Data.DataColumn columnKEY28;
            
            private global::System.Data.DataColumn columnKEY29;
            
            private global::System.Data.DataColumn columnKEY30;
            
            private global::System.Data.DataColumn columnKEY31;
            
            private global::System.Data.DataColumn columnKEY32;
            
            private global::System.Data.DataColumn columnKEY33;
            
            private global::System.Data.DataColumn columnKEY34;
            
            private global::System.Data.DataColumn columnKEY35;
            
            private global::System.Data.DataColumn columnKEY36;
            
            private global::System.Data.DataColumn columnKEY37;
            
            private global::System.Data.DataColumn columnKEY38;
            
            private global::System.Data.DataColumn columnKEY39;
            
            private global::System.Data.DataColumn columnKEY40;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HUMAXDataTable() {
                this.TableName = "HUMAX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HUMAXDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HUMAXDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn modelColumn {
                get {
                    return this.columnmodel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY1Column {
                get {
                    return this.columnKEY1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY2Column {
                get {
                    return this.columnKEY2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY3Column {
                get {
                    return this.columnKEY3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY4Column {
                get {
                    return this.columnKEY4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY5Column {
                get {
                    return this.columnKEY5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY6Column {
                get {
                    return this.columnKEY6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY7Column {
                get {
                    return this.columnKEY7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY8Column {
                get {
                    return this.columnKEY8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY9Column {
                get {
                    return this.columnKEY9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY10Column {
                get {
                    return this.columnKEY10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY11Column {
                get {
                    return this.columnKEY11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY12Column {
                get {
                    return this.columnKEY12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY13Column {
                get {
                    return this.columnKEY13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY14Column {
                get {
                    return this.columnKEY14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY15Column {
                get {
                    return this.columnKEY15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY16Column {
                get {
                    return this.columnKEY16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY17Column {
                get {
                    return this.columnKEY17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY18Column {
                get {
                    return this.columnKEY18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY19Column {
                get {
                    return this.columnKEY19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY20Column {
                get {
                    return this.columnKEY20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY21Column {
                get {
                    return this.columnKEY21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY22Column {
                get {
                    return this.columnKEY22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY23Column {
                get {
                    return this.columnKEY23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY24Column {
                get {
                    return this.columnKEY24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY25Column {
                get {
                    return this.columnKEY25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY26Column {
                get {
                    return this.columnKEY26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY27Column {
                get {
                    return this.columnKEY27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY28Column {
                get {
                    return this.columnKEY28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY29Column {
                get {
                    return this.columnKEY29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY30Column {
                get {
                    return this.columnKEY30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY31Column {
                get {
                    return this.columnKEY31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY32Column {
                get {
                    return this.columnKEY32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY33Column {
                get {
                    return this.columnKEY33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY34Column {
                get {
                    return this.columnKEY34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY35Column {
                get {
                    return this.columnKEY35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY36Column {
                get {
                    return this.columnKEY36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY37Column {
                get {
                    return this.columnKEY37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY38Column {
                get {
                    return this.columnKEY38;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY39Column {
                get {
                    return this.columnKEY39;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KEY40Column {
                get {
                    return this.columnKEY40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HUMAXRow this[int index] {
                get {
                    return ((HUMAXRow)(this.Rows[index]));
                }
            }
            
            public event HUMAXRowChangeEventHandler HUMAXRowChanging;
            
            public event HUMAXRowChangeEventHandler HUMAXRowChanged;
            
            public event HUMAXRowChangeEventHandler HUMAXRowDeleting;
            
            public event HUMAXRowChangeEventHandler HUMAXRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHUMAXRow(HUMAXRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HUMAXRow AddHUMAXRow(string model, string KEY1, string KEY2, string KEY3, string KEY4, string KEY5, string KEY6, string KEY7, string KEY8, string KEY9, string KEY10, string KEY11, string KEY12, string KEY13, string KEY14, string KEY15, string KEY16, string KEY17, string KEY18, string KEY19, string KEY20, string KEY21, string KEY22, string KEY23, string KEY24, string KEY25, string KEY26, string KEY27, string KEY28, string KEY29, string KEY30, string KEY31, string KEY32, string KEY33, string KEY34, string KEY35, string KEY36, string KEY37, string KEY38, string KEY39, string KEY40) {
                HUMAXRow rowHUMAXRow = ((HUMAXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        model,
                        KEY1,
                        KEY2,
                        KEY3,
                        KEY4,
                        KEY5,
                        KEY6,
                        KEY7,
                        KEY8,
                        KEY9,
                        KEY10,
                        KEY11,
                        KEY12,
                        KEY13,
                        KEY14,
                        KEY15,
                        KEY16,
                        KEY17,
                        KEY18,
                        KEY19,
                        KEY20,
                        KEY21,
                        KEY22,
                        KEY23,
                        KEY24,
                        KEY25,
                        KEY26,
                        KEY27,
                        KEY28,
                        KEY29,
                        KEY30,
                        KEY31,
                        KEY32,
                        KEY33,
                        KEY34,
                        KEY35,
                        KEY36,
                        KEY37,
                        KEY38,
                        KEY39,
                        KEY40};
                rowHUMAXRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowHUMAXRow);
                return rowHUMAXRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HUMAXRow FindBymodel(string model) {
                return ((HUMAXRow)(this.Rows.Find(new object[] {
                            model})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HUMAXDataTable cln = ((HUMAXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HUMAXDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnmodel = base.Columns["model"];
                this.columnKEY1 = base.Columns["KEY1"];
                this.columnKEY2 = base.Columns["KEY2"];
                this.columnKEY3 = base.Columns["KEY3"];
                this.columnKEY4 = base.Columns["KEY4"];
                this.columnKEY5 = base.Columns["KEY5"];
                this.columnKEY6 = base.Columns["KEY6"];
                this.columnKEY7 = base.Columns["KEY7"];
                this.columnKEY8 = base.Columns["KEY8"];
                this.columnKEY9 = base.Columns["KEY9"];
                this.columnKEY10 = base.Columns["KEY10"];
                this.columnKEY11 = base.Columns["KEY11"];
                this.columnKEY12 = base.Columns["KEY12"];
                this.columnKEY13 = base.Columns["KEY13"];
                this.columnKEY14 = base.Columns["KEY14"];
                this.columnKEY15 = base.Columns["KEY15"];
                this.columnKEY16 = base.Columns["KEY16"];
                this.columnKEY17 = base.Columns["KEY17"];
                this.columnKEY18 = base.Columns["KEY18"];
                this.columnKEY19 = base.Columns["KEY19"];
                this.columnKEY20 = base.Columns["KEY20"];
                this.columnKEY21 = base.Columns["KEY21"];
                this.columnKEY22 = base.Columns["KEY22"];
                this.columnKEY23 = base.Columns["KEY23"];
                this.columnKEY24 = base.Columns["KEY24"];
                this.columnKEY25 = base.Columns["KEY25"];
                this.columnKEY26 = base.Columns["KEY26"];
                this.columnKEY27 = base.Columns["KEY27"];
                this.columnKEY28 = base.Columns["KEY28"];
                this.columnKEY29 = base.Columns["KEY29"];
                this.columnKEY30 = base.Columns["KEY30"];
                this.columnKEY31 = base.Columns["KEY31"];
                this.columnKEY32 = base.Columns["KEY32"];
                this.columnKEY33 = base.Columns["KEY33"];
                this.columnKEY34 = base.Columns["KEY34"];
                this.columnKEY35 = base.Columns["KEY35"];
                this.columnKEY36 = base.Columns["KEY36"];
                this.columnKEY37 = base.Columns["KEY37"];
                this.columnKEY38 = base.Columns["KEY38"];
                this.columnKEY39 = base.Columns["KEY39"];
                this.columnKEY40 = base.Columns["KEY40"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodel);
                this.columnKEY1 = new global::System.Data.DataColumn("KEY1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY1);
                this.columnKEY2 = new global::System.Data.DataColumn("KEY2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY2);
                this.columnKEY3 = new global::System.Data.DataColumn("KEY3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY3);
                this.columnKEY4 = new global::System.Data.DataColumn("KEY4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY4);
                this.columnKEY5 = new global::System.Data.DataColumn("KEY5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY5);
                this.columnKEY6 = new global::System.Data.DataColumn("KEY6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY6);
                this.columnKEY7 = new global::System.Data.DataColumn("KEY7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY7);
                this.columnKEY8 = new global::System.Data.DataColumn("KEY8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY8);
                this.columnKEY9 = new global::System.Data.DataColumn("KEY9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY9);
                this.columnKEY10 = new global::System.Data.DataColumn("KEY10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY10);
                this.columnKEY11 = new global::System.Data.DataColumn("KEY11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY11);
                this.columnKEY12 = new global::System.Data.DataColumn("KEY12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY12);
                this.columnKEY13 = new global::System.Data.DataColumn("KEY13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY13);
                this.columnKEY14 = new global::System.Data.DataColumn("KEY14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY14);
                this.columnKEY15 = new global::System.Data.DataColumn("KEY15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY15);
                this.columnKEY16 = new global::System.Data.DataColumn("KEY16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY16);
                this.columnKEY17 = new global::System.Data.DataColumn("KEY17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY17);
                this.columnKEY18 = new global::System.Data.DataColumn("KEY18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY18);
                this.columnKEY19 = new global::System.Data.DataColumn("KEY19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY19);
                this.columnKEY20 = new global::System.Data.DataColumn("KEY20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY20);
                this.columnKEY21 = new global::System.Data.DataColumn("KEY21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY21);
                this.columnKEY22 = new global::System.Data.DataColumn("KEY22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY22);
                this.columnKEY23 = new global::System.Data.DataColumn("KEY23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY23);
                this.columnKEY24 = new global::System.Data.DataColumn("KEY24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY24);
                this.columnKEY25 = new global::System.Data.DataColumn("KEY25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY25);
                this.columnKEY26 = new global::System.Data.DataColumn("KEY26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY26);
                this.columnKEY27 = new global::System.Data.DataColumn("KEY27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY27);
                this.columnKEY28 = new global::System.Data.DataColumn("KEY28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY28);
                this.columnKEY29 = new global::System.Data.DataColumn("KEY29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY29);
                this.columnKEY30 = new global::System.Data.DataColumn("KEY30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY30);
                this.columnKEY31 = new global::System.Data.DataColumn("KEY31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY31);
                this.columnKEY32 = new global::System.Data.DataColumn("KEY32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY32);
                this.columnKEY33 = new global::System.Data.DataColumn("KEY33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY33);
                this.columnKEY34 = new global::System.Data.DataColumn("KEY34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY34);
                this.columnKEY35 = new global::System.Data.DataColumn("KEY35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY35);
                this.columnKEY36 = new global::System.Data.DataColumn("KEY36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY36);
                this.columnKEY37 = new global::System.Data.DataColumn("KEY37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY37);
                this.columnKEY38 = new global::System.Data.DataColumn("KEY38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY38);
                this.columnKEY39 = new global::System.Data.DataColumn("KEY39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY39);
                this.columnKEY40 = new global::System.Data.DataColumn("KEY40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEY40);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmodel}, true));
                this.columnmodel.AllowDBNull = false;
                this.columnmodel.Unique = true;
                this.columnmodel.MaxLength = 50;
                this.columnKEY1.MaxLength = 50;
                this.columnKEY2.MaxLength = 50;
                this.columnKEY3.MaxLength = 50;
                this.columnKEY4.MaxLength = 50;
                this.columnKEY5.MaxLength = 50;
                this.columnKEY6.MaxLength = 50;
                this.columnKEY7.MaxLength = 50;
                this.columnKEY8.MaxLength = 50;
                this.columnKEY9.MaxLength = 50;
                this.columnKEY10.MaxLength = 50;
                this.columnKEY11.MaxLength = 50;
                this.columnKEY12.MaxLength = 50;
                this.columnKEY13.MaxLength = 50;
                this.columnKEY14.MaxLength = 50;
                this.columnKEY15.MaxLength = 50;
                this.columnKEY16.MaxLength = 50;
                this.columnKEY17.MaxLength = 50;
                this.columnKEY18.MaxLength = 50;
                this.columnKEY19.MaxLength = 50;
                this.columnKEY20.MaxLength = 50;
                this.columnKEY21.MaxLength = 50;
                this.columnKEY22.MaxLength = 50;
                this.columnKEY23.MaxLength = 50;
                this.columnKEY24.MaxLength = 50;
                this.columnKEY25.MaxLength = 50;
                this.columnKEY26.MaxLength = 50;
                this.columnKEY27.MaxLength = 50;
                this.columnKEY28.MaxLength = 50;
                this.columnKEY29.MaxLength = 50;
                this.columnKEY30.MaxLength = 50;
                this.columnKEY31.MaxLength = 50;
                this.columnKEY32.MaxLength = 50;
                this.columnKEY33.MaxLength = 50;
                this.columnKEY34.MaxLength = 50;
                this.columnKEY35.MaxLength = 50;
                this.columnKEY36.MaxLength = 50;
                this.columnKEY37.MaxLength = 50;
                this.columnKEY38.MaxLength = 50;
                this.columnKEY39.MaxLength = 50;
                this.columnKEY40.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HUMAXRow NewHUMAXRow() {
                return ((HUMAXRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HUMAXRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HUMAXRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HUMAXRowChanged != null)) {
                    this.HUMAXRowChanged(this, new HUMAXRowChangeEvent(((HUMAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HUMAXRowChanging != null)) {
                    this.HUMAXRowChanging(this, new HUMAXRowChangeEvent(((HUMAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HUMAXRowDeleted != null)) {
                    this.HUMAXRowDeleted(this, new HUMAXRowChangeEvent(((HUMAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HUMAXRowDeleting != null)) {
                    this.HUMAXRowDeleting(this, new HUMAXRowChangeEvent(((HUMAXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHUMAXRow(HUMAXRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataDataSet ds = new dataDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HUMAXDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HUMAXRow : global::System.Data.DataRow {
            
            private HUMAXDataTable tableHUMAX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HUMAXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHUMAX = ((HUMAXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string model {
                get {
                    return ((string)(this[this.tableHUMAX.modelColumn]));
                }
                set {
                    this[this.tableHUMAX.modelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY1 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY2 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY3 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY4 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY5 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY6 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY7 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY8 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY9 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY10 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY11 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY12 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY13 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY14 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY15 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY16 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY17 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY18 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY19 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY20 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY21 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY22 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY23 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY24 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY24Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
