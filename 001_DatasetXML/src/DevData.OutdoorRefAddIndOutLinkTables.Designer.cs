namespace DatasetXML {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DevData : DataSet {
        public partial class OutdoorDataTable : DataTable, System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new OutdoorDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModel = base.Columns["Model"];
                this.columnSerial = base.Columns["Serial"];
                this.columnRefType = base.Columns["RefType"];
                this.columnPicFileName = base.Columns["PicFileName"];
                this.columnIconFileName = base.Columns["IconFileName"];
                this.columnCoolingDB = base.Columns["CoolingDB"];
                this.columnCoolingWB = base.Columns["CoolingWB"];
                this.columnHeatingDB = base.Columns["HeatingDB"];
                this.columnHeatingWB = base.Columns["HeatingWB"];
                this.columnLinkAnyInd = base.Columns["LinkAnyInd"];
                this.columnDefaultFamily = base.Columns["DefaultFamily"];
                this.columnExtFamily = base.Columns["ExtFamily"];
                this.columnCoolingCap = base.Columns["CoolingCap"];
                this.columnHeatingCap = base.Columns["HeatingCap"];
                this.columnNoise = base.Columns["Noise"];
                this.columnGasPipeDia = base.Columns["GasPipeDia"];
                this.columnLiquidPipeDia = base.Columns["LiquidPipeDia"];
                this.columnPowerCable = base.Columns["PowerCable"];
                this.columnComWire = base.Columns["ComWire"];
                this.columnMaxLenDropFile = base.Columns["MaxLenDropFile"];
                this.columnRunHeatLow = base.Columns["RunHeatLow"];
                this.columnRunHeatUp = base.Columns["RunHeatUp"];
                this.columnRunCoolLow = base.Columns["RunCoolLow"];
                this.columnRunCoolUp = base.Columns["RunCoolUp"];
                this.columnPowerType = base.Columns["PowerType"];
                this.columnCoolRunCur = base.Columns["CoolRunCur"];
                this.columnCoolMaxCur = base.Columns["CoolMaxCur"];
                this.columnHeatRunCur = base.Columns["HeatRunCur"];
                this.columnHeatMaxCur = base.Columns["HeatMaxCur"];
                this.columnRefrigAdd = base.Columns["RefrigAdd"];
                this.columnCapMin = base.Columns["CapMin"];
                this.columnCapMax = base.Columns["CapMax"];
                this.columnLinkIndoorMin = base.Columns["LinkIndoorMin"];
                this.columnLinkIndoorMax = base.Columns["LinkIndoorMax"];
                this.columnInterOutdoorCnt = base.Columns["InterOutdoorCnt"];
                this.columnWHD = base.Columns["WHD"];
                this.columnWeight = base.Columns["Weight"];
                this.columnRefrigAddFile = base.Columns["RefrigAddFile"];
                this.columnGatherPipeModel = base.Columns["GatherPipeModel"];
                this.columnAvgOilDia = base.Columns["AvgOilDia"];
                this.columnRBPdia = base.Columns["RBPdia"];
                this.columnCentralCtrl = base.Columns["CentralCtrl"];
                this.columnDetector = base.Columns["Detector"];
                this.columnGateway = base.Columns["Gateway"];
                this.columnCapChart = base.Columns["CapChart"];
                this.columnDiaUpVal = base.Columns["DiaUpVal"];
                this.columnBigGasDia = base.Columns["BigGasDia"];
                this.columnBigLiquidDia = base.Columns["BigLiquidDia"];
                this.columnGatherRefGas1 = base.Columns["GatherRefGas1"];
                this.columnGatherRefLiquid1 = base.Columns["GatherRefLiquid1"];
                this.columnGatherRefGas2 = base.Columns["GatherRefGas2"];
                this.columnGatherRefLiquid2 = base.Columns["GatherRefLiquid2"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new DataColumn("Model", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnSerial = new DataColumn("Serial", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnRefType = new DataColumn("RefType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnPicFileName = new DataColumn("PicFileName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicFileName);
                this.columnIconFileName = new DataColumn("IconFileName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconFileName);
                this.columnCoolingDB = new DataColumn("CoolingDB", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolingDB);
                this.columnCoolingWB = new DataColumn("CoolingWB", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolingWB);
                this.columnHeatingDB = new DataColumn("HeatingDB", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingDB);
                this.columnHeatingWB = new DataColumn("HeatingWB", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingWB);
                this.columnLinkAnyInd = new DataColumn("LinkAnyInd", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkAnyInd);
                this.columnDefaultFamily = new DataColumn("DefaultFamily", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultFamily);
                this.columnExtFamily = new DataColumn("ExtFamily", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtFamily);
                this.columnCoolingCap = new DataColumn("CoolingCap", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolingCap);
                this.columnHeatingCap = new DataColumn("HeatingCap", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingCap);
                this.columnNoise = new DataColumn("Noise", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoise);
                this.columnGasPipeDia = new DataColumn("GasPipeDia", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasPipeDia);
                this.columnLiquidPipeDia = new DataColumn("LiquidPipeDia", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiquidPipeDia);
                this.columnPowerCable = new DataColumn("PowerCable", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowerCable);
                this.columnComWire = new DataColumn("ComWire", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnComWire);
                this.columnMaxLenDropFile = new DataColumn("MaxLenDropFile", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLenDropFile);
                this.columnRunHeatLow = new DataColumn("RunHeatLow", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunHeatLow);
                this.columnRunHeatUp = new DataColumn("RunHeatUp", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunHeatUp);
                this.columnRunCoolLow = new DataColumn("RunCoolLow", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunCoolLow);
                this.columnRunCoolUp = new DataColumn("RunCoolUp", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunCoolUp);
                this.columnPowerType = new DataColumn("PowerType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowerType);
                this.columnCoolRunCur = new DataColumn("CoolRunCur", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolRunCur);
                this.columnCoolMaxCur = new DataColumn("CoolMaxCur", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolMaxCur);
                this.columnHeatRunCur = new DataColumn("HeatRunCur", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatRunCur);
                this.columnHeatMaxCur = new DataColumn("HeatMaxCur", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatMaxCur);
                this.columnRefrigAdd = new DataColumn("RefrigAdd", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefrigAdd);
                this.columnCapMin = new DataColumn("CapMin", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapMin);
                this.columnCapMax = new DataColumn("CapMax", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapMax);
                this.columnLinkIndoorMin = new DataColumn("LinkIndoorMin", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkIndoorMin);
                this.columnLinkIndoorMax = new DataColumn("LinkIndoorMax", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkIndoorMax);
                this.columnInterOutdoorCnt = new DataColumn("InterOutdoorCnt", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterOutdoorCnt);
                this.columnWHD = new DataColumn("WHD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHD);
                this.columnWeight = new DataColumn("Weight", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnRefrigAddFile = new DataColumn("RefrigAddFile", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefrigAddFile);
                this.columnGatherPipeModel = new DataColumn("GatherPipeModel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherPipeModel);
                this.columnAvgOilDia = new DataColumn("AvgOilDia", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgOilDia);
                this.columnRBPdia = new DataColumn("RBPdia", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRBPdia);
                this.columnCentralCtrl = new DataColumn("CentralCtrl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCentralCtrl);
                this.columnDetector = new DataColumn("Detector", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetector);
                this.columnGateway = new DataColumn("Gateway", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGateway);
                this.columnCapChart = new DataColumn("CapChart", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapChart);
                this.columnDiaUpVal = new DataColumn("DiaUpVal", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaUpVal);
                this.columnBigGasDia = new DataColumn("BigGasDia", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigGasDia);
                this.columnBigLiquidDia = new DataColumn("BigLiquidDia", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBigLiquidDia);
                this.columnGatherRefGas1 = new DataColumn("GatherRefGas1", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherRefGas1);
                this.columnGatherRefLiquid1 = new DataColumn("GatherRefLiquid1", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherRefLiquid1);
                this.columnGatherRefGas2 = new DataColumn("GatherRefGas2", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherRefGas2);
                this.columnGatherRefLiquid2 = new DataColumn("GatherRefLiquid2", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatherRefLiquid2);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorRow NewOutdoorRow() {
                return ((OutdoorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OutdoorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutdoorRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutdoorRowChanged != null)) {
                    this.OutdoorRowChanged(this, new OutdoorRowChangeEvent(((OutdoorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutdoorRowChanging != null)) {
                    this.OutdoorRowChanging(this, new OutdoorRowChangeEvent(((OutdoorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutdoorRowDeleted != null)) {
                    this.OutdoorRowDeleted(this, new OutdoorRowChangeEvent(((OutdoorRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OutdoorRowDeleting != null)) {
                    this.OutdoorRowDeleting(this, new OutdoorRowChangeEvent(((OutdoorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOutdoorRow(OutdoorRow row) {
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
                attribute2.FixedValue = "OutdoorDataTable";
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
        public class RefAddDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnSerial;
            
            private DataColumn columnLiquidDia;
            
            private DataColumn columnUnitVal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefAddDataTable() {
                this.TableName = "RefAdd";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefAddDataTable(DataTable table) {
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
            protected RefAddDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LiquidDiaColumn {
                get {
                    return this.columnLiquidDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn UnitValColumn {
                get {
                    return this.columnUnitVal;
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
            public RefAddRow this[int index] {
                get {
                    return ((RefAddRow)(this.Rows[index]));
                }
            }
            
            public event RefAddRowChangeEventHandler RefAddRowChanging;
            
            public event RefAddRowChangeEventHandler RefAddRowChanged;
            
            public event RefAddRowChangeEventHandler RefAddRowDeleting;

            public event RefAddRowChangeEventHandler RefAddRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefAddRow(RefAddRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefAddRow AddRefAddRow(string Serial, double LiquidDia, double UnitVal) {
                RefAddRow rowRefAddRow = ((RefAddRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Serial,
                        LiquidDia,
                        UnitVal};
                rowRefAddRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefAddRow);
                return rowRefAddRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RefAddDataTable cln = ((RefAddDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new RefAddDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSerial = base.Columns["Serial"];
                this.columnLiquidDia = base.Columns["LiquidDia"];
                this.columnUnitVal = base.Columns["UnitVal"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSerial = new DataColumn("Serial", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnLiquidDia = new DataColumn("LiquidDia", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiquidDia);
                this.columnUnitVal = new DataColumn("UnitVal", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitVal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefAddRow NewRefAddRow() {
                return ((RefAddRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RefAddRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefAddRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefAddRowChanged != null)) {
                    this.RefAddRowChanged(this, new RefAddRowChangeEvent(((RefAddRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefAddRowChanging != null)) {
                    this.RefAddRowChanging(this, new RefAddRowChangeEvent(((RefAddRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefAddRowDeleted != null)) {
                    this.RefAddRowDeleted(this, new RefAddRowChangeEvent(((RefAddRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefAddRowDeleting != null)) {
                    this.RefAddRowDeleting(this, new RefAddRowChangeEvent(((RefAddRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefAddRow(RefAddRow row) {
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
                attribute2.FixedValue = "RefAddDataTable";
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
        public partial class IndOutLinkDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnIndoorModel;
            
            private DataColumn columnOutdoorModel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndOutLinkDataTable() {
                this.TableName = "IndOutLink";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IndOutLinkDataTable(DataTable table) {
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
            protected IndOutLinkDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            public event IndOutLinkRowChangeEventHandler IndOutLinkRowChanging;
            
            public event IndOutLinkRowChangeEventHandler IndOutLinkRowChanged;
            
            public event IndOutLinkRowChangeEventHandler IndOutLinkRowDeleting;

            public event IndOutLinkRowChangeEventHandler IndOutLinkRowDeleted;
        }
    }
}

#pragma warning restore 1591
