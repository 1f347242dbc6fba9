namespace DatasetXML {
    using System;
    
    
    public partial class DevData : global::System.Data.DataSet {
        
        public partial class ConvertorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event ConvertorRowChangeEventHandler ConvertorRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ConvertorRowChangedEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Combine(this.ConvertorRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ConvertorRowChangedEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Remove(this.ConvertorRowChangedEvent, value)));
                }
            }

            public event ConvertorRowChangeEventHandler ConvertorRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ConvertorRowDeletingEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Combine(this.ConvertorRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ConvertorRowDeletingEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Remove(this.ConvertorRowDeletingEvent, value)));
                }
            }

            public event ConvertorRowChangeEventHandler ConvertorRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ConvertorRowDeletedEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Combine(this.ConvertorRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ConvertorRowDeletedEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Remove(this.ConvertorRowDeletedEvent, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddConvertorRow(ConvertorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConvertorRow AddConvertorRow(string Model, string PicFileName, string IconFileName) {
                ConvertorRow rowConvertorRow = ((ConvertorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Model,
                        PicFileName,
                        IconFileName};
                rowConvertorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowConvertorRow);
                return rowConvertorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ConvertorDataTable cln = ((ConvertorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ConvertorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModel = base.Columns["Model"];
                this.columnPicFileName = base.Columns["PicFileName"];
                this.columnIconFileName = base.Columns["IconFileName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnPicFileName = new global::System.Data.DataColumn("PicFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicFileName);
                this.columnIconFileName = new global::System.Data.DataColumn("IconFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconFileName);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConvertorRow NewConvertorRow() {
                return ((ConvertorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ConvertorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ConvertorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ConvertorRowChangedEvent != null)) {
                    this.ConvertorRowChangedEvent(this, new ConvertorRowChangeEvent(((ConvertorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ConvertorRowChangingEvent != null)) {
                    this.ConvertorRowChangingEvent(this, new ConvertorRowChangeEvent(((ConvertorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ConvertorRowDeletedEvent != null)) {
                    this.ConvertorRowDeletedEvent(this, new ConvertorRowChangeEvent(((ConvertorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ConvertorRowDeletingEvent != null)) {
                    this.ConvertorRowDeletingEvent(this, new ConvertorRowChangeEvent(((ConvertorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveConvertorRow(ConvertorRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DevData ds = new DevData();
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
                attribute2.FixedValue = "ConvertorDataTable";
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
        public class SerialRow : global::System.Data.DataRow {
            
            private SerialDataTable tableSerial;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SerialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSerial = ((SerialDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSerial.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OutdoorToFirst {
                get {
                    try {
                        return ((double)(this[this.tableSerial.OutdoorToFirstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“OutdoorToFirst”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.OutdoorToFirstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FirstToFar {
                get {
                    try {
                        return ((double)(this[this.tableSerial.FirstToFarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“FirstToFar”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.FirstToFarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OutdoorToFar {
                get {
                    try {
                        return ((double)(this[this.tableSerial.OutdoorToFarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“OutdoorToFar”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.OutdoorToFarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalPipeLength {
                get {
                    try {
                        return ((double)(this[this.tableSerial.TotalPipeLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“TotalPipeLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.TotalPipeLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double InterOutdoor {
                get {
                    try {
                        return ((double)(this[this.tableSerial.InterOutdoorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“InterOutdoor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.InterOutdoorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PipingA {
                get {
                    try {
                        return ((string)(this[this.tableSerial.PipingAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“PipingA”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.PipingAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PipingB {
                get {
                    try {
                        return ((string)(this[this.tableSerial.PipingBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“PipingB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.PipingBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PipingC {
                get {
                    try {
                        return ((string)(this[this.tableSerial.PipingCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“PipingC”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.PipingCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PipingD {
                get {
                    try {
                        return ((string)(this[this.tableSerial.PipingDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“PipingD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.PipingDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PipingE {
                get {
                    try {
                        return ((string)(this[this.tableSerial.PipingEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“PipingE”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.PipingEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Convertor {
                get {
                    try {
                        return ((string)(this[this.tableSerial.ConvertorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Serial”中列“Convertor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableSerial.ConvertorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSerial.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSerial.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutdoorToFirstNull() {
                return this.IsNull(this.tableSerial.OutdoorToFirstColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutdoorToFirstNull() {
                this[this.tableSerial.OutdoorToFirstColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstToFarNull() {
                return this.IsNull(this.tableSerial.FirstToFarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstToFarNull() {
                this[this.tableSerial.FirstToFarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutdoorToFarNull() {
                return this.IsNull(this.tableSerial.OutdoorToFarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutdoorToFarNull() {
                this[this.tableSerial.OutdoorToFarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPipeLengthNull() {
                return this.IsNull(this.tableSerial.TotalPipeLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPipeLengthNull() {
                this[this.tableSerial.TotalPipeLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterOutdoorNull() {
                return this.IsNull(this.tableSerial.InterOutdoorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterOutdoorNull() {
                this[this.tableSerial.InterOutdoorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPipingANull() {
                return this.IsNull(this.tableSerial.PipingAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPipingANull() {
                this[this.tableSerial.PipingAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPipingBNull() {
                return this.IsNull(this.tableSerial.PipingBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPipingBNull() {
                this[this.tableSerial.PipingBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPipingCNull() {
                return this.IsNull(this.tableSerial.PipingCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPipingCNull() {
                this[this.tableSerial.PipingCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPipingDNull() {
                return this.IsNull(this.tableSerial.PipingDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPipingDNull() {
                this[this.tableSerial.PipingDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPipingENull() {
                return this.IsNull(this.tableSerial.PipingEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPipingENull() {
                this[this.tableSerial.PipingEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertorNull() {
                return this.IsNull(this.tableSerial.ConvertorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertorNull() {
                this[this.tableSerial.ConvertorColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IndoorRow : global::System.Data.DataRow {
            
            private IndoorDataTable tableIndoor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IndoorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIndoor = ((IndoorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“Serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefType {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“RefType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolingDB {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.CoolingDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“CoolingDB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.CoolingDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolingWB {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.CoolingWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“CoolingWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.CoolingWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatingDB {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.HeatingDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“HeatingDB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.HeatingDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatingWB {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.HeatingWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“HeatingWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.HeatingWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LinkAnyOut {
                get {
                    try {
                        return ((bool)(this[this.tableIndoor.LinkAnyOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“LinkAnyOut”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.LinkAnyOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Family {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.FamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“Family”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.FamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolingCap {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.CoolingCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“CoolingCap”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.CoolingCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatingCap {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.HeatingCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“HeatingCap”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.HeatingCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Airflow {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.AirflowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“Airflow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.AirflowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Noise {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.NoiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“Noise”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.NoiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GasPipeDia {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.GasPipeDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“GasPipeDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.GasPipeDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LiquidPipeDia {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.LiquidPipeDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“LiquidPipeDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.LiquidPipeDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PowerCable {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.PowerCableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“PowerCable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.PowerCableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComWire {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.ComWireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“ComWire”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.ComWireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RunTempLow {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.RunTempLowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“RunTempLow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.RunTempLowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RunTempUp {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.RunTempUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“RunTempUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.RunTempUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PowerType {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.PowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“PowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.PowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CanLineCtrl {
                get {
                    try {
                        return ((bool)(this[this.tableIndoor.CanLineCtrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“CanLineCtrl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.CanLineCtrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineCtrl {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.LineCtrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“LineCtrl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.LineCtrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RemoteCtrl {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.RemoteCtrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“RemoteCtrl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.RemoteCtrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RemoteDefault {
                get {
                    try {
                        return ((bool)(this[this.tableIndoor.RemoteDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“RemoteDefault”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.RemoteDefaultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHD {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.WHDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“WHD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.WHDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
