namespace BusApp {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dataDataSet : global::System.Data.DataSet {
        
        private KIEDataTable tableKIE;
        
        private LGDataTable tableLG;
        
        private SAMSUNGDataTable tableSAMSUNG;
        
        private HUMAXDataTable tableHUMAX;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dataDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["KIE"] != null)) {
                    base.Tables.Add(new KIEDataTable(ds.Tables["KIE"]));
                }
                if ((ds.Tables["LG"] != null)) {
                    base.Tables.Add(new LGDataTable(ds.Tables["LG"]));
                }
                if ((ds.Tables["SAMSUNG"] != null)) {
                    base.Tables.Add(new SAMSUNGDataTable(ds.Tables["SAMSUNG"]));
                }
                if ((ds.Tables["HUMAX"] != null)) {
                    base.Tables.Add(new HUMAXDataTable(ds.Tables["HUMAX"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KIEDataTable KIE {
            get {
                return this.tableKIE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LGDataTable LG {
            get {
                return this.tableLG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SAMSUNGDataTable SAMSUNG {
            get {
                return this.tableSAMSUNG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HUMAXDataTable HUMAX {
            get {
                return this.tableHUMAX;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dataDataSet cln = ((dataDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["KIE"] != null)) {
                    base.Tables.Add(new KIEDataTable(ds.Tables["KIE"]));
                }
                if ((ds.Tables["LG"] != null)) {
                    base.Tables.Add(new LGDataTable(ds.Tables["LG"]));
                }
                if ((ds.Tables["SAMSUNG"] != null)) {
                    base.Tables.Add(new SAMSUNGDataTable(ds.Tables["SAMSUNG"]));
                }
                if ((ds.Tables["HUMAX"] != null)) {
                    base.Tables.Add(new HUMAXDataTable(ds.Tables["HUMAX"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableKIE = ((KIEDataTable)(base.Tables["KIE"]));
            if ((initTable == true)) {
                if ((this.tableKIE != null)) {
                    this.tableKIE.InitVars();
                }
            }
            this.tableLG = ((LGDataTable)(base.Tables["LG"]));
            if ((initTable == true)) {
                if ((this.tableLG != null)) {
                    this.tableLG.InitVars();
                }
            }
            this.tableSAMSUNG = ((SAMSUNGDataTable)(base.Tables["SAMSUNG"]));
            if ((initTable == true)) {
                if ((this.tableSAMSUNG != null)) {
                    this.tableSAMSUNG.InitVars();
                }
            }
            this.tableHUMAX = ((HUMAXDataTable)(base.Tables["HUMAX"]));
            if ((initTable == true)) {
                if ((this.tableHUMAX != null)) {
                    this.tableHUMAX.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dataDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dataDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableKIE = new KIEDataTable();
            base.Tables.Add(this.tableKIE);
            this.tableLG = new LGDataTable();
            base.Tables.Add(this.tableLG);
            this.tableSAMSUNG = new SAMSUNGDataTable();
            base.Tables.Add(this.tableSAMSUNG);
            this.tableHUMAX = new HUMAXDataTable();
            base.Tables.Add(this.tableHUMAX);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dataDataSet ds = new dataDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KIEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public KIEDataTable() {
                this.TableName = "KIE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KIEDataTable(global::System.Data.DataTable table) {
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
            protected KIEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public KIERow this[int index] {
                get {
                    return ((KIERow)(this.Rows[index]));
                }
            }
            
            public event KIERowChangeEventHandler KIERowChanging;
            
            public event KIERowChangeEventHandler KIERowChanged;
            
            public event KIERowChangeEventHandler KIERowDeleting;
            
            public event KIERowChangeEventHandler KIERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKIERow(KIERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KIERow AddKIERow(string model, string KEY1, string KEY2, string KEY3, string KEY4, string KEY5, string KEY6, string KEY7, string KEY8, string KEY9, string KEY10, string KEY11, string KEY12, string KEY13, string KEY14, string KEY15, string KEY16, string KEY17, string KEY18, string KEY19, string KEY20, string KEY21, string KEY22, string KEY23, string KEY24, string KEY25, string KEY26, string KEY27, string KEY28, string KEY29, string KEY30, string KEY31, string KEY32, string KEY33, string KEY34, string KEY35, string KEY36, string KEY37, string KEY38, string KEY39, string KEY40) {
                KIERow rowKIERow = ((KIERow)(this.NewRow()));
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
                rowKIERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowKIERow);
                return rowKIERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KIERow FindBymodel(string model) {
                return ((KIERow)(this.Rows.Find(new object[] {
                            model})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KIEDataTable cln = ((KIEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KIEDataTable();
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
            public KIERow NewKIERow() {
                return ((KIERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KIERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KIERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KIERowChanged != null)) {
                    this.KIERowChanged(this, new KIERowChangeEvent(((KIERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KIERowChanging != null)) {
                    this.KIERowChanging(this, new KIERowChangeEvent(((KIERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KIERowDeleted != null)) {
                    this.KIERowDeleted(this, new KIERowChangeEvent(((KIERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KIERowDeleting != null)) {
                    this.KIERowDeleting(this, new KIERowChangeEvent(((KIERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveKIERow(KIERow row) {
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
                attribute2.FixedValue = "KIEDataTable";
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
        public partial class LGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            public LGDataTable() {
                this.TableName = "LG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LGDataTable(global::System.Data.DataTable table) {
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
            protected LGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public LGRow this[int index] {
                get {
                    return ((LGRow)(this.Rows[index]));
                }
            }
            
            public event LGRowChangeEventHandler LGRowChanging;
            
            public event LGRowChangeEventHandler LGRowChanged;
            
            public event LGRowChangeEventHandler LGRowDeleting;
            
            public event LGRowChangeEventHandler LGRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLGRow(LGRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LGRow AddLGRow(string model, string KEY1, string KEY2, string KEY3, string KEY4, string KEY5, string KEY6, string KEY7, string KEY8, string KEY9, string KEY10, string KEY11, string KEY12, string KEY13, string KEY14, string KEY15, string KEY16, string KEY17, string KEY18, string KEY19, string KEY20, string KEY21, string KEY22, string KEY23, string KEY24, string KEY25, string KEY26, string KEY27, string KEY28, string KEY29, string KEY30, string KEY31, string KEY32, string KEY33, string KEY34, string KEY35, string KEY36, string KEY37, string KEY38, string KEY39, string KEY40) {
                LGRow rowLGRow = ((LGRow)(this.NewRow()));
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
                rowLGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLGRow);
                return rowLGRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LGRow FindBymodel(string model) {
                return ((LGRow)(this.Rows.Find(new object[] {
                            model})));
            }
        }
    }
}
