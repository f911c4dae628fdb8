using System;

namespace BusApp {
    public partial class dataDataSet : global::System.Data.DataSet {

        public partial class HUMAXRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY25 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY26 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY27 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY28 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY29 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY30 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY31 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY32 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY33 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY34 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY35 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY36 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY37 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY38 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY39 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY40 {
                get {
                    try {
                        return ((string)(this[this.tableHUMAX.KEY40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HUMAX”中列“KEY40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHUMAX.KEY40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY1Null() {
                return this.IsNull(this.tableHUMAX.KEY1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY1Null() {
                this[this.tableHUMAX.KEY1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY2Null() {
                return this.IsNull(this.tableHUMAX.KEY2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY2Null() {
                this[this.tableHUMAX.KEY2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY3Null() {
                return this.IsNull(this.tableHUMAX.KEY3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY3Null() {
                this[this.tableHUMAX.KEY3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY4Null() {
                return this.IsNull(this.tableHUMAX.KEY4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY4Null() {
                this[this.tableHUMAX.KEY4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY5Null() {
                return this.IsNull(this.tableHUMAX.KEY5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY5Null() {
                this[this.tableHUMAX.KEY5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY6Null() {
                return this.IsNull(this.tableHUMAX.KEY6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY6Null() {
                this[this.tableHUMAX.KEY6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY7Null() {
                return this.IsNull(this.tableHUMAX.KEY7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY7Null() {
                this[this.tableHUMAX.KEY7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY8Null() {
                return this.IsNull(this.tableHUMAX.KEY8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY8Null() {
                this[this.tableHUMAX.KEY8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY9Null() {
                return this.IsNull(this.tableHUMAX.KEY9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY9Null() {
                this[this.tableHUMAX.KEY9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY10Null() {
                return this.IsNull(this.tableHUMAX.KEY10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY10Null() {
                this[this.tableHUMAX.KEY10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY11Null() {
                return this.IsNull(this.tableHUMAX.KEY11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY11Null() {
                this[this.tableHUMAX.KEY11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY12Null() {
                return this.IsNull(this.tableHUMAX.KEY12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY12Null() {
                this[this.tableHUMAX.KEY12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY13Null() {
                return this.IsNull(this.tableHUMAX.KEY13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY13Null() {
                this[this.tableHUMAX.KEY13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY14Null() {
                return this.IsNull(this.tableHUMAX.KEY14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY14Null() {
                this[this.tableHUMAX.KEY14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY15Null() {
                return this.IsNull(this.tableHUMAX.KEY15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY15Null() {
                this[this.tableHUMAX.KEY15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY16Null() {
                return this.IsNull(this.tableHUMAX.KEY16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY16Null() {
                this[this.tableHUMAX.KEY16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY17Null() {
                return this.IsNull(this.tableHUMAX.KEY17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY17Null() {
                this[this.tableHUMAX.KEY17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY18Null() {
                return this.IsNull(this.tableHUMAX.KEY18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY18Null() {
                this[this.tableHUMAX.KEY18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY19Null() {
                return this.IsNull(this.tableHUMAX.KEY19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY19Null() {
                this[this.tableHUMAX.KEY19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY20Null() {
                return this.IsNull(this.tableHUMAX.KEY20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY20Null() {
                this[this.tableHUMAX.KEY20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY21Null() {
                return this.IsNull(this.tableHUMAX.KEY21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY21Null() {
                this[this.tableHUMAX.KEY21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY22Null() {
                return this.IsNull(this.tableHUMAX.KEY22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY22Null() {
                this[this.tableHUMAX.KEY22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY23Null() {
                return this.IsNull(this.tableHUMAX.KEY23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY23Null() {
                this[this.tableHUMAX.KEY23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY24Null() {
                return this.IsNull(this.tableHUMAX.KEY24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY24Null() {
                this[this.tableHUMAX.KEY24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY25Null() {
                return this.IsNull(this.tableHUMAX.KEY25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY25Null() {
                this[this.tableHUMAX.KEY25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY26Null() {
                return this.IsNull(this.tableHUMAX.KEY26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY26Null() {
                this[this.tableHUMAX.KEY26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY27Null() {
                return this.IsNull(this.tableHUMAX.KEY27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY27Null() {
                this[this.tableHUMAX.KEY27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY28Null() {
                return this.IsNull(this.tableHUMAX.KEY28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY28Null() {
                this[this.tableHUMAX.KEY28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY29Null() {
                return this.IsNull(this.tableHUMAX.KEY29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY29Null() {
                this[this.tableHUMAX.KEY29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY30Null() {
                return this.IsNull(this.tableHUMAX.KEY30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY30Null() {
                this[this.tableHUMAX.KEY30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY31Null() {
                return this.IsNull(this.tableHUMAX.KEY31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY31Null() {
                this[this.tableHUMAX.KEY31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY32Null() {
                return this.IsNull(this.tableHUMAX.KEY32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY32Null() {
                this[this.tableHUMAX.KEY32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY33Null() {
                return this.IsNull(this.tableHUMAX.KEY33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY33Null() {
                this[this.tableHUMAX.KEY33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY34Null() {
                return this.IsNull(this.tableHUMAX.KEY34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY34Null() {
                this[this.tableHUMAX.KEY34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY35Null() {
                return this.IsNull(this.tableHUMAX.KEY35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY35Null() {
                this[this.tableHUMAX.KEY35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY36Null() {
                return this.IsNull(this.tableHUMAX.KEY36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY36Null() {
                this[this.tableHUMAX.KEY36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY37Null() {
                return this.IsNull(this.tableHUMAX.KEY37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY37Null() {
                this[this.tableHUMAX.KEY37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY38Null() {
                return this.IsNull(this.tableHUMAX.KEY38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY38Null() {
                this[this.tableHUMAX.KEY38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY39Null() {
                return this.IsNull(this.tableHUMAX.KEY39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY39Null() {
                this[this.tableHUMAX.KEY39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY40Null() {
                return this.IsNull(this.tableHUMAX.KEY40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY40Null() {
                this[this.tableHUMAX.KEY40Column] = global::System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KIERow : global::System.Data.DataRow {

            private KIEDataTable tableKIE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KIERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKIE = ((KIEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string model {
                get {
                    return ((string)(this[this.tableKIE.modelColumn]));
                }
                set {
                    this[this.tableKIE.modelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY1 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY2 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY3 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY4 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY5 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY6 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY7 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY8 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY9 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY10 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY11 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY11”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY12 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY12”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY13 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY13”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY14 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY15 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY15”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY16 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY17 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY17”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY18 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY19 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY20 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY21 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY21”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY22 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY23 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY23”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY24 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY24”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY25 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY25”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY26 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY26”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY27 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY27”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY28 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY28”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY29 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY29”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY30 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY30”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY31 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY31”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY32 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY32”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY33 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY33”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY34 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY34”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY35 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY35”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY36 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY36”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY37 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY37”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY38 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY38”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY39 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY39”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KEY40 {
                get {
                    try {
                        return ((string)(this[this.tableKIE.KEY40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“KIE”中列“KEY40”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableKIE.KEY40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY1Null() {
                return this.IsNull(this.tableKIE.KEY1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY1Null() {
                this[this.tableKIE.KEY1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY2Null() {
                return this.IsNull(this.tableKIE.KEY2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY2Null() {
                this[this.tableKIE.KEY2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY3Null() {
                return this.IsNull(this.tableKIE.KEY3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY3Null() {
                this[this.tableKIE.KEY3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY4Null() {
                return this.IsNull(this.tableKIE.KEY4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY4Null() {
                this[this.tableKIE.KEY4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY5Null() {
                return this.IsNull(this.tableKIE.KEY5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY5Null() {
                this[this.tableKIE.KEY5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY6Null() {
                return this.IsNull(this.tableKIE.KEY6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY6Null() {
                this[this.tableKIE.KEY6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY7Null() {
                return this.IsNull(this.tableKIE.KEY7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY7Null() {
                this[this.tableKIE.KEY7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY8Null() {
                return this.IsNull(this.tableKIE.KEY8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY8Null() {
                this[this.tableKIE.KEY8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY9Null() {
                return this.IsNull(this.tableKIE.KEY9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY9Null() {
                this[this.tableKIE.KEY9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY10Null() {
                return this.IsNull(this.tableKIE.KEY10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY10Null() {
                this[this.tableKIE.KEY10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY11Null() {
                return this.IsNull(this.tableKIE.KEY11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY11Null() {
                this[this.tableKIE.KEY11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY12Null() {
                return this.IsNull(this.tableKIE.KEY12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY12Null() {
                this[this.tableKIE.KEY12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY13Null() {
                return this.IsNull(this.tableKIE.KEY13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY13Null() {
                this[this.tableKIE.KEY13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY14Null() {
                return this.IsNull(this.tableKIE.KEY14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY14Null() {
                this[this.tableKIE.KEY14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY15Null() {
                return this.IsNull(this.tableKIE.KEY15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY15Null() {
                this[this.tableKIE.KEY15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY16Null() {
                return this.IsNull(this.tableKIE.KEY16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY16Null() {
                this[this.tableKIE.KEY16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY17Null() {
                return this.IsNull(this.tableKIE.KEY17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY17Null() {
                this[this.tableKIE.KEY17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY18Null() {
                return this.IsNull(this.tableKIE.KEY18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY18Null() {
                this[this.tableKIE.KEY18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY19Null() {
                return this.IsNull(this.tableKIE.KEY19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY19Null() {
                this[this.tableKIE.KEY19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY20Null() {
                return this.IsNull(this.tableKIE.KEY20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY20Null() {
                this[this.tableKIE.KEY20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY21Null() {
                return this.IsNull(this.tableKIE.KEY21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY21Null() {
                this[this.tableKIE.KEY21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY22Null() {
                return this.IsNull(this.tableKIE.KEY22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY22Null() {
                this[this.tableKIE.KEY22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY23Null() {
                return this.IsNull(this.tableKIE.KEY23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY23Null() {
                this[this.tableKIE.KEY23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY24Null() {
                return this.IsNull(this.tableKIE.KEY24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY24Null() {
                this[this.tableKIE.KEY24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY25Null() {
                return this.IsNull(this.tableKIE.KEY25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY25Null() {
                this[this.tableKIE.KEY25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY26Null() {
                return this.IsNull(this.tableKIE.KEY26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY26Null() {
                this[this.tableKIE.KEY26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY27Null() {
                return this.IsNull(this.tableKIE.KEY27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY27Null() {
                this[this.tableKIE.KEY27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY28Null() {
                return this.IsNull(this.tableKIE.KEY28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY28Null() {
                this[this.tableKIE.KEY28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY29Null() {
                return this.IsNull(this.tableKIE.KEY29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY29Null() {
                this[this.tableKIE.KEY29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY30Null() {
                return this.IsNull(this.tableKIE.KEY30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY30Null() {
                this[this.tableKIE.KEY30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY31Null() {
                return this.IsNull(this.tableKIE.KEY31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY31Null() {
                this[this.tableKIE.KEY31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY32Null() {
                return this.IsNull(this.tableKIE.KEY32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY32Null() {
                this[this.tableKIE.KEY32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY33Null() {
                return this.IsNull(this.tableKIE.KEY33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY33Null() {
                this[this.tableKIE.KEY33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY34Null() {
                return this.IsNull(this.tableKIE.KEY34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY34Null() {
                this[this.tableKIE.KEY34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY35Null() {
                return this.IsNull(this.tableKIE.KEY35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY35Null() {
                this[this.tableKIE.KEY35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY36Null() {
                return this.IsNull(this.tableKIE.KEY36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY36Null() {
                this[this.tableKIE.KEY36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY37Null() {
                return this.IsNull(this.tableKIE.KEY37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY37Null() {
                this[this.tableKIE.KEY37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY38Null() {
                return this.IsNull(this.tableKIE.KEY38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY38Null() {
                this[this.tableKIE.KEY38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY39Null() {
                return this.IsNull(this.tableKIE.KEY39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY39Null() {
                this[this.tableKIE.KEY39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKEY40Null() {
                return this.IsNull(this.tableKIE.KEY40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKEY40Null() {
                this[this.tableKIE.KEY40Column] = global::System.Convert.DBNull;
            }
        }
    }
}
