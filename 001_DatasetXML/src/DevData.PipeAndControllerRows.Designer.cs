namespace DatasetXML {
    
    
    /// <summary>
    ///表示类型化的 DataSet。
    ///</summary>
    public partial class DevData : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        public partial class OutdoorCombRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubModelNull() {
                this[this.tableOutdoorComb.SubModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableOutdoorComb.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableOutdoorComb.idColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ManifoldPipeRow : global::System.Data.DataRow {
            
            private ManifoldPipeDataTable tableManifoldPipe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManifoldPipeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableManifoldPipe = ((ManifoldPipeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableManifoldPipe.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ManifoldPipe”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableManifoldPipe.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableManifoldPipe.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ManifoldPipe”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableManifoldPipe.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableManifoldPipe.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ManifoldPipe”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableManifoldPipe.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Capacity {
                get {
                    try {
                        return ((double)(this[this.tableManifoldPipe.CapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ManifoldPipe”中列“Capacity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableManifoldPipe.CapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableManifoldPipe.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ManifoldPipe”中列“Serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableManifoldPipe.SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableManifoldPipe.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableManifoldPipe.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableManifoldPipe.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableManifoldPipe.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableManifoldPipe.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableManifoldPipe.IconFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapacityNull() {
                return this.IsNull(this.tableManifoldPipe.CapacityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapacityNull() {
                this[this.tableManifoldPipe.CapacityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableManifoldPipe.SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableManifoldPipe.SerialColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PipeDataRow : global::System.Data.DataRow {
            
            private PipeDataDataTable tablePipeData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PipeDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePipeData = ((PipeDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GasPipeDia {
                get {
                    try {
                        return ((double)(this[this.tablePipeData.GasPipeDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PipeData”中列“GasPipeDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePipeData.GasPipeDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LiquidPipeDia {
                get {
                    try {
                        return ((double)(this[this.tablePipeData.LiquidPipeDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PipeData”中列“LiquidPipeDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePipeData.LiquidPipeDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MaxCap {
                get {
                    try {
                        return ((double)(this[this.tablePipeData.MaxCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PipeData”中列“MaxCap”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePipeData.MaxCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablePipeData.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“PipeData”中列“Series”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablePipeData.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasPipeDiaNull() {
                return this.IsNull(this.tablePipeData.GasPipeDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasPipeDiaNull() {
                this[this.tablePipeData.GasPipeDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiquidPipeDiaNull() {
                return this.IsNull(this.tablePipeData.LiquidPipeDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiquidPipeDiaNull() {
                this[this.tablePipeData.LiquidPipeDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxCapNull() {
                return this.IsNull(this.tablePipeData.MaxCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxCapNull() {
                this[this.tablePipeData.MaxCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePipeData.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablePipeData.SeriesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GatherPipeRow : global::System.Data.DataRow {
            
            private GatherPipeDataTable tableGatherPipe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GatherPipeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGatherPipe = ((GatherPipeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableGatherPipe.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“GatherPipe”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableGatherPipe.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableGatherPipe.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“GatherPipe”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableGatherPipe.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableGatherPipe.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“GatherPipe”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableGatherPipe.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableGatherPipe.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableGatherPipe.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableGatherPipe.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableGatherPipe.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableGatherPipe.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableGatherPipe.IconFileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LineCtrlRow : global::System.Data.DataRow {
            
            private LineCtrlDataTable tableLineCtrl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LineCtrlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLineCtrl = ((LineCtrlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableLineCtrl.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LineCtrl”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLineCtrl.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableLineCtrl.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LineCtrl”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLineCtrl.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableLineCtrl.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LineCtrl”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLineCtrl.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxLink {
                get {
                    try {
                        return ((int)(this[this.tableLineCtrl.MaxLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“LineCtrl”中列“MaxLink”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableLineCtrl.MaxLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableLineCtrl.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableLineCtrl.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableLineCtrl.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableLineCtrl.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableLineCtrl.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableLineCtrl.IconFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLinkNull() {
                return this.IsNull(this.tableLineCtrl.MaxLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLinkNull() {
                this[this.tableLineCtrl.MaxLinkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RemoteCtrlRow : global::System.Data.DataRow {
            
            private RemoteCtrlDataTable tableRemoteCtrl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RemoteCtrlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRemoteCtrl = ((RemoteCtrlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableRemoteCtrl.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RemoteCtrl”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRemoteCtrl.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableRemoteCtrl.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RemoteCtrl”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRemoteCtrl.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableRemoteCtrl.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RemoteCtrl”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRemoteCtrl.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableRemoteCtrl.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableRemoteCtrl.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableRemoteCtrl.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableRemoteCtrl.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableRemoteCtrl.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableRemoteCtrl.IconFileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CentralCtrlRow : global::System.Data.DataRow {
            
            private CentralCtrlDataTable tableCentralCtrl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CentralCtrlRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCentralCtrl = ((CentralCtrlDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableCentralCtrl.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CentralCtrl”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCentralCtrl.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableCentralCtrl.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CentralCtrl”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCentralCtrl.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableCentralCtrl.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CentralCtrl”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCentralCtrl.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaxLink {
                get {
                    try {
                        return ((int)(this[this.tableCentralCtrl.MaxLinkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CentralCtrl”中列“MaxLink”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCentralCtrl.MaxLinkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableCentralCtrl.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableCentralCtrl.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableCentralCtrl.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableCentralCtrl.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableCentralCtrl.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableCentralCtrl.IconFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLinkNull() {
                return this.IsNull(this.tableCentralCtrl.MaxLinkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLinkNull() {
                this[this.tableCentralCtrl.MaxLinkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DetectorRow : global::System.Data.DataRow {
            
            private DetectorDataTable tableDetector;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetector = ((DetectorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableDetector.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Detector”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDetector.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableDetector.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Detector”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDetector.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableDetector.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Detector”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableDetector.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableDetector.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableDetector.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableDetector.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableDetector.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableDetector.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableDetector.IconFileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GatewayRow : global::System.Data.DataRow {
            
            private GatewayDataTable tableGateway;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GatewayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGateway = ((GatewayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableGateway.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Gateway”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableGateway.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableGateway.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Gateway”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableGateway.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableGateway.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Gateway”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableGateway.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableGateway.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableGateway.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableGateway.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableGateway.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableGateway.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableGateway.IconFileNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataRow 的强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CoolVarCapRow : global::System.Data.DataRow {
            
            private CoolVarCapDataTable tableCoolVarCap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CoolVarCapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCoolVarCap = ((CoolVarCapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableCoolVarCap.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCoolVarCap.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C14 {
                get {
                    try {
                        return ((double)(this[this.tableCoolVarCap.C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“C14”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCoolVarCap.C14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C16 {
                get {
                    try {
                        return ((double)(this[this.tableCoolVarCap.C16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“C16”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCoolVarCap.C16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C18 {
                get {
                    try {
                        return ((double)(this[this.tableCoolVarCap.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“C18”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCoolVarCap.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C19 {
                get {
                    try {
                        return ((double)(this[this.tableCoolVarCap.C19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“C19”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCoolVarCap.C19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C20 {
                get {
                    try {
                        return ((double)(this[this.tableCoolVarCap.C20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“C20”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCoolVarCap.C20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C22 {
                get {
                    try {
                        return ((double)(this[this.tableCoolVarCap.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CoolVarCap”中列“C22”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCoolVarCap.C22Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
