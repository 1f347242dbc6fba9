#pragma warning disable 1591

namespace DatasetXML {
    


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DevData : global::System.Data.DataSet {
        public partial class IndoorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShowBoard {
                get {
                    try {
                        return ((string)(this[this.tableIndoor.ShowBoardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“ShowBoard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.ShowBoardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Current {
                get {
                    try {
                        return ((double)(this[this.tableIndoor.CurrentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Indoor”中列“Current”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndoor.CurrentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableIndoor.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableIndoor.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableIndoor.SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableIndoor.SerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableIndoor.RefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTypeNull() {
                this[this.tableIndoor.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableIndoor.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableIndoor.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableIndoor.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableIndoor.IconFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolingDBNull() {
                return this.IsNull(this.tableIndoor.CoolingDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolingDBNull() {
                this[this.tableIndoor.CoolingDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolingWBNull() {
                return this.IsNull(this.tableIndoor.CoolingWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolingWBNull() {
                this[this.tableIndoor.CoolingWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingDBNull() {
                return this.IsNull(this.tableIndoor.HeatingDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingDBNull() {
                this[this.tableIndoor.HeatingDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingWBNull() {
                return this.IsNull(this.tableIndoor.HeatingWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingWBNull() {
                this[this.tableIndoor.HeatingWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkAnyOutNull() {
                return this.IsNull(this.tableIndoor.LinkAnyOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkAnyOutNull() {
                this[this.tableIndoor.LinkAnyOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNull() {
                return this.IsNull(this.tableIndoor.FamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNull() {
                this[this.tableIndoor.FamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolingCapNull() {
                return this.IsNull(this.tableIndoor.CoolingCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolingCapNull() {
                this[this.tableIndoor.CoolingCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingCapNull() {
                return this.IsNull(this.tableIndoor.HeatingCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingCapNull() {
                this[this.tableIndoor.HeatingCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAirflowNull() {
                return this.IsNull(this.tableIndoor.AirflowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAirflowNull() {
                this[this.tableIndoor.AirflowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoiseNull() {
                return this.IsNull(this.tableIndoor.NoiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoiseNull() {
                this[this.tableIndoor.NoiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasPipeDiaNull() {
                return this.IsNull(this.tableIndoor.GasPipeDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasPipeDiaNull() {
                this[this.tableIndoor.GasPipeDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiquidPipeDiaNull() {
                return this.IsNull(this.tableIndoor.LiquidPipeDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiquidPipeDiaNull() {
                this[this.tableIndoor.LiquidPipeDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPowerCableNull() {
                return this.IsNull(this.tableIndoor.PowerCableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPowerCableNull() {
                this[this.tableIndoor.PowerCableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComWireNull() {
                return this.IsNull(this.tableIndoor.ComWireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComWireNull() {
                this[this.tableIndoor.ComWireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunTempLowNull() {
                return this.IsNull(this.tableIndoor.RunTempLowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunTempLowNull() {
                this[this.tableIndoor.RunTempLowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunTempUpNull() {
                return this.IsNull(this.tableIndoor.RunTempUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunTempUpNull() {
                this[this.tableIndoor.RunTempUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPowerTypeNull() {
                return this.IsNull(this.tableIndoor.PowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPowerTypeNull() {
                this[this.tableIndoor.PowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCanLineCtrlNull() {
                return this.IsNull(this.tableIndoor.CanLineCtrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCanLineCtrlNull() {
                this[this.tableIndoor.CanLineCtrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineCtrlNull() {
                return this.IsNull(this.tableIndoor.LineCtrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineCtrlNull() {
                this[this.tableIndoor.LineCtrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoteCtrlNull() {
                return this.IsNull(this.tableIndoor.RemoteCtrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteCtrlNull() {
                this[this.tableIndoor.RemoteCtrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoteDefaultNull() {
                return this.IsNull(this.tableIndoor.RemoteDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteDefaultNull() {
                this[this.tableIndoor.RemoteDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHDNull() {
                return this.IsNull(this.tableIndoor.WHDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHDNull() {
                this[this.tableIndoor.WHDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableIndoor.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableIndoor.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowBoardNull() {
                return this.IsNull(this.tableIndoor.ShowBoardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowBoardNull() {
                this[this.tableIndoor.ShowBoardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentNull() {
                return this.IsNull(this.tableIndoor.CurrentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentNull() {
                this[this.tableIndoor.CurrentColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OutdoorRow : global::System.Data.DataRow {
            
            private OutdoorDataTable tableOutdoor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutdoorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutdoor = ((OutdoorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“Serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefType {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.RefTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RefType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RefTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PicFileName {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.PicFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“PicFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.PicFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IconFileName {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.IconFileNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“IconFileName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.IconFileNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolingDB {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.CoolingDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CoolingDB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CoolingDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolingWB {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.CoolingWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CoolingWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CoolingWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatingDB {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.HeatingDBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“HeatingDB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.HeatingDBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatingWB {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.HeatingWBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“HeatingWB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.HeatingWBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LinkAnyInd {
                get {
                    try {
                        return ((bool)(this[this.tableOutdoor.LinkAnyIndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“LinkAnyInd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.LinkAnyIndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DefaultFamily {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.DefaultFamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“DefaultFamily”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.DefaultFamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExtFamily {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.ExtFamilyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“ExtFamily”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.ExtFamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolingCap {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.CoolingCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CoolingCap”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CoolingCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatingCap {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.HeatingCapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“HeatingCap”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.HeatingCapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Noise {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.NoiseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“Noise”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.NoiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GasPipeDia {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.GasPipeDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“GasPipeDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.GasPipeDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LiquidPipeDia {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.LiquidPipeDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“LiquidPipeDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.LiquidPipeDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PowerCable {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.PowerCableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“PowerCable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.PowerCableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComWire {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.ComWireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“ComWire”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.ComWireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaxLenDropFile {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.MaxLenDropFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“MaxLenDropFile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.MaxLenDropFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RunHeatLow {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.RunHeatLowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RunHeatLow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RunHeatLowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RunHeatUp {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.RunHeatUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RunHeatUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RunHeatUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RunCoolLow {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.RunCoolLowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RunCoolLow”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RunCoolLowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RunCoolUp {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.RunCoolUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RunCoolUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RunCoolUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PowerType {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.PowerTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“PowerType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.PowerTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolRunCur {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.CoolRunCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CoolRunCur”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CoolRunCurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CoolMaxCur {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.CoolMaxCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CoolMaxCur”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CoolMaxCurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatRunCur {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.HeatRunCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“HeatRunCur”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.HeatRunCurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HeatMaxCur {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.HeatMaxCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“HeatMaxCur”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.HeatMaxCurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RefrigAdd {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.RefrigAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RefrigAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RefrigAddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CapMin {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.CapMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CapMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CapMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CapMax {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.CapMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CapMax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CapMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkIndoorMin {
                get {
                    try {
                        return ((int)(this[this.tableOutdoor.LinkIndoorMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“LinkIndoorMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.LinkIndoorMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkIndoorMax {
                get {
                    try {
                        return ((int)(this[this.tableOutdoor.LinkIndoorMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“LinkIndoorMax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.LinkIndoorMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InterOutdoorCnt {
                get {
                    try {
                        return ((int)(this[this.tableOutdoor.InterOutdoorCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“InterOutdoorCnt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.InterOutdoorCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WHD {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.WHDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“WHD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.WHDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Weight {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefrigAddFile {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.RefrigAddFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RefrigAddFile”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RefrigAddFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GatherPipeModel {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.GatherPipeModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“GatherPipeModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.GatherPipeModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AvgOilDia {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.AvgOilDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“AvgOilDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.AvgOilDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RBPdia {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.RBPdiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“RBPdia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.RBPdiaColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
