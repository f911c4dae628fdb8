namespace BusApp {
    
    
    /// <summary>
    ///表示数据的强类型化数据集。
    ///</summary>
    public partial class dataDataSet : System.Data.DataSet {
        
        public delegate void HUMAXRowChangeEventHandler(object sender, HUMAXRowChangeEvent e);

        public delegate void KIERowChangeEventHandler(object sender, KIERowChangeEvent e);

        public delegate void SAMSUNGRowChangeEventHandler(object sender, SAMSUNGRowChangeEvent e);

        public delegate void LGRowChangeEventHandler(object sender, LGRowChangeEvent e);

        public partial class SAMSUNGRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY27 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY28 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY29 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY30 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY31 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY32 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY33 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY34 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY35 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY36 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY37 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY38 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY39 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY40 {
                get {
                    try {
                        return ((string)(this[this.tableSAMSUNG.KEY40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“SAMSUNG”中列“KEY40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSAMSUNG.KEY40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY1Null() {
                return this.IsNull(this.tableSAMSUNG.KEY1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY1Null() {
                this[this.tableSAMSUNG.KEY1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY2Null() {
                return this.IsNull(this.tableSAMSUNG.KEY2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY2Null() {
                this[this.tableSAMSUNG.KEY2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY3Null() {
                return this.IsNull(this.tableSAMSUNG.KEY3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY3Null() {
                this[this.tableSAMSUNG.KEY3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY4Null() {
                return this.IsNull(this.tableSAMSUNG.KEY4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY4Null() {
                this[this.tableSAMSUNG.KEY4Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY5Null() {
                return this.IsNull(this.tableSAMSUNG.KEY5Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY5Null() {
                this[this.tableSAMSUNG.KEY5Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY6Null() {
                return this.IsNull(this.tableSAMSUNG.KEY6Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY6Null() {
                this[this.tableSAMSUNG.KEY6Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY7Null() {
                return this.IsNull(this.tableSAMSUNG.KEY7Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY7Null() {
                this[this.tableSAMSUNG.KEY7Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY8Null() {
                return this.IsNull(this.tableSAMSUNG.KEY8Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY8Null() {
                this[this.tableSAMSUNG.KEY8Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY9Null() {
                return this.IsNull(this.tableSAMSUNG.KEY9Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY9Null() {
                this[this.tableSAMSUNG.KEY9Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY10Null() {
                return this.IsNull(this.tableSAMSUNG.KEY10Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY10Null() {
                this[this.tableSAMSUNG.KEY10Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY11Null() {
                return this.IsNull(this.tableSAMSUNG.KEY11Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY11Null() {
                this[this.tableSAMSUNG.KEY11Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY12Null() {
                return this.IsNull(this.tableSAMSUNG.KEY12Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY12Null() {
                this[this.tableSAMSUNG.KEY12Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY13Null() {
                return this.IsNull(this.tableSAMSUNG.KEY13Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY13Null() {
                this[this.tableSAMSUNG.KEY13Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY14Null() {
                return this.IsNull(this.tableSAMSUNG.KEY14Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY14Null() {
                this[this.tableSAMSUNG.KEY14Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY15Null() {
                return this.IsNull(this.tableSAMSUNG.KEY15Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY15Null() {
                this[this.tableSAMSUNG.KEY15Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY16Null() {
                return this.IsNull(this.tableSAMSUNG.KEY16Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY16Null() {
                this[this.tableSAMSUNG.KEY16Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY17Null() {
                return this.IsNull(this.tableSAMSUNG.KEY17Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY17Null() {
                this[this.tableSAMSUNG.KEY17Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY18Null() {
                return this.IsNull(this.tableSAMSUNG.KEY18Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY18Null() {
                this[this.tableSAMSUNG.KEY18Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY19Null() {
                return this.IsNull(this.tableSAMSUNG.KEY19Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY19Null() {
                this[this.tableSAMSUNG.KEY19Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY20Null() {
                return this.IsNull(this.tableSAMSUNG.KEY20Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY20Null() {
                this[this.tableSAMSUNG.KEY20Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY21Null() {
                return this.IsNull(this.tableSAMSUNG.KEY21Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY21Null() {
                this[this.tableSAMSUNG.KEY21Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY22Null() {
                return this.IsNull(this.tableSAMSUNG.KEY22Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY22Null() {
                this[this.tableSAMSUNG.KEY22Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY23Null() {
                return this.IsNull(this.tableSAMSUNG.KEY23Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY23Null() {
                this[this.tableSAMSUNG.KEY23Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY24Null() {
                return this.IsNull(this.tableSAMSUNG.KEY24Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY24Null() {
                this[this.tableSAMSUNG.KEY24Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY25Null() {
                return this.IsNull(this.tableSAMSUNG.KEY25Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY25Null() {
                this[this.tableSAMSUNG.KEY25Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY26Null() {
                return this.IsNull(this.tableSAMSUNG.KEY26Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY26Null() {
                this[this.tableSAMSUNG.KEY26Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY27Null() {
                return this.IsNull(this.tableSAMSUNG.KEY27Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY27Null() {
                this[this.tableSAMSUNG.KEY27Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY28Null() {
                return this.IsNull(this.tableSAMSUNG.KEY28Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY28Null() {
                this[this.tableSAMSUNG.KEY28Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY29Null() {
                return this.IsNull(this.tableSAMSUNG.KEY29Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY29Null() {
                this[this.tableSAMSUNG.KEY29Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY30Null() {
                return this.IsNull(this.tableSAMSUNG.KEY30Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY30Null() {
                this[this.tableSAMSUNG.KEY30Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY31Null() {
                return this.IsNull(this.tableSAMSUNG.KEY31Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY31Null() {
                this[this.tableSAMSUNG.KEY31Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY32Null() {
                return this.IsNull(this.tableSAMSUNG.KEY32Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY32Null() {
                this[this.tableSAMSUNG.KEY32Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY33Null() {
                return this.IsNull(this.tableSAMSUNG.KEY33Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY33Null() {
                this[this.tableSAMSUNG.KEY33Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY34Null() {
                return this.IsNull(this.tableSAMSUNG.KEY34Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY34Null() {
                this[this.tableSAMSUNG.KEY34Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY35Null() {
                return this.IsNull(this.tableSAMSUNG.KEY35Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY35Null() {
                this[this.tableSAMSUNG.KEY35Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY36Null() {
                return this.IsNull(this.tableSAMSUNG.KEY36Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY36Null() {
                this[this.tableSAMSUNG.KEY36Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY37Null() {
                return this.IsNull(this.tableSAMSUNG.KEY37Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY37Null() {
                this[this.tableSAMSUNG.KEY37Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY38Null() {
                return this.IsNull(this.tableSAMSUNG.KEY38Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY38Null() {
                this[this.tableSAMSUNG.KEY38Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY39Null() {
                return this.IsNull(this.tableSAMSUNG.KEY39Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY39Null() {
                this[this.tableSAMSUNG.KEY39Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY40Null() {
                return this.IsNull(this.tableSAMSUNG.KEY40Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY40Null() {
                this[this.tableSAMSUNG.KEY40Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class HUMAXRowChangeEvent : global::System.EventArgs {
            
            private HUMAXRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HUMAXRowChangeEvent(HUMAXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HUMAXRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KIERowChangeEvent : global::System.EventArgs {
            
            private KIERow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KIERowChangeEvent(KIERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KIERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SAMSUNGRowChangeEvent : global::System.EventArgs {
            
            private SAMSUNGRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAMSUNGRowChangeEvent(SAMSUNGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SAMSUNGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LGRowChangeEvent : global::System.EventArgs {
            
            private LGRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LGRowChangeEvent(LGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LGRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
