/*
 * Provides typed row wrappers for two tables of the dataset, LG and SAMSUNG, each holding a string
 * model column and string KEY columns (KEY1 to KEY40 for LG, KEY1 to KEY26 for SAMSUNG). Each
 * row's constructor casts its parent table to the matching typed table once and keeps it, so every
 * property can index the row by that table's own DataColumn objects instead of by name. KEY
 * getters turn the InvalidCastException from reading DBNull into a StrongTypingException that
 * names the table and column; the model getters do not. LG rows add IsKEYnNull and SetKEYnNull
 * pairs, so callers should test a key before reading it and can clear a key to DBNull. All values
 * live in the parent table's storage, so every setter goes through DataRow's indexer, with its
 * change events, constraint checks and row-state changes.
 */
#pragma warning disable 1591

namespace BusApp {
    
    
    public partial class dataDataSet : global::System.Data.DataSet {
        
        public partial class LGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed parent table, set once in the constructor; every accessor below reads its
            /// column objects from here, so the properties only work while this row belongs to an
            /// LGDataTable.
            /// </summary>
            private LGDataTable tableLG;
            
            /// <summary>
            /// Internal, so rows are built inside this assembly from the DataRowBuilder the table
            /// passes in; the base constructor attaches the row to that table before the cast below
            /// runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the parent as an LGDataTable; if the builder belonged to any other table
                // type this cast would throw InvalidCastException and no row would be created.
                this.tableLG = ((LGDataTable)(this.Table));
            }
            
            /// <summary>
            /// Gives the model column as a string with no DBNull handling, unlike the KEY
            /// properties, so callers should only read it when the column holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string model {
                // Reads the Default version, which is the proposed value during BeginEdit and the
                // current value otherwise; a DBNull here surfaces as a bare InvalidCastException
                // from the string cast.
                get {
                    return ((string)(this[this.tableLG.modelColumn]));
                }
                // Goes through DataRow's indexer, which raises ColumnChanging and ColumnChanged
                // and checks the column's constraints such as MaxLength or ReadOnly before storing
                // the value.
                set {
                    this[this.tableLG.modelColumn] = value;
                }
            }
            
            /// <summary>
            /// KEY1 shows the pattern shared by all KEY properties: a stored string, including an
            /// empty one, is returned as is, while DBNull makes the cast fail and is reported as a
            /// StrongTypingException. Check IsKEY1Null first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY1 {
                get {
                    // Only the cast can fail with InvalidCastException here; other errors, such as
                    // reading a deleted row, pass out of this getter unchanged because the catch
                    // handles just this type.
                    try {
                        return ((string)(this[this.tableLG.KEY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message says the value of column KEY1 in table LG is DBNull; the
                        // original cast error is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY1”的值为 DBNull。", e);
                    }
                }
                // Storing a value on an Unchanged row marks it Modified, and on an Added row it
                // stays Added, so later updates see the change.
                set {
                    this[this.tableLG.KEY1Column] = value;
                }
            }
            
            /// <summary>
            /// KEY2 follows the KEY1 pattern; pair it with IsKEY2Null and SetKEY2Null. Example:
            /// with KEY2 at DBNull, IsKEY2Null returns true and reading KEY2 throws; after
            /// assigning "A", IsKEY2Null returns false and KEY2 returns "A".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY2 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so callers catch one typed-data exception for any
                        // null key, with table LG and column KEY2 named in the text.
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY2Column] = value;
                }
            }
            
            /// <summary>
            /// KEY3 reads and writes the KEY3 column by its DataColumn object; passing a column
            /// from another table to the indexer would throw ArgumentException, which the cached
            /// table avoids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY3 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY3Column] = value;
                }
            }
            
            /// <summary>
            /// KEY4 returns an empty string unchanged, because only DBNull makes the cast fail; an
            /// empty value and a cleared value are therefore told apart by IsKEY4Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY4 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY4Column] = value;
                }
            }
            
            /// <summary>
            /// KEY5 reads the proposed value while the row is inside BeginEdit, so a value set
            /// earlier in the same edit is seen here before EndEdit commits it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY5 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY5Column] = value;
                }
            }
            
            /// <summary>
            /// KEY6 setter triggers the table's column-change events for KEY6; handlers there can
            /// reject the value by throwing, and the row then keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY6 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY6Column] = value;
                }
            }
            
            /// <summary>
            /// KEY7 uses the same guard: test IsKEY7Null before reading, or catch
            /// StrongTypingException, whose inner exception is the original InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY7 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY7Column] = value;
                }
            }
            
            /// <summary>
            /// KEY8 writes through to the parent table's storage immediately outside an edit, so
            /// other views on the same table see the new value at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY8 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY8Column] = value;
                }
            }
            
            /// <summary>
            /// KEY9 follows the shared pattern; on a deleted row the read fails before the cast
            /// with DeletedRowInaccessibleException, which this getter does not translate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY9 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY9Column] = value;
                }
            }
            
            /// <summary>
            /// KEY10 is read as a string; a non-string, non-null value in the column would also
            /// fail the cast and be reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY10 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY10Column] = value;
                }
            }
            
            /// <summary>
            /// KEY11 pairs with IsKEY11Null and SetKEY11Null; assigning a string here undoes an
            /// earlier SetKEY11Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY11 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY11Column] = value;
                }
            }
            
            /// <summary>
            /// KEY12 setter on an Unchanged row changes RowState to Modified, so AcceptChanges or
            /// RejectChanges later decides whether the new value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY12 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY12Column] = value;
                }
            }
            
            /// <summary>
            /// KEY13 follows the KEY1 pattern, with its own message naming column KEY13 in table
            /// LG.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY13 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY13Column] = value;
                }
            }
            
            /// <summary>
            /// KEY14 reads the Default row version; after RejectChanges it returns the value from
            /// the last AcceptChanges again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY14 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY14Column] = value;
                }
            }
            
            /// <summary>
            /// KEY15 setter checks the column's MaxLength, if one is set, and throws
            /// ArgumentException for a longer string instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY15 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY15Column] = value;
                }
            }
            
            /// <summary>
            /// KEY16 uses the cached column object, so the lookup costs no name search on each
            /// access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY16 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY16Column] = value;
                }
            }
            
            /// <summary>
            /// KEY17 pairs with IsKEY17Null; reading KEY17 right after SetKEY17Null throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY17 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY17Column] = value;
                }
            }
            
            /// <summary>
            /// KEY18 keeps the shared rule that only DBNull, not an empty string, counts as no
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY18 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY18Column] = value;
                }
            }
            
            /// <summary>
            /// KEY19 setter raises ColumnChanging before storing, so a handler sees the proposed
            /// KEY19 value before the row does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY19 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY19Column] = value;
                }
            }
            
            /// <summary>
            /// KEY20 follows the KEY1 pattern; the exception text names KEY20 so a failure in a
            /// loop over keys points to the column at fault.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY20 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY20Column] = value;
                }
            }
            
            /// <summary>
            /// KEY21 reads from and writes to the same KEY21 column object that IsKEY21Null and
            /// SetKEY21Null use, so the three always agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY21 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY21Column] = value;
                }
            }
            
            /// <summary>
            /// KEY22 works the same as KEY1; a read on a row with KEY22 unset since creation gives
            /// DBNull unless the column has a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY22 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY22Column] = value;
                }
            }
            
            /// <summary>
            /// KEY23 setter stores into the proposed version during BeginEdit; CancelEdit then
            /// drops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY23 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY23Column] = value;
                }
            }
            
            /// <summary>
            /// KEY24 follows the shared pattern; catch StrongTypingException rather than
            /// InvalidCastException, as the getter converts the one into the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY24 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY24Column] = value;
                }
            }
            
            /// <summary>
            /// KEY25 pairs with IsKEY25Null and SetKEY25Null, the only members here that test or
            /// clear this key without a string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY25 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY25Column] = value;
                }
            }
            
            /// <summary>
            /// KEY26 gives the KEY26 column of LG rows; the SAMSUNG row below has a property of the
            /// same name bound to its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY26 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY26Column] = value;
                }
            }
            
            /// <summary>
            /// KEY27 follows the KEY1 pattern; the table and column in its message read LG and
            /// KEY27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY27 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY27Column] = value;
                }
            }
            
            /// <summary>
            /// KEY28 setter marks an Unchanged row Modified even when the new string equals the old
            /// one, as the indexer does not compare values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY28 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY28Column] = value;
                }
            }
            
            /// <summary>
            /// KEY29 returns the stored string object; strings are immutable, so a caller cannot
            /// change the row through the returned value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY29 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY29Column] = value;
                }
            }
            
            /// <summary>
            /// KEY30 follows the shared pattern; test IsKEY30Null first when the key may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY30 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY30Column] = value;
                }
            }
            
            /// <summary>
            /// KEY31 setter raises ColumnChanged after storing, so handlers there see the new KEY31
            /// value already in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY31 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY31Column] = value;
                }
            }
            
            /// <summary>
            /// KEY32 reads the Default version, the same one IsKEY32Null checks, so the test and
            /// the read look at the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY32 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY32Column] = value;
                }
            }
            
            /// <summary>
            /// KEY33 follows the KEY1 pattern with a message naming KEY33.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY33 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY33Column] = value;
                }
            }
            
            /// <summary>
            /// KEY34 is cleared by SetKEY34Null and tested by IsKEY34Null; reading it in between
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY34 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY34Column] = value;
                }
            }
            
            /// <summary>
            /// KEY35 setter goes through the same constraint checks as every other column,
            /// including ReadOnly, which makes the assignment throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY35 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY35Column] = value;
                }
            }
            
            /// <summary>
            /// KEY36 follows the shared pattern; an empty string is a value, so IsKEY36Null is
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY36 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY36Column] = value;
                }
            }
            
            /// <summary>
            /// KEY37 gives the KEY37 column as a string and converts a DBNull read into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY37 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY37Column] = value;
                }
            }
            
            /// <summary>
            /// KEY38 works like KEY1; its setter changes only this column and leaves the other keys
            /// as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY38 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY38Column] = value;
                }
            }
            
            /// <summary>
            /// KEY39 follows the shared pattern with its own IsKEY39Null and SetKEY39Null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY39 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY39Column] = value;
                }
            }
            
            /// <summary>
            /// KEY40 is the last key column of LG rows and follows the same rules as KEY1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY40 {
                get {
                    try {
                        return ((string)(this[this.tableLG.KEY40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LG”中列“KEY40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLG.KEY40Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when KEY1 holds DBNull; this test does not throw on null, so it is the
            /// way to guard a read of KEY1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY1Null() {
                return this.IsNull(this.tableLG.KEY1Column);
            }
            
            /// <summary>
            /// Clears KEY1 by storing DBNull, which is the same object as DBNull.Value; if the
            /// column disallows nulls the indexer throws NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY1Null() {
                this[this.tableLG.KEY1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True for DBNull in KEY2, false for any stored string including an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY2Null() {
                return this.IsNull(this.tableLG.KEY2Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY2 through the indexer, so the usual change events and row-state
            /// change happen as for any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY2Null() {
                this[this.tableLG.KEY2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY3; call it before the KEY3 getter when the key may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY3Null() {
                return this.IsNull(this.tableLG.KEY3Column);
            }
            
            /// <summary>
            /// After this call IsKEY3Null returns true and reading KEY3 throws until a string is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY3Null() {
                this[this.tableLG.KEY3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses DataRow.IsNull with the cached KEY4 column, checking the same row version the
            /// getter reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY4Null() {
                return this.IsNull(this.tableLG.KEY4Column);
            }
            
            /// <summary>
            /// Clears KEY4; on an Unchanged row this marks the row Modified like any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY4Null() {
                this[this.tableLG.KEY4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether KEY5 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY5Null() {
                return this.IsNull(this.tableLG.KEY5Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY5; inside BeginEdit the clear stays proposed until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY5Null() {
                this[this.tableLG.KEY5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY6 for DBNull without the cast that makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY6Null() {
                return this.IsNull(this.tableLG.KEY6Column);
            }
            
            /// <summary>
            /// Clears KEY6 by writing DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY6Null() {
                this[this.tableLG.KEY6Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when KEY7 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY7Null() {
                return this.IsNull(this.tableLG.KEY7Column);
            }
            
            /// <summary>
            /// Clears KEY7; a later write of a string replaces the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY7Null() {
                this[this.tableLG.KEY7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports a null KEY8; an empty string is not null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY8Null() {
                return this.IsNull(this.tableLG.KEY8Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY8, raising ColumnChanging and ColumnChanged as for any value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY8Null() {
                this[this.tableLG.KEY8Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY9Null() {
                return this.IsNull(this.tableLG.KEY9Column);
            }
            
            /// <summary>
            /// Clears KEY9; RejectChanges on the row restores the value from before the clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY9Null() {
                this[this.tableLG.KEY9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY10 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY10Null() {
                return this.IsNull(this.tableLG.KEY10Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY10 through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY10Null() {
                this[this.tableLG.KEY10Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY11 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY11Null() {
                return this.IsNull(this.tableLG.KEY11Column);
            }
            
            /// <summary>
            /// Clears KEY11; reading KEY11 afterwards throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY11Null() {
                this[this.tableLG.KEY11Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY12 for DBNull on the version the getter reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY12Null() {
                return this.IsNull(this.tableLG.KEY12Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY12Null() {
                this[this.tableLG.KEY12Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether KEY13 is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY13Null() {
                return this.IsNull(this.tableLG.KEY13Column);
            }
            
            /// <summary>
            /// Clears KEY13 through the same indexer the setter uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY13Null() {
                this[this.tableLG.KEY13Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY14 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY14Null() {
                return this.IsNull(this.tableLG.KEY14Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY14; a column that disallows nulls makes this throw instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY14Null() {
                this[this.tableLG.KEY14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY15Null() {
                return this.IsNull(this.tableLG.KEY15Column);
            }
            
            /// <summary>
            /// Clears KEY15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY15Null() {
                this[this.tableLG.KEY15Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY16 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY16Null() {
                return this.IsNull(this.tableLG.KEY16Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY16, marking an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY16Null() {
                this[this.tableLG.KEY16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in KEY17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY17Null() {
                return this.IsNull(this.tableLG.KEY17Column);
            }
            
            /// <summary>
            /// Clears KEY17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY17Null() {
                this[this.tableLG.KEY17Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports a null KEY18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY18Null() {
                return this.IsNull(this.tableLG.KEY18Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY18.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY18Null() {
                this[this.tableLG.KEY18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY19Null() {
                return this.IsNull(this.tableLG.KEY19Column);
            }
            
            /// <summary>
            /// Clears KEY19 through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY19Null() {
                this[this.tableLG.KEY19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY20 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY20Null() {
                return this.IsNull(this.tableLG.KEY20Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY20Null() {
                this[this.tableLG.KEY20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY21 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY21Null() {
                return this.IsNull(this.tableLG.KEY21Column);
            }
            
            /// <summary>
            /// Clears KEY21; IsKEY21Null then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY21Null() {
                this[this.tableLG.KEY21Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether KEY22 is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY22Null() {
                return this.IsNull(this.tableLG.KEY22Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY22.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY22Null() {
                this[this.tableLG.KEY22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY23.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY23Null() {
                return this.IsNull(this.tableLG.KEY23Column);
            }
            
            /// <summary>
            /// Clears KEY23; inside BeginEdit, CancelEdit undoes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY23Null() {
                this[this.tableLG.KEY23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY24 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY24Null() {
                return this.IsNull(this.tableLG.KEY24Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY24.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY24Null() {
                this[this.tableLG.KEY24Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY25 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY25Null() {
                return this.IsNull(this.tableLG.KEY25Column);
            }
            
            /// <summary>
            /// Clears KEY25.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY25Null() {
                this[this.tableLG.KEY25Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports a null KEY26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY26Null() {
                return this.IsNull(this.tableLG.KEY26Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY26.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY26Null() {
                this[this.tableLG.KEY26Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY27.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY27Null() {
                return this.IsNull(this.tableLG.KEY27Column);
            }
            
            /// <summary>
            /// Clears KEY27 through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY27Null() {
                this[this.tableLG.KEY27Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY28 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY28Null() {
                return this.IsNull(this.tableLG.KEY28Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY28Null() {
                this[this.tableLG.KEY28Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY29 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY29Null() {
                return this.IsNull(this.tableLG.KEY29Column);
            }
            
            /// <summary>
            /// Clears KEY29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY29Null() {
                this[this.tableLG.KEY29Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether KEY30 is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY30Null() {
                return this.IsNull(this.tableLG.KEY30Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY30Null() {
                this[this.tableLG.KEY30Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY31Null() {
                return this.IsNull(this.tableLG.KEY31Column);
            }
            
            /// <summary>
            /// Clears KEY31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY31Null() {
                this[this.tableLG.KEY31Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY32 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY32Null() {
                return this.IsNull(this.tableLG.KEY32Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY32Null() {
                this[this.tableLG.KEY32Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY33 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY33Null() {
                return this.IsNull(this.tableLG.KEY33Column);
            }
            
            /// <summary>
            /// Clears KEY33.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY33Null() {
                this[this.tableLG.KEY33Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports a null KEY34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY34Null() {
                return this.IsNull(this.tableLG.KEY34Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY34Null() {
                this[this.tableLG.KEY34Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY35.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY35Null() {
                return this.IsNull(this.tableLG.KEY35Column);
            }
            
            /// <summary>
            /// Clears KEY35.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY35Null() {
                this[this.tableLG.KEY35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY36 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY36Null() {
                return this.IsNull(this.tableLG.KEY36Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY36.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY36Null() {
                this[this.tableLG.KEY36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests KEY37 for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY37Null() {
                return this.IsNull(this.tableLG.KEY37Column);
            }
            
            /// <summary>
            /// Clears KEY37.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY37Null() {
                this[this.tableLG.KEY37Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether KEY38 is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY38Null() {
                return this.IsNull(this.tableLG.KEY38Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY38.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY38Null() {
                this[this.tableLG.KEY38Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards a read of KEY39.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY39Null() {
                return this.IsNull(this.tableLG.KEY39Column);
            }
            
            /// <summary>
            /// Clears KEY39.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY39Null() {
                this[this.tableLG.KEY39Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when KEY40, the last LG key, holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY40Null() {
                return this.IsNull(this.tableLG.KEY40Column);
            }
            
            /// <summary>
            /// Stores DBNull in KEY40 through the indexer, with the same events and checks as the
            /// other clears.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY40Null() {
                this[this.tableLG.KEY40Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SAMSUNGRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed parent table for SAMSUNG rows, set once in the constructor and used for every
            /// column lookup below.
            /// </summary>
            private SAMSUNGDataTable tableSAMSUNG;

            /// <summary>
            /// Built only inside this assembly from the builder the SAMSUNG table passes in; the
            /// base constructor links the row to that table first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SAMSUNGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the parent as a SAMSUNGDataTable; a builder from any other table type
                // would make this cast throw and the row would not be created.
                this.tableSAMSUNG = ((SAMSUNGDataTable)(this.Table));
            }
            
            /// <summary>
            /// Gives the SAMSUNG model column as a string with no DBNull translation, so a null
            /// here throws a bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string model {
                // Reads the Default version: proposed during an edit, current otherwise.
                get {
                    return ((string)(this[this.tableSAMSUNG.modelColumn]));
                }
                // Writes through DataRow's indexer, with its change events, constraint checks and
                // row-state change.
                set {
                    this[this.tableSAMSUNG.modelColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the LG keys: a string is returned as is, DBNull becomes a
            /// StrongTypingException whose message names table SAMSUNG and column KEY1. To test
            /// first, call the row's IsNull on the KEY1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY1 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the InvalidCastException as the inner exception and names the
                        // SAMSUNG table so the message differs from the LG one.
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY1”的值为 DBNull。", e);
                    }
                }
                // Storing a value marks an Unchanged row Modified and raises the column-change
                // events.
                set {
                    this[this.tableSAMSUNG.KEY1Column] = value;
                }
            }
            
            /// <summary>
            /// KEY2 of SAMSUNG rows; an empty string is a value and is returned without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY2 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY2Column] = value;
                }
            }
            
            /// <summary>
            /// KEY3 follows the shared rule: only DBNull or a non-string value makes the read
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY3 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY3Column] = value;
                }
            }
            
            /// <summary>
            /// KEY4 reads the proposed value during BeginEdit and the current one otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY4 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY4Column] = value;
                }
            }
            
            /// <summary>
            /// KEY5 setter runs the column's constraint checks, such as MaxLength, before storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY5 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY5Column] = value;
                }
            }
            
            /// <summary>
            /// KEY6 uses the cached column object of the SAMSUNG table, not the LG column of the
            /// same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY6 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY6Column] = value;
                }
            }
            
            /// <summary>
            /// KEY7 throws StrongTypingException on DBNull; errors such as a deleted row pass
            /// through untranslated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY7 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY7Column] = value;
                }
            }
            
            /// <summary>
            /// KEY8 follows the KEY1 pattern for SAMSUNG rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY8 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY8Column] = value;
                }
            }
            
            /// <summary>
            /// KEY9 setter raises ColumnChanging and ColumnChanged for the SAMSUNG table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY9 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY9Column] = value;
                }
            }
            
            /// <summary>
            /// KEY10 returns the stored string for any non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY10 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY10Column] = value;
                }
            }
            
            /// <summary>
            /// KEY11 follows the shared pattern; its message names SAMSUNG and KEY11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY11 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY11Column] = value;
                }
            }
            
            /// <summary>
            /// KEY12 writes are undone by RejectChanges up to the last AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY12 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY12Column] = value;
                }
            }
            
            /// <summary>
            /// KEY13 follows the KEY1 pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY13 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY13Column] = value;
                }
            }
            
            /// <summary>
            /// KEY14 reads the Default version of the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY14 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY14Column] = value;
                }
            }
            
            /// <summary>
            /// KEY15 setter stores into the proposed version while the row is being edited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY15 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY15Column] = value;
                }
            }
            
            /// <summary>
            /// KEY16 follows the shared pattern; test with IsNull on the column before reading when
            /// it may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY16 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY16Column] = value;
                }
            }
            
            /// <summary>
            /// KEY17 converts a DBNull read into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY17 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY17Column] = value;
                }
            }
            
            /// <summary>
            /// KEY18 setter is checked against the column's constraints like every other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY18 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY18Column] = value;
                }
            }
            
            /// <summary>
            /// KEY19 follows the KEY1 pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY19 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY19Column] = value;
                }
            }
            
            /// <summary>
            /// KEY20 returns an empty string unchanged, since only DBNull fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY20 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY20Column] = value;
                }
            }
            
            /// <summary>
            /// KEY21 writes mark an Unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY21 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY21Column] = value;
                }
            }
            
            /// <summary>
            /// KEY22 follows the shared pattern with its own message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY22 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY22Column] = value;
                }
            }
            
            /// <summary>
            /// KEY23 reads the proposed value during BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY23 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY23Column] = value;
                }
            }
            
            /// <summary>
            /// KEY24 setter raises the column-change events before and after storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY24 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY24Column] = value;
                }
            }
            
            /// <summary>
            /// KEY25 follows the KEY1 pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY25 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY25Column] = value;
                }
            }
            
            /// <summary>
            /// KEY26 is the last key column of SAMSUNG rows and follows the same DBNull rule as
            /// KEY1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY26 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY26Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
