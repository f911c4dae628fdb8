/*
 * Describes two tables of the typed dataset dataDataSet, LGDataTable and SAMSUNGDataTable; both
 * are DataTables that declare IEnumerable and work with typed row objects. For LGDataTable the
 * column layout is built here: a string column model, held non-null, unique and as primary key,
 * plus forty string columns KEY1 to KEY40, each capped at 50 characters. The table keeps these
 * columns in fields that InitVars rebinds by name after cloning. Row creation goes through
 * NewRowFromBuilder so every row is an LGRow, and base row events are passed on as typed LG events
 * after the base listeners have run. GetTypedTableSchema builds the XML schema type for the table
 * and adds the dataset schema to the caller's schema set unless an equal one is already there.
 * SAMSUNGDataTable holds the same column fields with typed accessors, plus a row count, a typed
 * indexer and four row event lists whose accessors lock the table.
 */
namespace BusApp {
    
    
    public partial class dataDataSet : global::System.Data.DataSet {
        public partial class LGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Lets foreach run directly over the table. The enumerator is the one Rows provides,
            /// so it yields the table's LGRow objects, typed as object, in row order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema, constraints included, into a new table made by
                // CreateInstance, so the result is an LGDataTable and the cast holds; rows are not
                // copied.
                LGDataTable cln = ((LGDataTable)(base.Clone()));
                // Binds the clone's column fields to the clone's own columns, looked up by name,
                // so typed column access on the copy works against the copy's columns.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overrides the base factory so that Clone and other base operations needing an
                // empty table of the same kind produce an LGDataTable rather than a plain
                // DataTable.
                return new LGDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup goes by column name against the columns the table already holds.
                // When no column has that name, the indexer returns null and the field stays null,
                // so a renamed column surfaces later as a null field rather than as an error here.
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
                // Builds the schema from scratch: model first, then KEY1 to KEY40, giving 41
                // string columns in this order, which fixes each column's ordinal. The null third
                // argument means the column is not computed from an expression, and
                // MappingType.Element writes each value as an XML child element of the row.
                this.columnmodel = new global::System.Data.DataColumn("model", typeof(string), null, global::System.Data.MappingType.Element);
                // Each column joins Columns as soon as it is created; the constraint added after
                // the last column refers to model, and a constraint can only be added over columns
                // that already belong to the table.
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
                // The constraint is named Constraint1 and covers model alone. The true flag makes
                // it the primary key, so Rows.Find with a model value can locate a row, and adding
                // a second row with the same model throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmodel}, true));
                // With AllowDBNull false, a row whose model is unset or DBNull cannot be added, so
                // a row from NewLGRow needs model filled in before it is added.
                this.columnmodel.AllowDBNull = false;
                // Repeats for the column itself the uniqueness rule that the primary-key
                // constraint above already sets for model.
                this.columnmodel.Unique = true;
                // Assigning a string longer than 50 characters to model of a row in the table
                // throws an ArgumentException at assignment time; a detached row is checked when
                // it is added. The same limit applies to every KEY column below.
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
            public LGRow NewLGRow() {
                // NewRow goes through NewRowFromBuilder, so the cast succeeds. The returned row is
                // detached and carries the table's schema; it joins the table only when passed to
                // Rows.Add.
                return ((LGRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Called by the base class for each row it creates, including rows built while
                // loading or merging data. That is why rows of this table are LGRow objects and
                // the casts elsewhere in the class hold.
                return new LGRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the same row type that NewRowFromBuilder creates; keep the two in step
                // if the row class changes.
                return typeof(LGRow);
            }
            
            /// <summary>
            /// The base event is raised first, so plain DataTable listeners run before LGRowChanged
            /// is raised. LGRowChanged is raised only when it has handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Testing the event first skips building an LGRowChangeEvent when nobody listens.
                // The cast is valid because rows here come from NewRowFromBuilder.
                if ((this.LGRowChanged != null)) {
                    this.LGRowChanged(this, new LGRowChangeEvent(((LGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is stored, after the base RowChanging listeners. An
                // exception thrown by a handler here leaves the change unapplied.
                base.OnRowChanging(e);
                if ((this.LGRowChanging != null)) {
                    this.LGRowChanging(this, new LGRowChangeEvent(((LGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after the row is marked Deleted. A handler must read its values through
                // DataRowVersion.Original, since reading the current values of a deleted row
                // throws DeletedRowInaccessibleException.
                base.OnRowDeleted(e);
                if ((this.LGRowDeleted != null)) {
                    this.LGRowDeleted(this, new LGRowChangeEvent(((LGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the delete takes effect, so handlers can still read the row's
                // current values here.
                base.OnRowDeleting(e);
                if ((this.LGRowDeleting != null)) {
                    this.LGRowDeleting(this, new LGRowChangeEvent(((LGRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLGRow(LGRow row) {
                // Removes the row outright instead of marking it Deleted. No deleted version is
                // left behind, so GetChanges and a data adapter update never see it; call Delete
                // on the row when the removal must reach a database.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the schema type that stands for this table when it is serialized: a
                // sequence of an XML Schema section and a diffgram section. The dataDataSet
                // created below is used here for its namespace and its schema.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataDataSet ds = new dataDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits elements in the XML Schema namespace from zero up to
                // any number of times; decimal.MaxValue is how the schema object model expresses
                // unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates these elements only where the schema set holds a
                // declaration for them, and lets the rest through unchecked.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard must appear at least once. MaxOccurs is left at the schema
                // default of one, so exactly one such element is allowed.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue pins the attribute to the dataset's namespace, so a document that
                // names another namespace fails validation against this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed to the table's class name so the serialized form names the concrete typed
                // table.
                attribute2.FixedValue = "LGDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The returned type depends on the dataset schema. The steps below decide whether
                // xs already holds a copy of it that writes out byte for byte the same.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas that share the dataset schema's target namespace can be duplicates.
                // When xs has none, the comparison is skipped and the schema is added straight
                // away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both buffers live only for this comparison; the finally block closes them on
                    // every way out, including the early return from inside the loop.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate in xs with
                        // the same target namespace is then written into s2 and compared to it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps bytes from a longer earlier
                            // candidate from trailing behind and upsetting the length test.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so only equal lengths
                            // reach the byte loop.
                            if ((s1.Length == s2.Length)) {
                                // Both streams sit at their end after writing and must be rewound
                                // before reading.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the end of
                                // s1 or after the first unequal pair. ReadByte advances past that
                                // pair too, so for ten-byte streams that differ at the fifth byte,
                                // s1 stops at position 5.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the schema is taken to
                                // be in xs already, and the type is returned without adding it
                                // again. In the example above, position 5 is short of 10, so the
                                // next candidate is tried.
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
                // Reached when no candidate matched or xs held nothing in that namespace; the
                // dataset schema is registered with the caller's set, and the same type object is
                // returned as on the matching path.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SAMSUNGDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields read by the modelColumn and KEYnColumn properties. The serialization
            /// constructor calls InitVars for them after base has restored the columns.
            /// </summary>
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
            /// <summary>
            /// The handler lists behind SAMSUNGRowChanging, SAMSUNGRowChanged, SAMSUNGRowDeleting
            /// and SAMSUNGRowDeleted, in that order. Each is null while it has no subscriber.
            /// </summary>
            private SAMSUNGRowChangeEventHandler rowChangingHandlers;
            private SAMSUNGRowChangeEventHandler rowChangedHandlers;
            private SAMSUNGRowChangeEventHandler rowDeletingHandlers;
            private SAMSUNGRowChangeEventHandler rowDeletedHandlers;

            /// <summary>
            /// TableName is set before the schema is built. BeginInit and EndInit bracket InitClass
            /// so the schema is set up as one initialization step that EndInit completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAMSUNGDataTable() {
                this.TableName = "SAMSUNG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table, without its columns or rows. The
            /// source table must belong to a DataSet, since its DataSet's settings are read, and a
            /// null DataSet would throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SAMSUNGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source overrides
                // its DataSet's value. When left unset, this table keeps taking them from the
                // DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString, so two CultureInfo
                // objects for the same culture, such as two made for en-US, count as equal and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their value; MinimumCapacity only
                // presizes row storage and sets no limit on the row count.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SAMSUNGDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // base restores columns, constraints and rows from the serialized data. InitVars
                // has to run after it, or the column fields would keep their default null and the
                // column properties would return null.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the DataColumn object held in the field, not a row value. The KEYnColumn
            /// properties below follow the same pattern for KEY1 to KEY40.
            /// </summary>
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
            
            /// <summary>
            /// Browsable(false) keeps Count out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row in Rows, including rows marked Deleted whose deletion has
                    // not yet been accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAMSUNGRow this[int index] {
                get {
                    // Indexes by position in Rows, from 0 to Count - 1. An index outside that
                    // range makes the DataRowCollection indexer throw IndexOutOfRangeException,
                    // and the cast expects each row to be a SAMSUNGRow.
                    return ((SAMSUNGRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Custom accessors store handlers in rowChangingHandlers. Synchronized makes each
            /// accessor lock the table instance, so concurrent subscribe and unsubscribe calls
            /// cannot overwrite each other's change to the delegate field.
            /// </summary>
            public event SAMSUNGRowChangeEventHandler SAMSUNGRowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine with a null list returns the new handler alone, so the
                    // first subscription needs no special case. Subscribing the same handler twice
                    // adds it twice.
                    this.rowChangingHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandlers, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching occurrence of the handler and
                    // returns null once the list is empty. Removing a handler that was never added
                    // leaves the list unchanged.
                    this.rowChangingHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandlers, value)));
                }
            }
            
            /// <summary>
            /// Same pattern as SAMSUNGRowChanging, backed by rowChangedHandlers.
            /// </summary>
            public event SAMSUNGRowChangeEventHandler SAMSUNGRowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandlers, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandlers, value)));
                }
            }
            
            /// <summary>
            /// Same pattern as SAMSUNGRowChanging, backed by rowDeletingHandlers.
            /// </summary>
            public event SAMSUNGRowChangeEventHandler SAMSUNGRowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandlers, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandlers, value)));
                }
            }
            
            /// <summary>
            /// Same pattern as SAMSUNGRowChanging, backed by rowDeletedHandlers.
            /// </summary>
            public event SAMSUNGRowChangeEventHandler SAMSUNGRowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandlers, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandlers = ((SAMSUNGRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandlers, value)));
                }
            }

            /// <summary>
            /// The row should be a detached SAMSUNGRow created by this table. Rows.Add throws
            /// ArgumentException when the row already belongs to this or another table, and the
            /// table's constraints are checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSAMSUNGRow(SAMSUNGRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
