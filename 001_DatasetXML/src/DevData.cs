/*
 * Gives typed, per-column access to rows of several DevData tables and carries row-change details
 * for others. Each row class keeps a typed reference to its owning table, and every property reads
 * or writes one cell through that table's column object via the DataRow indexer. Getters cast the
 * stored object to the property's type. A DBNull cell fails that cast, so they rethrow the
 * InvalidCastException as a StrongTypingException naming the table and column. Is…Null and
 * Set…Null test and clear cells, so callers check Is…Null before a getter. The …RowChangeEvent
 * classes hold a typed row and a DataRowAction fixed at construction.
 */
namespace DatasetXML {
    using System;
    
    
    public partial class DevData : global::System.Data.DataSet {
        
        public partial class CoolVarCapRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads C24 by unboxing the stored object to double through the tableCoolVarCap column
            /// reference. A boxed double unboxes cleanly, but DBNull.Value cannot be unboxed to
            /// double. A cleared cell therefore throws rather than returning 0 or NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C24 {
                // Example: after row.C24 = 3.5 the getter returns 3.5. After row.SetC24Null() the
                // same getter throws StrongTypingException until a new double is assigned.
                get {
                    try {
                        // The indexer returns the row's current version of the cell. An edit in
                        // progress is seen here before AcceptChanges runs.
                        return ((double)(this[this.tableCoolVarCap.C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Passing e as the inner exception keeps the original cast failure and its
                        // stack for whoever catches the StrongTypingException. The message itself
                        // only names the table and the column.
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“C24”的值为 DBNull。", e);
                    }
                }
                // The write goes through the DataRow indexer, so the row's edit state and the
                // table's ColumnChanging and ColumnChanged events apply just as for an untyped
                // write. A double can never be DBNull, so SetC24Null is the only typed way to
                // clear this cell.
                set {
                    this[this.tableCoolVarCap.C24Column] = value;
                }
            }
            
            /// <summary>
            /// True only when the Model cell holds DBNull.Value. A new row starts with each
            /// column's DefaultValue, which is DBNull unless the column sets another default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableCoolVarCap.ModelColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value, so IsModelNull returns true
            /// right after this call. A column whose AllowDBNull is false refuses the value
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableCoolVarCap.ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the C14 cell for DBNull through the same tableCoolVarCap reference the other
            /// members use. A row detached from a typed table would fail earlier, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC14Null() {
                return this.IsNull(this.tableCoolVarCap.C14Column);
            }
            
            /// <summary>
            /// Clears C14 by writing DBNull through the indexer. Like any indexer write, it marks
            /// an unchanged row as Modified and raises the column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC14Null() {
                this[this.tableCoolVarCap.C14Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Sequence example: SetC16Null() then IsC16Null() gives true. Assigning any non-null
            /// value afterwards makes IsC16Null() false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC16Null() {
                return this.IsNull(this.tableCoolVarCap.C16Column);
            }
            
            /// <summary>
            /// Writes DBNull into C16. The previous value is not lost until AcceptChanges, because
            /// the row keeps its Original version while it is Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC16Null() {
                this[this.tableCoolVarCap.C16Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks C18 for DBNull. Calling this costs no exception, unlike reading a getter and
            /// catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC18Null() {
                return this.IsNull(this.tableCoolVarCap.C18Column);
            }
            
            /// <summary>
            /// Clears C18 with the shared DBNull singleton. Repeating the call on an already-null
            /// cell leaves it DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC18Null() {
                this[this.tableCoolVarCap.C18Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns whether C19 is DBNull. The check looks at the current row version, so it
            /// reflects uncommitted edits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC19Null() {
                return this.IsNull(this.tableCoolVarCap.C19Column);
            }
            
            /// <summary>
            /// Stores DBNull in C19 through the indexer, subject to the column's AllowDBNull
            /// setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC19Null() {
                this[this.tableCoolVarCap.C19Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when C20 holds DBNull. The row's other cells have no effect on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC20Null() {
                return this.IsNull(this.tableCoolVarCap.C20Column);
            }
            
            /// <summary>
            /// Clears C20. Callers that read C20 afterwards must check IsC20Null first or be ready
            /// for a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC20Null() {
                this[this.tableCoolVarCap.C20Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether C22 is DBNull, using the column object rather than a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC22Null() {
                return this.IsNull(this.tableCoolVarCap.C22Column);
            }
            
            /// <summary>
            /// Writes DBNull into C22 via the indexer, which raises the same change events as a
            /// normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC22Null() {
                this[this.tableCoolVarCap.C22Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNull reads the current version of the cell, so a value set moments ago by the C24
            /// setter counts as not null even before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC24Null() {
                // Reading C24 on DBNull throws. Check here before reading it.
                return this.IsNull(this.tableCoolVarCap.C24Column);
            }
            
            /// <summary>
            /// After this call the C24 getter throws StrongTypingException, and keeps throwing
            /// until the setter stores a double again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC24Null() {
                this[this.tableCoolVarCap.C24Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IndoorPowerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of this.Table, cached once in the constructor. Every property below finds
            /// its column object through this reference instead of looking the column up by name on
            /// each access.
            /// </summary>
            private IndoorPowerDataTable tableIndoorPower;
            
            /// <summary>
            /// Internal, so only code in this assembly can create the row, using the DataRowBuilder
            /// a DataTable passes when it builds rows. If the owning table is not an
            /// IndoorPowerDataTable, the cast in the body throws InvalidCastException and no row is
            /// made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IndoorPowerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This.Table is already set by the base constructor from the builder, which is why
                // the cast can run here and not earlier.
                this.tableIndoorPower = ((IndoorPowerDataTable)(this.Table));
            }
            
            /// <summary>
            /// Strings fail the same way as numbers: casting DBNull.Value to string is an invalid
            /// cast. A cleared Serial therefore surfaces as a StrongTypingException and never as a
            /// null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        // When the cell holds a string, the cast returns that same string object
                        // from the row.
                        return ((string)(this[this.tableIndoorPower.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IndoorPower”中列“Serial”的值为 DBNull。", e);
                    }
                }
                // Stores the given string as is, with no trimming, length check or format check in
                // this setter.
                set {
                    this[this.tableIndoorPower.SerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes MaxCur to double. A boxed double in the cell converts cleanly, and DBNull
            /// throws, as in the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxCur {
                // Example guard: double cur = row.IsMaxCurNull() ? 0 : row.MaxCur; reads 0 for a
                // cleared cell instead of throwing.
                get {
                    try {
                        return ((double)(this[this.tableIndoorPower.MaxCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IndoorPower”中列“MaxCur”的值为 DBNull。", e);
                    }
                }
                // Writing through the indexer marks an Unchanged row as Modified. Until
                // AcceptChanges, the previous MaxCur stays reachable as the Original version.
                set {
                    this[this.tableIndoorPower.MaxCurColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern for CableDia: a successful unbox returns the value, and DBNull
            /// becomes a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CableDia {
                get {
                    try {
                        return ((double)(this[this.tableIndoorPower.CableDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped message names IndoorPower and CableDia, so a failure can be
                        // traced to the cell without a debugger.
                        throw new global::System.Data.StrongTypingException("表“IndoorPower”中列“CableDia”的值为 DBNull。", e);
                    }
                }
                // Stores the double into the CableDia cell. The table's column-change handlers see
                // the new value.
                set {
                    this[this.tableIndoorPower.CableDiaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MaxLen the same way. There is no default substituted for a null cell, so
            /// callers choose their own fallback after IsMaxLenNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxLen {
                get {
                    try {
                        // A cell holding 12.0 returns 12.0. A cell cleared by SetMaxLenNull throws
                        // before any value is returned.
                        return ((double)(this[this.tableIndoorPower.MaxLenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IndoorPower”中列“MaxLen”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoorPower.MaxLenColumn] = value;
                }
            }
            
            /// <summary>
            /// BreakerCur follows the same rule: the value is returned as stored, with no rounding
            /// or unit change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BreakerCur {
                get {
                    try {
                        return ((double)(this[this.tableIndoorPower.BreakerCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IndoorPower”中列“BreakerCur”的值为 DBNull。", e);
                    }
                }
                // Assigns through the indexer. To clear BreakerCur, SetBreakerCurNull is needed,
                // since a double argument cannot carry DBNull.
                set {
                    this[this.tableIndoorPower.BreakerCurColumn] = value;
                }
            }
            
            /// <summary>
            /// The cheap check before reading Serial. It returns a bool and never throws for a
            /// cleared cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableIndoorPower.SerialColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Serial, after which the Serial getter throws until a string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableIndoorPower.SerialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MaxCur is DBNull, letting callers skip or substitute a value without
            /// catching exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxCurNull() {
                return this.IsNull(this.tableIndoorPower.MaxCurColumn);
            }
            
            /// <summary>
            /// Clears MaxCur. Like any indexer write, it raises ColumnChanging and ColumnChanged
            /// for the MaxCur column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxCurNull() {
                this[this.tableIndoorPower.MaxCurColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether CableDia is DBNull in the current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableDiaNull() {
                return this.IsNull(this.tableIndoorPower.CableDiaColumn);
            }
            
            /// <summary>
            /// Clears CableDia, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableDiaNull() {
                this[this.tableIndoorPower.CableDiaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MaxLen for DBNull. Pair it with the MaxLen getter to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLenNull() {
                return this.IsNull(this.tableIndoorPower.MaxLenColumn);
            }
            
            /// <summary>
            /// Stores DBNull into MaxLen through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLenNull() {
                this[this.tableIndoorPower.MaxLenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BreakerCur for DBNull before the getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakerCurNull() {
                return this.IsNull(this.tableIndoorPower.BreakerCurColumn);
            }
            
            /// <summary>
            /// Clears BreakerCur. Calling it twice leaves the cell DBNull with no error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakerCurNull() {
                this[this.tableIndoorPower.BreakerCurColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OutdoorPowerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed owner table. Each property of this row resolves its column object
            /// through this field.
            /// </summary>
            private OutdoorPowerDataTable tableOutdoorPower;
            
            /// <summary>
            /// Created only from within this assembly through a DataRowBuilder. The cast below
            /// fails with InvalidCastException if the owning table is not an OutdoorPowerDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutdoorPowerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs after the base constructor has attached the row to its table, so this.Table
                // is available to cast.
                this.tableOutdoorPower = ((OutdoorPowerDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike IndoorPowerRow, this row also has a Model column. Serial here reads from the
            /// OutdoorPower table's own Serial column object, not the indoor one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        // The string cast succeeds for a stored string and fails for DBNull, which
                        // the catch turns into StrongTypingException.
                        return ((string)(this[this.tableOutdoorPower.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorPower”中列“Serial”的值为 DBNull。", e);
                    }
                }
                // Stores the string unchanged through the indexer.
                set {
                    this[this.tableOutdoorPower.SerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Model is a string cell. A cleared cell throws here rather than returning null, so
            /// test IsModelNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableOutdoorPower.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorPower”中列“Model”的值为 DBNull。", e);
                    }
                }
                // Writing Model raises the table's column-change events like every other indexer
                // write.
                set {
                    this[this.tableOutdoorPower.ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes CableDia to double. DBNull in the cell leads to StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CableDia {
                get {
                    try {
                        return ((double)(this[this.tableOutdoorPower.CableDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorPower”中列“CableDia”的值为 DBNull。", e);
                    }
                }
                // The new value becomes the current version, while the old one stays as Original
                // until AcceptChanges.
                set {
                    this[this.tableOutdoorPower.CableDiaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MaxLen. Example: a cell set to 50.0 returns 50.0, and a cleared cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxLen {
                get {
                    try {
                        return ((double)(this[this.tableOutdoorPower.MaxLenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorPower”中列“MaxLen”的值为 DBNull。", e);
                    }
                }
                // Stores MaxLen via the indexer, so the AllowDBNull setting and type checks of the
                // column apply.
                set {
                    this[this.tableOutdoorPower.MaxLenColumn] = value;
                }
            }
            
            /// <summary>
            /// BreakerCur read with the same unbox-or-throw rule as the other double properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BreakerCur {
                get {
                    try {
                        return ((double)(this[this.tableOutdoorPower.BreakerCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorPower”中列“BreakerCur”的值为 DBNull。", e);
                    }
                }
                // Writes BreakerCur. Clearing it again needs SetBreakerCurNull.
                set {
                    this[this.tableOutdoorPower.BreakerCurColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Serial holds DBNull in this OutdoorPower row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableOutdoorPower.SerialColumn);
            }
            
            /// <summary>
            /// Clears Serial with the DBNull singleton.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableOutdoorPower.SerialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether Model is DBNull, so Model can be read without risking an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableOutdoorPower.ModelColumn);
            }
            
            /// <summary>
            /// Clears Model. The Model getter throws afterwards until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableOutdoorPower.ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CableDia for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCableDiaNull() {
                return this.IsNull(this.tableOutdoorPower.CableDiaColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CableDia via the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCableDiaNull() {
                this[this.tableOutdoorPower.CableDiaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MaxLen for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLenNull() {
                return this.IsNull(this.tableOutdoorPower.MaxLenColumn);
            }
            
            /// <summary>
            /// Clears MaxLen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLenNull() {
                this[this.tableOutdoorPower.MaxLenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BreakerCur for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBreakerCurNull() {
                return this.IsNull(this.tableOutdoorPower.BreakerCurColumn);
            }
            
            /// <summary>
            /// Clears BreakerCur through the indexer, raising the usual column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBreakerCurNull() {
                this[this.tableOutdoorPower.BreakerCurColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WireCtrlDiaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table, set once by the constructor and used by each column accessor
            /// below.
            /// </summary>
            private WireCtrlDiaDataTable tableWireCtrlDia;
            
            /// <summary>
            /// The cast of this.Table requires the row to belong to a WireCtrlDiaDataTable. Any
            /// other table type makes construction fail with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WireCtrlDiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWireCtrlDia = ((WireCtrlDiaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Serial is read as a string. DBNull is reported as StrongTypingException, not as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableWireCtrlDia.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WireCtrlDia”中列“Serial”的值为 DBNull。", e);
                    }
                }
                // Stores the string through the indexer without any checks in this setter.
                set {
                    this[this.tableWireCtrlDia.SerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes MaxLen to double. A cleared cell throws, so check IsMaxLenNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxLen {
                get {
                    try {
                        return ((double)(this[this.tableWireCtrlDia.MaxLenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WireCtrlDia”中列“MaxLen”的值为 DBNull。", e);
                    }
                }
                // Writes MaxLen, marking an Unchanged row as Modified.
                set {
                    this[this.tableWireCtrlDia.MaxLenColumn] = value;
                }
            }
            
            /// <summary>
            /// Model comes after MaxLen in this class, but each property works from its own column
            /// object, so member order has no effect on behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableWireCtrlDia.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“WireCtrlDia”中列“Model”的值为 DBNull。", e);
                    }
                }
                // Stores Model as given.
                set {
                    this[this.tableWireCtrlDia.ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Serial is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableWireCtrlDia.SerialColumn);
            }
            
            /// <summary>
            /// Clears Serial.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableWireCtrlDia.SerialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MaxLen is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLenNull() {
                return this.IsNull(this.tableWireCtrlDia.MaxLenColumn);
            }
            
            /// <summary>
            /// Clears MaxLen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLenNull() {
                this[this.tableWireCtrlDia.MaxLenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Model is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableWireCtrlDia.ModelColumn);
            }
            
            /// <summary>
            /// Clears Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableWireCtrlDia.ModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CentralCtrlDiaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table used for every column lookup in this row class.
            /// </summary>
            private CentralCtrlDiaDataTable tableCentralCtrlDia;
            
            /// <summary>
            /// Only assembly code can construct this row. If the owning table is not a
            /// CentralCtrlDiaDataTable, the cast in the body throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CentralCtrlDiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCentralCtrlDia = ((CentralCtrlDiaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads Serial as a string. A DBNull cell becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableCentralCtrlDia.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CentralCtrlDia”中列“Serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCentralCtrlDia.SerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MaxLen as double. Example: 30.0 stored returns 30.0, and a cleared cell
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxLen {
                get {
                    try {
                        return ((double)(this[this.tableCentralCtrlDia.MaxLenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CentralCtrlDia”中列“MaxLen”的值为 DBNull。", e);
                    }
                }
                // Writes MaxLen through the indexer.
                set {
                    this[this.tableCentralCtrlDia.MaxLenColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Model as a string, with the same DBNull behaviour as Serial.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableCentralCtrlDia.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CentralCtrlDia”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCentralCtrlDia.ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Serial is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableCentralCtrlDia.SerialColumn);
            }
            
            /// <summary>
            /// Clears Serial.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableCentralCtrlDia.SerialColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MaxLen is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLenNull() {
                return this.IsNull(this.tableCentralCtrlDia.MaxLenColumn);
            }
            
            /// <summary>
            /// Clears MaxLen.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLenNull() {
                this[this.tableCentralCtrlDia.MaxLenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Model is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableCentralCtrlDia.ModelColumn);
            }
            
            /// <summary>
            /// Clears Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableCentralCtrlDia.ModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConvertorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owner table. Model, PicFileName and IconFileName all resolve their column
            /// objects through it.
            /// </summary>
            private ConvertorDataTable tableConvertor;
            
            /// <summary>
            /// Construction requires the owning table to be a ConvertorDataTable. Otherwise the
            /// cast in the body throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ConvertorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableConvertor = ((ConvertorDataTable)(this.Table));
            }
            
            /// <summary>
            /// Model is read as a string. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableConvertor.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Convertor”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableConvertor.ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// PicFileName is returned exactly as stored. Nothing here checks that the file exists
            /// or builds a path from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableConvertor.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Convertor”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                // Stores the file name string without validation.
                set {
                    this[this.tableConvertor.PicFileNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IconFileName follows the same rules as PicFileName: it is returned as stored, or
            /// throws for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableConvertor.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Convertor”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                // Stores the icon file name as given.
                set {
                    this[this.tableConvertor.IconFileNameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Model is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableConvertor.ModelColumn);
            }
            
            /// <summary>
            /// Clears Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableConvertor.ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PicFileName is DBNull. Callers that show a picture can test this before
            /// reading the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableConvertor.PicFileNameColumn);
            }
            
            /// <summary>
            /// Clears PicFileName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableConvertor.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IconFileName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableConvertor.IconFileNameColumn);
            }
            
            /// <summary>
            /// Clears IconFileName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableConvertor.IconFileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SerialRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the change concerns, stored as passed, with no null check.
            /// </summary>
            private SerialRow eventRow;
            
            /// <summary>
            /// Which change happened, such as Add, Change or Delete, from DataRowAction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures the row and action once. Both fields have no setter, so the pair cannot
            /// change after construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialRowChangeEvent(SerialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row reference itself, so handlers that change its cells change
            /// the table's row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IndoorRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row reference for an Indoor row change, kept exactly as given to the constructor.
            /// </summary>
            private IndoorRow eventRow;
            
            /// <summary>
            /// DataRowAction describing the Indoor row change.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments without validation. A null row is kept and returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndoorRowChangeEvent(IndoorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only access to the stored IndoorRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndoorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only access to the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OutdoorRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// OutdoorRow the change refers to.
            /// </summary>
            private OutdoorRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the OutdoorRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Fixes the row and action for the lifetime of this object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorRowChangeEvent(OutdoorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored OutdoorRow reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RefAddRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// RefAddRow the change refers to.
            /// </summary>
            private RefAddRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the RefAddRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefAddRowChangeEvent(RefAddRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored RefAddRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefAddRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IndOutLinkRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// IndOutLinkRow the change refers to.
            /// </summary>
            private IndOutLinkRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the IndOutLinkRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action with no checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndOutLinkRowChangeEvent(IndOutLinkRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored IndOutLinkRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndOutLinkRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OutdoorCombRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// OutdoorCombRow the change refers to.
            /// </summary>
            private OutdoorCombRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the OutdoorCombRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorCombRowChangeEvent(OutdoorCombRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored OutdoorCombRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorCombRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ManifoldPipeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// ManifoldPipeRow the change refers to.
            /// </summary>
            private ManifoldPipeRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the ManifoldPipeRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManifoldPipeRowChangeEvent(ManifoldPipeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored ManifoldPipeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManifoldPipeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PipeDataRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// PipeDataRow the change refers to.
            /// </summary>
            private PipeDataRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the PipeDataRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PipeDataRowChangeEvent(PipeDataRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored PipeDataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PipeDataRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GatherPipeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// GatherPipeRow the change refers to.
            /// </summary>
            private GatherPipeRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the GatherPipeRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action without validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherPipeRowChangeEvent(GatherPipeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored GatherPipeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherPipeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LineCtrlRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// LineCtrlRow the change refers to.
            /// </summary>
            private LineCtrlRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the LineCtrlRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LineCtrlRowChangeEvent(LineCtrlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored LineCtrlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LineCtrlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RemoteCtrlRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// RemoteCtrlRow the change refers to.
            /// </summary>
            private RemoteCtrlRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the RemoteCtrlRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemoteCtrlRowChangeEvent(RemoteCtrlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored RemoteCtrlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemoteCtrlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CentralCtrlRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// CentralCtrlRow the change refers to.
            /// </summary>
            private CentralCtrlRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the CentralCtrlRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Captures row and action once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentralCtrlRowChangeEvent(CentralCtrlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored CentralCtrlRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentralCtrlRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DetectorRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// DetectorRow the change refers to.
            /// </summary>
            private DetectorRow eventRow;
            
            /// <summary>
            /// Kind of change recorded for the DetectorRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores row and action with no checks. A null row stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetectorRowChangeEvent(DetectorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored DetectorRow reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetectorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged.
            /// </summary>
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
