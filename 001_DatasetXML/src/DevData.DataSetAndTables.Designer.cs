#pragma warning disable 1591

namespace DatasetXML {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DevData : global::System.Data.DataSet {
        
        private SerialDataTable tableSerial;
        
        private IndoorDataTable tableIndoor;
        
        private OutdoorDataTable tableOutdoor;
        
        private RefAddDataTable tableRefAdd;
        
        private IndOutLinkDataTable tableIndOutLink;
        
        private OutdoorCombDataTable tableOutdoorComb;
        
        private ManifoldPipeDataTable tableManifoldPipe;
        
        private PipeDataDataTable tablePipeData;
        
        private GatherPipeDataTable tableGatherPipe;
        
        private LineCtrlDataTable tableLineCtrl;
        
        private RemoteCtrlDataTable tableRemoteCtrl;
        
        private CentralCtrlDataTable tableCentralCtrl;
        
        private DetectorDataTable tableDetector;
        
        private GatewayDataTable tableGateway;
        
        private CoolVarCapDataTable tableCoolVarCap;
        
        private IndoorPowerDataTable tableIndoorPower;
        
        private OutdoorPowerDataTable tableOutdoorPower;
        
        private WireCtrlDiaDataTable tableWireCtrlDia;
        
        private CentralCtrlDiaDataTable tableCentralCtrlDia;
        
        private ConvertorDataTable tableConvertor;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DevData() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SerialDataTable Serial {
            get {
                return this.tableSerial;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IndoorDataTable Indoor {
            get {
                return this.tableIndoor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OutdoorDataTable Outdoor {
            get {
                return this.tableOutdoor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RefAddDataTable RefAdd {
            get {
                return this.tableRefAdd;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IndOutLinkDataTable IndOutLink {
            get {
                return this.tableIndOutLink;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OutdoorCombDataTable OutdoorComb {
            get {
                return this.tableOutdoorComb;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ManifoldPipeDataTable ManifoldPipe {
            get {
                return this.tableManifoldPipe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PipeDataDataTable PipeData {
            get {
                return this.tablePipeData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GatherPipeDataTable GatherPipe {
            get {
                return this.tableGatherPipe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LineCtrlDataTable LineCtrl {
            get {
                return this.tableLineCtrl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RemoteCtrlDataTable RemoteCtrl {
            get {
                return this.tableRemoteCtrl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CentralCtrlDataTable CentralCtrl {
            get {
                return this.tableCentralCtrl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DetectorDataTable Detector {
            get {
                return this.tableDetector;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GatewayDataTable Gateway {
            get {
                return this.tableGateway;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CoolVarCapDataTable CoolVarCap {
            get {
                return this.tableCoolVarCap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IndoorPowerDataTable IndoorPower {
            get {
                return this.tableIndoorPower;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OutdoorPowerDataTable OutdoorPower {
            get {
                return this.tableOutdoorPower;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WireCtrlDiaDataTable WireCtrlDia {
            get {
                return this.tableWireCtrlDia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CentralCtrlDiaDataTable CentralCtrlDia {
            get {
                return this.tableCentralCtrlDia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConvertorDataTable Convertor {
            get {
                return this.tableConvertor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DevData cln = ((DevData)(base.Clone()));
            cln.InitVars();
            return cln;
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
            this.tableSerial = ((SerialDataTable)(base.Tables["Serial"]));
            if ((this.tableSerial != null)) {
                this.tableSerial.InitVars();
            }
            this.tableIndoor = ((IndoorDataTable)(base.Tables["Indoor"]));
            if ((this.tableIndoor != null)) {
                this.tableIndoor.InitVars();
            }
            this.tableOutdoor = ((OutdoorDataTable)(base.Tables["Outdoor"]));
            if ((this.tableOutdoor != null)) {
                this.tableOutdoor.InitVars();
            }
            this.tableRefAdd = ((RefAddDataTable)(base.Tables["RefAdd"]));
            if ((this.tableRefAdd != null)) {
                this.tableRefAdd.InitVars();
            }
            this.tableIndOutLink = ((IndOutLinkDataTable)(base.Tables["IndOutLink"]));
            if ((this.tableIndOutLink != null)) {
                this.tableIndOutLink.InitVars();
            }
            this.tableOutdoorComb = ((OutdoorCombDataTable)(base.Tables["OutdoorComb"]));
            if ((this.tableOutdoorComb != null)) {
                this.tableOutdoorComb.InitVars();
            }
            this.tableManifoldPipe = ((ManifoldPipeDataTable)(base.Tables["ManifoldPipe"]));
            if ((this.tableManifoldPipe != null)) {
                this.tableManifoldPipe.InitVars();
            }
            this.tablePipeData = ((PipeDataDataTable)(base.Tables["PipeData"]));
            if ((this.tablePipeData != null)) {
                this.tablePipeData.InitVars();
            }
            this.tableGatherPipe = ((GatherPipeDataTable)(base.Tables["GatherPipe"]));
            if ((this.tableGatherPipe != null)) {
                this.tableGatherPipe.InitVars();
            }
            this.tableLineCtrl = ((LineCtrlDataTable)(base.Tables["LineCtrl"]));
            if ((this.tableLineCtrl != null)) {
                this.tableLineCtrl.InitVars();
            }
            this.tableRemoteCtrl = ((RemoteCtrlDataTable)(base.Tables["RemoteCtrl"]));
            if ((this.tableRemoteCtrl != null)) {
                this.tableRemoteCtrl.InitVars();
            }
            this.tableCentralCtrl = ((CentralCtrlDataTable)(base.Tables["CentralCtrl"]));
            if ((this.tableCentralCtrl != null)) {
                this.tableCentralCtrl.InitVars();
            }
            this.tableDetector = ((DetectorDataTable)(base.Tables["Detector"]));
            if ((this.tableDetector != null)) {
                this.tableDetector.InitVars();
            }
            this.tableGateway = ((GatewayDataTable)(base.Tables["Gateway"]));
            if ((this.tableGateway != null)) {
                this.tableGateway.InitVars();
            }
            this.tableCoolVarCap = ((CoolVarCapDataTable)(base.Tables["CoolVarCap"]));
            if ((this.tableCoolVarCap != null)) {
                this.tableCoolVarCap.InitVars();
            }
            this.tableIndoorPower = ((IndoorPowerDataTable)(base.Tables["IndoorPower"]));
            if ((this.tableIndoorPower != null)) {
                this.tableIndoorPower.InitVars();
            }
            this.tableOutdoorPower = ((OutdoorPowerDataTable)(base.Tables["OutdoorPower"]));
            if ((this.tableOutdoorPower != null)) {
                this.tableOutdoorPower.InitVars();
            }
            this.tableWireCtrlDia = ((WireCtrlDiaDataTable)(base.Tables["WireCtrlDia"]));
            if ((this.tableWireCtrlDia != null)) {
                this.tableWireCtrlDia.InitVars();
            }
            this.tableCentralCtrlDia = ((CentralCtrlDiaDataTable)(base.Tables["CentralCtrlDia"]));
            if ((this.tableCentralCtrlDia != null)) {
                this.tableCentralCtrlDia.InitVars();
            }
            this.tableConvertor = ((ConvertorDataTable)(base.Tables["Convertor"]));
            if ((this.tableConvertor != null)) {
                this.tableConvertor.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DevData";
            this.tableSerial = new SerialDataTable();
            base.Tables.Add(this.tableSerial);
            this.tableIndoor = new IndoorDataTable();
            base.Tables.Add(this.tableIndoor);
            this.tableOutdoor = new OutdoorDataTable();
            base.Tables.Add(this.tableOutdoor);
            this.tableRefAdd = new RefAddDataTable();
            base.Tables.Add(this.tableRefAdd);
            this.tableIndOutLink = new IndOutLinkDataTable();
            base.Tables.Add(this.tableIndOutLink);
            this.tableOutdoorComb = new OutdoorCombDataTable();
            base.Tables.Add(this.tableOutdoorComb);
            this.tableManifoldPipe = new ManifoldPipeDataTable();
            base.Tables.Add(this.tableManifoldPipe);
            this.tablePipeData = new PipeDataDataTable();
            base.Tables.Add(this.tablePipeData);
            this.tableGatherPipe = new GatherPipeDataTable();
            base.Tables.Add(this.tableGatherPipe);
            this.tableLineCtrl = new LineCtrlDataTable();
            base.Tables.Add(this.tableLineCtrl);
            this.tableRemoteCtrl = new RemoteCtrlDataTable();
            base.Tables.Add(this.tableRemoteCtrl);
            this.tableCentralCtrl = new CentralCtrlDataTable();
            base.Tables.Add(this.tableCentralCtrl);
            this.tableDetector = new DetectorDataTable();
            base.Tables.Add(this.tableDetector);
            this.tableGateway = new GatewayDataTable();
            base.Tables.Add(this.tableGateway);
            this.tableCoolVarCap = new CoolVarCapDataTable();
            base.Tables.Add(this.tableCoolVarCap);
            this.tableIndoorPower = new IndoorPowerDataTable();
            base.Tables.Add(this.tableIndoorPower);
            this.tableOutdoorPower = new OutdoorPowerDataTable();
            base.Tables.Add(this.tableOutdoorPower);
            this.tableWireCtrlDia = new WireCtrlDiaDataTable();
            base.Tables.Add(this.tableWireCtrlDia);
            this.tableCentralCtrlDia = new CentralCtrlDiaDataTable();
            base.Tables.Add(this.tableCentralCtrlDia);
            this.tableConvertor = new ConvertorDataTable();
            base.Tables.Add(this.tableConvertor);
        }
        
        public delegate void SerialRowChangeEventHandler(object sender, SerialRowChangeEvent e);
        
        public delegate void IndoorRowChangeEventHandler(object sender, IndoorRowChangeEvent e);
        
        public delegate void OutdoorRowChangeEventHandler(object sender, OutdoorRowChangeEvent e);
        
        public delegate void RefAddRowChangeEventHandler(object sender, RefAddRowChangeEvent e);
        
        public delegate void IndOutLinkRowChangeEventHandler(object sender, IndOutLinkRowChangeEvent e);
        
        public delegate void OutdoorCombRowChangeEventHandler(object sender, OutdoorCombRowChangeEvent e);
        
        public delegate void ManifoldPipeRowChangeEventHandler(object sender, ManifoldPipeRowChangeEvent e);
        
        public delegate void PipeDataRowChangeEventHandler(object sender, PipeDataRowChangeEvent e);
        
        public delegate void GatherPipeRowChangeEventHandler(object sender, GatherPipeRowChangeEvent e);
        
        public delegate void LineCtrlRowChangeEventHandler(object sender, LineCtrlRowChangeEvent e);
        
        public delegate void RemoteCtrlRowChangeEventHandler(object sender, RemoteCtrlRowChangeEvent e);
        
        public delegate void CentralCtrlRowChangeEventHandler(object sender, CentralCtrlRowChangeEvent e);
        
        public delegate void DetectorRowChangeEventHandler(object sender, DetectorRowChangeEvent e);
        
        public delegate void ConvertorRowChangeEventHandler(object sender, ConvertorRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IndoorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnRefType;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            private global::System.Data.DataColumn columnCoolingDB;
            
            private global::System.Data.DataColumn columnCoolingWB;
            
            private global::System.Data.DataColumn columnHeatingDB;
            
            private global::System.Data.DataColumn columnHeatingWB;
            
            private global::System.Data.DataColumn columnLinkAnyOut;
            
            private global::System.Data.DataColumn columnFamily;
            
            private global::System.Data.DataColumn columnCoolingCap;
            
            private global::System.Data.DataColumn columnHeatingCap;
            
            private global::System.Data.DataColumn columnAirflow;
            
            private global::System.Data.DataColumn columnNoise;
            
            private global::System.Data.DataColumn columnGasPipeDia;
            
            private global::System.Data.DataColumn columnLiquidPipeDia;
            
            private global::System.Data.DataColumn columnPowerCable;
            
            private global::System.Data.DataColumn columnComWire;
            
            private global::System.Data.DataColumn columnRunTempLow;
            
            private global::System.Data.DataColumn columnRunTempUp;
            
            private global::System.Data.DataColumn columnPowerType;
            
            private global::System.Data.DataColumn columnCanLineCtrl;
            
            private global::System.Data.DataColumn columnLineCtrl;
            
            private global::System.Data.DataColumn columnRemoteCtrl;
            
            private global::System.Data.DataColumn columnRemoteDefault;
            
            private global::System.Data.DataColumn columnWHD;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnShowBoard;
            
            private global::System.Data.DataColumn columnCurrent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndoorDataTable() {
                this.TableName = "Indoor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected IndoorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn LinkAnyOutColumn {
                get {
                    return this.columnLinkAnyOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyColumn {
                get {
                    return this.columnFamily;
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
            public global::System.Data.DataColumn AirflowColumn {
                get {
                    return this.columnAirflow;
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
            public global::System.Data.DataColumn RunTempLowColumn {
                get {
                    return this.columnRunTempLow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RunTempUpColumn {
                get {
                    return this.columnRunTempUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PowerTypeColumn {
                get {
                    return this.columnPowerType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CanLineCtrlColumn {
                get {
                    return this.columnCanLineCtrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineCtrlColumn {
                get {
                    return this.columnLineCtrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteCtrlColumn {
                get {
                    return this.columnRemoteCtrl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemoteDefaultColumn {
                get {
                    return this.columnRemoteDefault;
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
            public global::System.Data.DataColumn ShowBoardColumn {
                get {
                    return this.columnShowBoard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentColumn {
                get {
                    return this.columnCurrent;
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
            public IndoorRow this[int index] {
                get {
                    return ((IndoorRow)(this.Rows[index]));
                }
            }
            
            public event IndoorRowChangeEventHandler IndoorRowChanging;
            
            public event IndoorRowChangeEventHandler IndoorRowChanged;
            
            public event IndoorRowChangeEventHandler IndoorRowDeleting;
            
            public event IndoorRowChangeEventHandler IndoorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIndoorRow(IndoorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IndoorDataTable cln = ((IndoorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IndoorDataTable();
            }
        }
        
        public partial class IndOutLinkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndoorModelColumn {
                get {
                    return this.columnIndoorModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutdoorModelColumn {
                get {
                    return this.columnOutdoorModel;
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
            public IndOutLinkRow this[int index] {
                get {
                    return ((IndOutLinkRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIndOutLinkRow(IndOutLinkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IndOutLinkDataTable cln = ((IndOutLinkDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IndOutLinkDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIndoorModel = base.Columns["IndoorModel"];
                this.columnOutdoorModel = base.Columns["OutdoorModel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIndoorModel = new global::System.Data.DataColumn("IndoorModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndoorModel);
                this.columnOutdoorModel = new global::System.Data.DataColumn("OutdoorModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutdoorModel);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndOutLinkRow NewIndOutLinkRow() {
                return ((IndOutLinkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IndOutLinkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IndOutLinkRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IndOutLinkRowChanged != null)) {
                    this.IndOutLinkRowChanged(this, new IndOutLinkRowChangeEvent(((IndOutLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IndOutLinkRowChanging != null)) {
                    this.IndOutLinkRowChanging(this, new IndOutLinkRowChangeEvent(((IndOutLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IndOutLinkRowDeleted != null)) {
                    this.IndOutLinkRowDeleted(this, new IndOutLinkRowChangeEvent(((IndOutLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IndOutLinkRowDeleting != null)) {
                    this.IndOutLinkRowDeleting(this, new IndOutLinkRowChangeEvent(((IndOutLinkRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIndOutLinkRow(IndOutLinkRow row) {
                this.Rows.Remove(row);
            }
        }
        
        public partial class ConvertorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            private ConvertorRowChangeEventHandler ConvertorRowChangingEvent;
            
            private ConvertorRowChangeEventHandler ConvertorRowChangedEvent;
            
            private ConvertorRowChangeEventHandler ConvertorRowDeletingEvent;
            
            private ConvertorRowChangeEventHandler ConvertorRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConvertorDataTable() {
                this.TableName = "Convertor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConvertorRow this[int index] {
                get {
                    return ((ConvertorRow)(this.Rows[index]));
                }
            }
            
            public event ConvertorRowChangeEventHandler ConvertorRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ConvertorRowChangingEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Combine(this.ConvertorRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ConvertorRowChangingEvent = ((ConvertorRowChangeEventHandler)(global::System.Delegate.Remove(this.ConvertorRowChangingEvent, value)));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SerialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnOutdoorToFirst;
            
            private global::System.Data.DataColumn columnFirstToFar;
            
            private global::System.Data.DataColumn columnOutdoorToFar;
            
            private global::System.Data.DataColumn columnTotalPipeLength;
            
            private global::System.Data.DataColumn columnInterOutdoor;
            
            private global::System.Data.DataColumn columnPipingA;
            
            private global::System.Data.DataColumn columnPipingB;
            
            private global::System.Data.DataColumn columnPipingC;
            
            private global::System.Data.DataColumn columnPipingD;
            
            private global::System.Data.DataColumn columnPipingE;
            
            private global::System.Data.DataColumn columnConvertor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialDataTable() {
                this.TableName = "Serial";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutdoorToFirstColumn {
                get {
                    return this.columnOutdoorToFirst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstToFarColumn {
                get {
                    return this.columnFirstToFar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutdoorToFarColumn {
                get {
                    return this.columnOutdoorToFar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPipeLengthColumn {
                get {
                    return this.columnTotalPipeLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InterOutdoorColumn {
                get {
                    return this.columnInterOutdoor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PipingAColumn {
                get {
                    return this.columnPipingA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PipingBColumn {
                get {
                    return this.columnPipingB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PipingCColumn {
                get {
                    return this.columnPipingC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PipingDColumn {
                get {
                    return this.columnPipingD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PipingEColumn {
                get {
                    return this.columnPipingE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertorColumn {
                get {
                    return this.columnConvertor;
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
            public SerialRow this[int index] {
                get {
                    return ((SerialRow)(this.Rows[index]));
                }
            }
            
            public event SerialRowChangeEventHandler SerialRowChanging;
            
            public event SerialRowChangeEventHandler SerialRowChanged;
            
            public event SerialRowChangeEventHandler SerialRowDeleting;
            
            public event SerialRowChangeEventHandler SerialRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSerialRow(SerialRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SerialDataTable cln = ((SerialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SerialDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnOutdoorToFirst = base.Columns["OutdoorToFirst"];
                this.columnFirstToFar = base.Columns["FirstToFar"];
                this.columnOutdoorToFar = base.Columns["OutdoorToFar"];
                this.columnTotalPipeLength = base.Columns["TotalPipeLength"];
                this.columnInterOutdoor = base.Columns["InterOutdoor"];
                this.columnPipingA = base.Columns["PipingA"];
                this.columnPipingB = base.Columns["PipingB"];
                this.columnPipingC = base.Columns["PipingC"];
                this.columnPipingD = base.Columns["PipingD"];
                this.columnPipingE = base.Columns["PipingE"];
                this.columnConvertor = base.Columns["Convertor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOutdoorToFirst = new global::System.Data.DataColumn("OutdoorToFirst", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutdoorToFirst);
                this.columnFirstToFar = new global::System.Data.DataColumn("FirstToFar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstToFar);
                this.columnOutdoorToFar = new global::System.Data.DataColumn("OutdoorToFar", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutdoorToFar);
                this.columnTotalPipeLength = new global::System.Data.DataColumn("TotalPipeLength", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPipeLength);
                this.columnInterOutdoor = new global::System.Data.DataColumn("InterOutdoor", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterOutdoor);
                this.columnPipingA = new global::System.Data.DataColumn("PipingA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipingA);
                this.columnPipingB = new global::System.Data.DataColumn("PipingB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipingB);
                this.columnPipingC = new global::System.Data.DataColumn("PipingC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipingC);
                this.columnPipingD = new global::System.Data.DataColumn("PipingD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipingD);
                this.columnPipingE = new global::System.Data.DataColumn("PipingE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPipingE);
                this.columnConvertor = new global::System.Data.DataColumn("Convertor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertor);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SerialRow NewSerialRow() {
                return ((SerialRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SerialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SerialRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SerialRowChanged != null)) {
                    this.SerialRowChanged(this, new SerialRowChangeEvent(((SerialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SerialRowChanging != null)) {
                    this.SerialRowChanging(this, new SerialRowChangeEvent(((SerialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SerialRowDeleted != null)) {
                    this.SerialRowDeleted(this, new SerialRowChangeEvent(((SerialRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SerialRowDeleting != null)) {
                    this.SerialRowDeleting(this, new SerialRowChangeEvent(((SerialRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OutdoorCombDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPrimaryModel;
            
            private global::System.Data.DataColumn columnSubModel;
            
            private global::System.Data.DataColumn columnid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorCombDataTable() {
                this.TableName = "OutdoorComb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimaryModelColumn {
                get {
                    return this.columnPrimaryModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubModelColumn {
                get {
                    return this.columnSubModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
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
            public OutdoorCombRow this[int index] {
                get {
                    return ((OutdoorCombRow)(this.Rows[index]));
                }
            }
            
            public event OutdoorCombRowChangeEventHandler OutdoorCombRowChanging;
            
            public event OutdoorCombRowChangeEventHandler OutdoorCombRowChanged;
            
            public event OutdoorCombRowChangeEventHandler OutdoorCombRowDeleting;
            
            public event OutdoorCombRowChangeEventHandler OutdoorCombRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutdoorCombRow(OutdoorCombRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutdoorCombDataTable cln = ((OutdoorCombDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutdoorCombDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPrimaryModel = base.Columns["PrimaryModel"];
                this.columnSubModel = base.Columns["SubModel"];
                this.columnid = base.Columns["id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPrimaryModel = new global::System.Data.DataColumn("PrimaryModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryModel);
                this.columnSubModel = new global::System.Data.DataColumn("SubModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubModel);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorCombRow NewOutdoorCombRow() {
                return ((OutdoorCombRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutdoorCombRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutdoorCombRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutdoorCombRowChanged != null)) {
                    this.OutdoorCombRowChanged(this, new OutdoorCombRowChangeEvent(((OutdoorCombRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutdoorCombRowChanging != null)) {
                    this.OutdoorCombRowChanging(this, new OutdoorCombRowChangeEvent(((OutdoorCombRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutdoorCombRowDeleted != null)) {
                    this.OutdoorCombRowDeleted(this, new OutdoorCombRowChangeEvent(((OutdoorCombRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OutdoorCombRowDeleting != null)) {
                    this.OutdoorCombRowDeleting(this, new OutdoorCombRowChangeEvent(((OutdoorCombRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ManifoldPipeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            private global::System.Data.DataColumn columnCapacity;
            
            private global::System.Data.DataColumn columnSerial;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManifoldPipeDataTable() {
                this.TableName = "ManifoldPipe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            public global::System.Data.DataColumn CapacityColumn {
                get {
                    return this.columnCapacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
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
            public ManifoldPipeRow this[int index] {
                get {
                    return ((ManifoldPipeRow)(this.Rows[index]));
                }
            }
            
            public event ManifoldPipeRowChangeEventHandler ManifoldPipeRowChanging;
            
            public event ManifoldPipeRowChangeEventHandler ManifoldPipeRowChanged;
            
            public event ManifoldPipeRowChangeEventHandler ManifoldPipeRowDeleting;
            
            public event ManifoldPipeRowChangeEventHandler ManifoldPipeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddManifoldPipeRow(ManifoldPipeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ManifoldPipeDataTable cln = ((ManifoldPipeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ManifoldPipeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModel = base.Columns["Model"];
                this.columnPicFileName = base.Columns["PicFileName"];
                this.columnIconFileName = base.Columns["IconFileName"];
                this.columnCapacity = base.Columns["Capacity"];
                this.columnSerial = base.Columns["Serial"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnPicFileName = new global::System.Data.DataColumn("PicFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicFileName);
                this.columnIconFileName = new global::System.Data.DataColumn("IconFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconFileName);
                this.columnCapacity = new global::System.Data.DataColumn("Capacity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapacity);
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ManifoldPipeRow NewManifoldPipeRow() {
                return ((ManifoldPipeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ManifoldPipeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ManifoldPipeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ManifoldPipeRowChanged != null)) {
                    this.ManifoldPipeRowChanged(this, new ManifoldPipeRowChangeEvent(((ManifoldPipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ManifoldPipeRowChanging != null)) {
                    this.ManifoldPipeRowChanging(this, new ManifoldPipeRowChangeEvent(((ManifoldPipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ManifoldPipeRowDeleted != null)) {
                    this.ManifoldPipeRowDeleted(this, new ManifoldPipeRowChangeEvent(((ManifoldPipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ManifoldPipeRowDeleting != null)) {
                    this.ManifoldPipeRowDeleting(this, new ManifoldPipeRowChangeEvent(((ManifoldPipeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PipeDataDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnGasPipeDia;
            
            private global::System.Data.DataColumn columnLiquidPipeDia;
            
            private global::System.Data.DataColumn columnMaxCap;
            
            private global::System.Data.DataColumn columnSeries;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PipeDataDataTable() {
                this.TableName = "PipeData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn MaxCapColumn {
                get {
                    return this.columnMaxCap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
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
            public PipeDataRow this[int index] {
                get {
                    return ((PipeDataRow)(this.Rows[index]));
                }
            }
            
            public event PipeDataRowChangeEventHandler PipeDataRowChanging;
            
            public event PipeDataRowChangeEventHandler PipeDataRowChanged;
            
            public event PipeDataRowChangeEventHandler PipeDataRowDeleting;
            
            public event PipeDataRowChangeEventHandler PipeDataRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPipeDataRow(PipeDataRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PipeDataDataTable cln = ((PipeDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PipeDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGasPipeDia = base.Columns["GasPipeDia"];
                this.columnLiquidPipeDia = base.Columns["LiquidPipeDia"];
                this.columnMaxCap = base.Columns["MaxCap"];
                this.columnSeries = base.Columns["Series"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGasPipeDia = new global::System.Data.DataColumn("GasPipeDia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasPipeDia);
                this.columnLiquidPipeDia = new global::System.Data.DataColumn("LiquidPipeDia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiquidPipeDia);
                this.columnMaxCap = new global::System.Data.DataColumn("MaxCap", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxCap);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PipeDataRow NewPipeDataRow() {
                return ((PipeDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PipeDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PipeDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PipeDataRowChanged != null)) {
                    this.PipeDataRowChanged(this, new PipeDataRowChangeEvent(((PipeDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PipeDataRowChanging != null)) {
                    this.PipeDataRowChanging(this, new PipeDataRowChangeEvent(((PipeDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PipeDataRowDeleted != null)) {
                    this.PipeDataRowDeleted(this, new PipeDataRowChangeEvent(((PipeDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PipeDataRowDeleting != null)) {
                    this.PipeDataRowDeleting(this, new PipeDataRowChangeEvent(((PipeDataRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GatherPipeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherPipeDataTable() {
                this.TableName = "GatherPipe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatherPipeRow this[int index] {
                get {
                    return ((GatherPipeRow)(this.Rows[index]));
                }
            }
            
            public event GatherPipeRowChangeEventHandler GatherPipeRowChanging;
            
            public event GatherPipeRowChangeEventHandler GatherPipeRowChanged;
            
            public event GatherPipeRowChangeEventHandler GatherPipeRowDeleting;
            
            public event GatherPipeRowChangeEventHandler GatherPipeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGatherPipeRow(GatherPipeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GatherPipeDataTable cln = ((GatherPipeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GatherPipeDataTable();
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
            public GatherPipeRow NewGatherPipeRow() {
                return ((GatherPipeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GatherPipeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GatherPipeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GatherPipeRowChanged != null)) {
                    this.GatherPipeRowChanged(this, new GatherPipeRowChangeEvent(((GatherPipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GatherPipeRowChanging != null)) {
                    this.GatherPipeRowChanging(this, new GatherPipeRowChangeEvent(((GatherPipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GatherPipeRowDeleted != null)) {
                    this.GatherPipeRowDeleted(this, new GatherPipeRowChangeEvent(((GatherPipeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GatherPipeRowDeleting != null)) {
                    this.GatherPipeRowDeleting(this, new GatherPipeRowChangeEvent(((GatherPipeRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LineCtrlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            private global::System.Data.DataColumn columnMaxLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LineCtrlDataTable() {
                this.TableName = "LineCtrl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            public global::System.Data.DataColumn MaxLinkColumn {
                get {
                    return this.columnMaxLink;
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
            public LineCtrlRow this[int index] {
                get {
                    return ((LineCtrlRow)(this.Rows[index]));
                }
            }
            
            public event LineCtrlRowChangeEventHandler LineCtrlRowChanging;
            
            public event LineCtrlRowChangeEventHandler LineCtrlRowChanged;
            
            public event LineCtrlRowChangeEventHandler LineCtrlRowDeleting;
            
            public event LineCtrlRowChangeEventHandler LineCtrlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLineCtrlRow(LineCtrlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LineCtrlDataTable cln = ((LineCtrlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LineCtrlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModel = base.Columns["Model"];
                this.columnPicFileName = base.Columns["PicFileName"];
                this.columnIconFileName = base.Columns["IconFileName"];
                this.columnMaxLink = base.Columns["MaxLink"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnPicFileName = new global::System.Data.DataColumn("PicFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicFileName);
                this.columnIconFileName = new global::System.Data.DataColumn("IconFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconFileName);
                this.columnMaxLink = new global::System.Data.DataColumn("MaxLink", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLink);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LineCtrlRow NewLineCtrlRow() {
                return ((LineCtrlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LineCtrlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LineCtrlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LineCtrlRowChanged != null)) {
                    this.LineCtrlRowChanged(this, new LineCtrlRowChangeEvent(((LineCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LineCtrlRowChanging != null)) {
                    this.LineCtrlRowChanging(this, new LineCtrlRowChangeEvent(((LineCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LineCtrlRowDeleted != null)) {
                    this.LineCtrlRowDeleted(this, new LineCtrlRowChangeEvent(((LineCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LineCtrlRowDeleting != null)) {
                    this.LineCtrlRowDeleting(this, new LineCtrlRowChangeEvent(((LineCtrlRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RemoteCtrlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemoteCtrlDataTable() {
                this.TableName = "RemoteCtrl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RemoteCtrlRow this[int index] {
                get {
                    return ((RemoteCtrlRow)(this.Rows[index]));
                }
            }
            
            public event RemoteCtrlRowChangeEventHandler RemoteCtrlRowChanging;
            
            public event RemoteCtrlRowChangeEventHandler RemoteCtrlRowChanged;
            
            public event RemoteCtrlRowChangeEventHandler RemoteCtrlRowDeleting;
            
            public event RemoteCtrlRowChangeEventHandler RemoteCtrlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRemoteCtrlRow(RemoteCtrlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RemoteCtrlDataTable cln = ((RemoteCtrlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RemoteCtrlDataTable();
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
            public RemoteCtrlRow NewRemoteCtrlRow() {
                return ((RemoteCtrlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RemoteCtrlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RemoteCtrlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RemoteCtrlRowChanged != null)) {
                    this.RemoteCtrlRowChanged(this, new RemoteCtrlRowChangeEvent(((RemoteCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RemoteCtrlRowChanging != null)) {
                    this.RemoteCtrlRowChanging(this, new RemoteCtrlRowChangeEvent(((RemoteCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RemoteCtrlRowDeleted != null)) {
                    this.RemoteCtrlRowDeleted(this, new RemoteCtrlRowChangeEvent(((RemoteCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RemoteCtrlRowDeleting != null)) {
                    this.RemoteCtrlRowDeleting(this, new RemoteCtrlRowChangeEvent(((RemoteCtrlRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CentralCtrlDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            private global::System.Data.DataColumn columnMaxLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentralCtrlDataTable() {
                this.TableName = "CentralCtrl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            public global::System.Data.DataColumn MaxLinkColumn {
                get {
                    return this.columnMaxLink;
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
            public CentralCtrlRow this[int index] {
                get {
                    return ((CentralCtrlRow)(this.Rows[index]));
                }
            }
            
            public event CentralCtrlRowChangeEventHandler CentralCtrlRowChanging;
            
            public event CentralCtrlRowChangeEventHandler CentralCtrlRowChanged;
            
            public event CentralCtrlRowChangeEventHandler CentralCtrlRowDeleting;
            
            public event CentralCtrlRowChangeEventHandler CentralCtrlRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCentralCtrlRow(CentralCtrlRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CentralCtrlDataTable cln = ((CentralCtrlDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CentralCtrlDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModel = base.Columns["Model"];
                this.columnPicFileName = base.Columns["PicFileName"];
                this.columnIconFileName = base.Columns["IconFileName"];
                this.columnMaxLink = base.Columns["MaxLink"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnPicFileName = new global::System.Data.DataColumn("PicFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicFileName);
                this.columnIconFileName = new global::System.Data.DataColumn("IconFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIconFileName);
                this.columnMaxLink = new global::System.Data.DataColumn("MaxLink", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLink);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentralCtrlRow NewCentralCtrlRow() {
                return ((CentralCtrlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CentralCtrlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CentralCtrlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CentralCtrlRowChanged != null)) {
                    this.CentralCtrlRowChanged(this, new CentralCtrlRowChangeEvent(((CentralCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CentralCtrlRowChanging != null)) {
                    this.CentralCtrlRowChanging(this, new CentralCtrlRowChangeEvent(((CentralCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CentralCtrlRowDeleted != null)) {
                    this.CentralCtrlRowDeleted(this, new CentralCtrlRowChangeEvent(((CentralCtrlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CentralCtrlRowDeleting != null)) {
                    this.CentralCtrlRowDeleting(this, new CentralCtrlRowChangeEvent(((CentralCtrlRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DetectorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetectorDataTable() {
                this.TableName = "Detector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetectorRow this[int index] {
                get {
                    return ((DetectorRow)(this.Rows[index]));
                }
            }
            
            public event DetectorRowChangeEventHandler DetectorRowChanging;
            
            public event DetectorRowChangeEventHandler DetectorRowChanged;
            
            public event DetectorRowChangeEventHandler DetectorRowDeleting;
            
            public event DetectorRowChangeEventHandler DetectorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDetectorRow(DetectorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DetectorDataTable cln = ((DetectorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetectorDataTable();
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
            public DetectorRow NewDetectorRow() {
                return ((DetectorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetectorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DetectorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DetectorRowChanged != null)) {
                    this.DetectorRowChanged(this, new DetectorRowChangeEvent(((DetectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DetectorRowChanging != null)) {
                    this.DetectorRowChanging(this, new DetectorRowChangeEvent(((DetectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DetectorRowDeleted != null)) {
                    this.DetectorRowDeleted(this, new DetectorRowChangeEvent(((DetectorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DetectorRowDeleting != null)) {
                    this.DetectorRowDeleting(this, new DetectorRowChangeEvent(((DetectorRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GatewayDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnPicFileName;
            
            private global::System.Data.DataColumn columnIconFileName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatewayDataTable() {
                this.TableName = "Gateway";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GatewayRow this[int index] {
                get {
                    return ((GatewayRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGatewayRow(GatewayRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GatewayDataTable cln = ((GatewayDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GatewayDataTable();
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
            public GatewayRow NewGatewayRow() {
                return ((GatewayRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GatewayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GatewayRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CoolVarCapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnC14;
            
            private global::System.Data.DataColumn columnC16;
            
            private global::System.Data.DataColumn columnC18;
            
            private global::System.Data.DataColumn columnC19;
            
            private global::System.Data.DataColumn columnC20;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC24;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoolVarCapDataTable() {
                this.TableName = "CoolVarCap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C14Column {
                get {
                    return this.columnC14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C16Column {
                get {
                    return this.columnC16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C18Column {
                get {
                    return this.columnC18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C19Column {
                get {
                    return this.columnC19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C20Column {
                get {
                    return this.columnC20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C22Column {
                get {
                    return this.columnC22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C24Column {
                get {
                    return this.columnC24;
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
            public CoolVarCapRow this[int index] {
                get {
                    return ((CoolVarCapRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCoolVarCapRow(CoolVarCapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CoolVarCapDataTable cln = ((CoolVarCapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CoolVarCapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModel = base.Columns["Model"];
                this.columnC14 = base.Columns["C14"];
                this.columnC16 = base.Columns["C16"];
                this.columnC18 = base.Columns["C18"];
                this.columnC19 = base.Columns["C19"];
                this.columnC20 = base.Columns["C20"];
                this.columnC22 = base.Columns["C22"];
                this.columnC24 = base.Columns["C24"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnC14 = new global::System.Data.DataColumn("C14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC14);
                this.columnC16 = new global::System.Data.DataColumn("C16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC16);
                this.columnC18 = new global::System.Data.DataColumn("C18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC18);
                this.columnC19 = new global::System.Data.DataColumn("C19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC19);
                this.columnC20 = new global::System.Data.DataColumn("C20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC20);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC24 = new global::System.Data.DataColumn("C24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC24);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CoolVarCapRow NewCoolVarCapRow() {
                return ((CoolVarCapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CoolVarCapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CoolVarCapRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IndoorPowerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnMaxCur;
            
            private global::System.Data.DataColumn columnCableDia;
            
            private global::System.Data.DataColumn columnMaxLen;
            
            private global::System.Data.DataColumn columnBreakerCur;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndoorPowerDataTable() {
                this.TableName = "IndoorPower";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxCurColumn {
                get {
                    return this.columnMaxCur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableDiaColumn {
                get {
                    return this.columnCableDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLenColumn {
                get {
                    return this.columnMaxLen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakerCurColumn {
                get {
                    return this.columnBreakerCur;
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
            public IndoorPowerRow this[int index] {
                get {
                    return ((IndoorPowerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIndoorPowerRow(IndoorPowerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IndoorPowerDataTable cln = ((IndoorPowerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IndoorPowerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSerial = base.Columns["Serial"];
                this.columnMaxCur = base.Columns["MaxCur"];
                this.columnCableDia = base.Columns["CableDia"];
                this.columnMaxLen = base.Columns["MaxLen"];
                this.columnBreakerCur = base.Columns["BreakerCur"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnMaxCur = new global::System.Data.DataColumn("MaxCur", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxCur);
                this.columnCableDia = new global::System.Data.DataColumn("CableDia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCableDia);
                this.columnMaxLen = new global::System.Data.DataColumn("MaxLen", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLen);
                this.columnBreakerCur = new global::System.Data.DataColumn("BreakerCur", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreakerCur);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IndoorPowerRow NewIndoorPowerRow() {
                return ((IndoorPowerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IndoorPowerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IndoorPowerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OutdoorPowerDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnModel;
            
            private global::System.Data.DataColumn columnCableDia;
            
            private global::System.Data.DataColumn columnMaxLen;
            
            private global::System.Data.DataColumn columnBreakerCur;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorPowerDataTable() {
                this.TableName = "OutdoorPower";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CableDiaColumn {
                get {
                    return this.columnCableDia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLenColumn {
                get {
                    return this.columnMaxLen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BreakerCurColumn {
                get {
                    return this.columnBreakerCur;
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
            public OutdoorPowerRow this[int index] {
                get {
                    return ((OutdoorPowerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutdoorPowerRow(OutdoorPowerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutdoorPowerDataTable cln = ((OutdoorPowerDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutdoorPowerDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSerial = base.Columns["Serial"];
                this.columnModel = base.Columns["Model"];
                this.columnCableDia = base.Columns["CableDia"];
                this.columnMaxLen = base.Columns["MaxLen"];
                this.columnBreakerCur = base.Columns["BreakerCur"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
                this.columnCableDia = new global::System.Data.DataColumn("CableDia", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCableDia);
                this.columnMaxLen = new global::System.Data.DataColumn("MaxLen", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLen);
                this.columnBreakerCur = new global::System.Data.DataColumn("BreakerCur", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreakerCur);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutdoorPowerRow NewOutdoorPowerRow() {
                return ((OutdoorPowerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutdoorPowerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutdoorPowerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WireCtrlDiaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnMaxLen;
            
            private global::System.Data.DataColumn columnModel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WireCtrlDiaDataTable() {
                this.TableName = "WireCtrlDia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLenColumn {
                get {
                    return this.columnMaxLen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            public WireCtrlDiaRow this[int index] {
                get {
                    return ((WireCtrlDiaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWireCtrlDiaRow(WireCtrlDiaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WireCtrlDiaDataTable cln = ((WireCtrlDiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WireCtrlDiaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSerial = base.Columns["Serial"];
                this.columnMaxLen = base.Columns["MaxLen"];
                this.columnModel = base.Columns["Model"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnMaxLen = new global::System.Data.DataColumn("MaxLen", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLen);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WireCtrlDiaRow NewWireCtrlDiaRow() {
                return ((WireCtrlDiaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WireCtrlDiaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WireCtrlDiaRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CentralCtrlDiaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSerial;
            
            private global::System.Data.DataColumn columnMaxLen;
            
            private global::System.Data.DataColumn columnModel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentralCtrlDiaDataTable() {
                this.TableName = "CentralCtrlDia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialColumn {
                get {
                    return this.columnSerial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxLenColumn {
                get {
                    return this.columnMaxLen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModelColumn {
                get {
                    return this.columnModel;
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
            public CentralCtrlDiaRow this[int index] {
                get {
                    return ((CentralCtrlDiaRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCentralCtrlDiaRow(CentralCtrlDiaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CentralCtrlDiaDataTable cln = ((CentralCtrlDiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CentralCtrlDiaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSerial = base.Columns["Serial"];
                this.columnMaxLen = base.Columns["MaxLen"];
                this.columnModel = base.Columns["Model"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSerial = new global::System.Data.DataColumn("Serial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial);
                this.columnMaxLen = new global::System.Data.DataColumn("MaxLen", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxLen);
                this.columnModel = new global::System.Data.DataColumn("Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModel);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CentralCtrlDiaRow NewCentralCtrlDiaRow() {
                return ((CentralCtrlDiaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CentralCtrlDiaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CentralCtrlDiaRow);
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ConvertorRowChangeEvent : global::System.EventArgs {
            
            private ConvertorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConvertorRowChangeEvent(ConvertorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConvertorRow Row {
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
