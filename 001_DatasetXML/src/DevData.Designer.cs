#pragma warning disable 1591

namespace DatasetXML {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DevData : global::System.Data.DataSet {
        public partial class IndoorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
                this.columnLinkAnyOut = base.Columns["LinkAnyOut"];
                this.columnFamily = base.Columns["Family"];
                this.columnCoolingCap = base.Columns["CoolingCap"];
                this.columnHeatingCap = base.Columns["HeatingCap"];
                this.columnAirflow = base.Columns["Airflow"];
                this.columnNoise = base.Columns["Noise"];
                this.columnGasPipeDia = base.Columns["GasPipeDia"];
                this.columnLiquidPipeDia = base.Columns["LiquidPipeDia"];
                this.columnPowerCable = base.Columns["PowerCable"];
                this.columnComWire = base.Columns["ComWire"];
                this.columnRunTempLow = base.Columns["RunTempLow"];
                this.columnRunTempUp = base.Columns["RunTempUp"];
                this.columnPowerType = base.Columns["PowerType"];
                this.columnCanLineCtrl = base.Columns["CanLineCtrl"];
                this.columnLineCtrl = base.Columns["LineCtrl"];
                this.columnRemoteCtrl = base.Columns["RemoteCtrl"];
                this.columnRemoteDefault = base.Columns["RemoteDefault"];
                this.columnWHD = base.Columns["WHD"];
                this.columnWeight = base.Columns["Weight"];
                this.columnShowBoard = base.Columns["ShowBoard"];
                this.columnCurrent = base.Columns["Current"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnRefType = new global::System.Data.DataColumn("RefType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefType);
                this.columnPicFileName = new global::System.Data.DataColumn("PicFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicFileName);
                this.columnIconFileName = new global::System.Data.DataColumn("IconFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconFileName);
                this.columnCoolingDB = new global::System.Data.DataColumn("CoolingDB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolingDB);
                this.columnCoolingWB = new global::System.Data.DataColumn("CoolingWB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolingWB);
                this.columnHeatingDB = new global::System.Data.DataColumn("HeatingDB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingDB);
                this.columnHeatingWB = new global::System.Data.DataColumn("HeatingWB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingWB);
                this.columnLinkAnyOut = new global::System.Data.DataColumn("LinkAnyOut", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkAnyOut);
                this.columnFamily = new global::System.Data.DataColumn("Family", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamily);
                this.columnCoolingCap = new global::System.Data.DataColumn("CoolingCap", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoolingCap);
                this.columnHeatingCap = new global::System.Data.DataColumn("HeatingCap", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeatingCap);
                this.columnAirflow = new global::System.Data.DataColumn("Airflow", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAirflow);
                this.columnNoise = new global::System.Data.DataColumn("Noise", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoise);
                this.columnGasPipeDia = new global::System.Data.DataColumn("GasPipeDia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasPipeDia);
                this.columnLiquidPipeDia = new global::System.Data.DataColumn("LiquidPipeDia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiquidPipeDia);
                this.columnPowerCable = new global::System.Data.DataColumn("PowerCable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowerCable);
                this.columnComWire = new global::System.Data.DataColumn("ComWire", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComWire);
                this.columnRunTempLow = new global::System.Data.DataColumn("RunTempLow", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunTempLow);
                this.columnRunTempUp = new global::System.Data.DataColumn("RunTempUp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunTempUp);
                this.columnPowerType = new global::System.Data.DataColumn("PowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPowerType);
                this.columnCanLineCtrl = new global::System.Data.DataColumn("CanLineCtrl", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanLineCtrl);
                this.columnLineCtrl = new global::System.Data.DataColumn("LineCtrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineCtrl);
                this.columnRemoteCtrl = new global::System.Data.DataColumn("RemoteCtrl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteCtrl);
                this.columnRemoteDefault = new global::System.Data.DataColumn("RemoteDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemoteDefault);
                this.columnWHD = new global::System.Data.DataColumn("WHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHD);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnShowBoard = new global::System.Data.DataColumn("ShowBoard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowBoard);
                this.columnCurrent = new global::System.Data.DataColumn("Current", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrent);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndoorRow NewIndoorRow() {
                return ((IndoorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IndoorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IndoorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IndoorRowChanged != null)) {
                    this.IndoorRowChanged(this, new IndoorRowChangeEvent(((IndoorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IndoorRowChanging != null)) {
                    this.IndoorRowChanging(this, new IndoorRowChangeEvent(((IndoorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IndoorRowDeleted != null)) {
                    this.IndoorRowDeleted(this, new IndoorRowChangeEvent(((IndoorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IndoorRowDeleting != null)) {
                    this.IndoorRowDeleting(this, new IndoorRowChangeEvent(((IndoorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIndoorRow(IndoorRow row) {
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
                attribute2.FixedValue = "IndoorDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OutdoorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            private global::System.Data.DataColumn columnCoolingDB;
            
            private global::System.Data.DataColumn columnCoolingWB;
            
            private global::System.Data.DataColumn columnHeatingDB;
            
            private global::System.Data.DataColumn columnHeatingWB;
            
            private global::System.Data.DataColumn columnLinkAnyInd;
            
            private global::System.Data.DataColumn columnDefaultFamily;
            
            private global::System.Data.DataColumn columnExtFamily;
            
            private global::System.Data.DataColumn columnCoolingCap;
            
            private global::System.Data.DataColumn columnHeatingCap;
            
            private global::System.Data.DataColumn columnNoise;
            
            private global::System.Data.DataColumn columnGasPipeDia;
            
            private global::System.Data.DataColumn columnLiquidPipeDia;
            
            private global::System.Data.DataColumn columnPowerCable;
            
            private global::System.Data.DataColumn columnComWire;
            
            private global::System.Data.DataColumn columnMaxLenDropFile;
            
            private global::System.Data.DataColumn columnRunHeatLow;
            
            private global::System.Data.DataColumn columnRunHeatUp;
            
            private global::System.Data.DataColumn columnRunCoolLow;
            
            private global::System.Data.DataColumn columnRunCoolUp;
            
            private global::System.Data.DataColumn columnPowerType;
            
            private global::System.Data.DataColumn columnCoolRunCur;
            
            private global::System.Data.DataColumn columnCoolMaxCur;
            
            private global::System.Data.DataColumn columnHeatRunCur;
            
            private global::System.Data.DataColumn columnHeatMaxCur;
            
            private global::System.Data.DataColumn columnRefrigAdd;
            
            private global::System.Data.DataColumn columnCapMin;
            
            private global::System.Data.DataColumn columnCapMax;
            
            private global::System.Data.DataColumn columnLinkIndoorMin;
            
            private global::System.Data.DataColumn columnLinkIndoorMax;
            
            private global::System.Data.DataColumn columnInterOutdoorCnt;
            
            private global::System.Data.DataColumn columnWHD;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnRefrigAddFile;
            
            private global::System.Data.DataColumn columnGatherPipeModel;
            
            private global::System.Data.DataColumn columnAvgOilDia;
            
            private global::System.Data.DataColumn columnRBPdia;
            
            private global::System.Data.DataColumn columnCentralCtrl;
            
            private global::System.Data.DataColumn columnDetector;
            
            private global::System.Data.DataColumn columnGateway;
            
            private global::System.Data.DataColumn columnCapChart;
            
            private global::System.Data.DataColumn columnDiaUpVal;
            
            private global::System.Data.DataColumn columnBigGasDia;
            
            private global::System.Data.DataColumn columnBigLiquidDia;
            
            private global::System.Data.DataColumn columnGatherRefGas1;
            
            private global::System.Data.DataColumn columnGatherRefLiquid1;
            
            private global::System.Data.DataColumn columnGatherRefGas2;
            
            private global::System.Data.DataColumn columnGatherRefLiquid2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorDataTable() {
                this.TableName = "Outdoor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutdoorDataTable(global::System.Data.DataTable table) {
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
            protected OutdoorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTypeColumn {
                get {
                    return this.columnRefType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PicFileNameColumn {
                get {
                    return this.columnPicFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IconFileNameColumn {
                get {
                    return this.columnIconFileName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoolingDBColumn {
                get {
                    return this.columnCoolingDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoolingWBColumn {
                get {
                    return this.columnCoolingWB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatingDBColumn {
                get {
                    return this.columnHeatingDB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatingWBColumn {
                get {
                    return this.columnHeatingWB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkAnyIndColumn {
                get {
                    return this.columnLinkAnyInd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultFamilyColumn {
                get {
                    return this.columnDefaultFamily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtFamilyColumn {
                get {
                    return this.columnExtFamily;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoolingCapColumn {
                get {
                    return this.columnCoolingCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatingCapColumn {
                get {
                    return this.columnHeatingCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoiseColumn {
                get {
                    return this.columnNoise;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasPipeDiaColumn {
                get {
                    return this.columnGasPipeDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiquidPipeDiaColumn {
                get {
                    return this.columnLiquidPipeDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PowerCableColumn {
                get {
                    return this.columnPowerCable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComWireColumn {
                get {
                    return this.columnComWire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLenDropFileColumn {
                get {
                    return this.columnMaxLenDropFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunHeatLowColumn {
                get {
                    return this.columnRunHeatLow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunHeatUpColumn {
                get {
                    return this.columnRunHeatUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunCoolLowColumn {
                get {
                    return this.columnRunCoolLow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunCoolUpColumn {
                get {
                    return this.columnRunCoolUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PowerTypeColumn {
                get {
                    return this.columnPowerType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoolRunCurColumn {
                get {
                    return this.columnCoolRunCur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoolMaxCurColumn {
                get {
                    return this.columnCoolMaxCur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatRunCurColumn {
                get {
                    return this.columnHeatRunCur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatMaxCurColumn {
                get {
                    return this.columnHeatMaxCur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefrigAddColumn {
                get {
                    return this.columnRefrigAdd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapMinColumn {
                get {
                    return this.columnCapMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapMaxColumn {
                get {
                    return this.columnCapMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkIndoorMinColumn {
                get {
                    return this.columnLinkIndoorMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkIndoorMaxColumn {
                get {
                    return this.columnLinkIndoorMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterOutdoorCntColumn {
                get {
                    return this.columnInterOutdoorCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WHDColumn {
                get {
                    return this.columnWHD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefrigAddFileColumn {
                get {
                    return this.columnRefrigAddFile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherPipeModelColumn {
                get {
                    return this.columnGatherPipeModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvgOilDiaColumn {
                get {
                    return this.columnAvgOilDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RBPdiaColumn {
                get {
                    return this.columnRBPdia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentralCtrlColumn {
                get {
                    return this.columnCentralCtrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetectorColumn {
                get {
                    return this.columnDetector;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatewayColumn {
                get {
                    return this.columnGateway;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CapChartColumn {
                get {
                    return this.columnCapChart;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiaUpValColumn {
                get {
                    return this.columnDiaUpVal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigGasDiaColumn {
                get {
                    return this.columnBigGasDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BigLiquidDiaColumn {
                get {
                    return this.columnBigLiquidDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherRefGas1Column {
                get {
                    return this.columnGatherRefGas1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherRefLiquid1Column {
                get {
                    return this.columnGatherRefLiquid1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherRefGas2Column {
                get {
                    return this.columnGatherRefGas2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatherRefLiquid2Column {
                get {
                    return this.columnGatherRefLiquid2;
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
            public OutdoorRow this[int index] {
                get {
                    return ((OutdoorRow)(this.Rows[index]));
                }
            }
            
            public event OutdoorRowChangeEventHandler OutdoorRowChanging;
            
            public event OutdoorRowChangeEventHandler OutdoorRowChanged;
            
            public event OutdoorRowChangeEventHandler OutdoorRowDeleting;
            
            public event OutdoorRowChangeEventHandler OutdoorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutdoorRow(OutdoorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorRow AddOutdoorRow(string Model, string Serial, string RefType, string PicFileName, string IconFileName, double CoolingDB, double CoolingWB, double HeatingDB, double HeatingWB, bool LinkAnyInd, string DefaultFamily, string ExtFamily, double CoolingCap, double HeatingCap, string Noise, double GasPipeDia, double LiquidPipeDia, string PowerCable, string ComWire, string MaxLenDropFile, double RunHeatLow, double RunHeatUp, double RunCoolLow, double RunCoolUp, string PowerType, double CoolRunCur, double CoolMaxCur, double HeatRunCur, double HeatMaxCur, double RefrigAdd, double CapMin, double CapMax, int LinkIndoorMin, int LinkIndoorMax, int InterOutdoorCnt, string WHD, double Weight, string RefrigAddFile, string GatherPipeModel, double AvgOilDia, double RBPdia, string CentralCtrl, string Detector, string Gateway, string CapChart, double DiaUpVal, double BigGasDia, double BigLiquidDia, double GatherRefGas1, double GatherRefLiquid1, double GatherRefGas2, double GatherRefLiquid2) {
                OutdoorRow rowOutdoorRow = ((OutdoorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Model,
                        Serial,
                        RefType,
                        PicFileName,
                        IconFileName,
                        CoolingDB,
                        CoolingWB,
                        HeatingDB,
                        HeatingWB,
                        LinkAnyInd,
                        DefaultFamily,
                        ExtFamily,
                        CoolingCap,
                        HeatingCap,
                        Noise,
                        GasPipeDia,
                        LiquidPipeDia,
                        PowerCable,
                        ComWire,
                        MaxLenDropFile,
                        RunHeatLow,
                        RunHeatUp,
                        RunCoolLow,
                        RunCoolUp,
                        PowerType,
                        CoolRunCur,
                        CoolMaxCur,
                        HeatRunCur,
                        HeatMaxCur,
                        RefrigAdd,
                        CapMin,
                        CapMax,
                        LinkIndoorMin,
                        LinkIndoorMax,
                        InterOutdoorCnt,
                        WHD,
                        Weight,
                        RefrigAddFile,
                        GatherPipeModel,
                        AvgOilDia,
                        RBPdia,
                        CentralCtrl,
                        Detector,
                        Gateway,
                        CapChart,
                        DiaUpVal,
                        BigGasDia,
                        BigLiquidDia,
                        GatherRefGas1,
                        GatherRefLiquid1,
                        GatherRefGas2,
                        GatherRefLiquid2};
                rowOutdoorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOutdoorRow);
                return rowOutdoorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutdoorDataTable cln = ((OutdoorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
        }
    }
}

#pragma warning restore 1591
