#pragma warning disable 1591

namespace DatasetXML {
    
    
    public partial class DevData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutdoorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CentralCtrl {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.CentralCtrlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CentralCtrl”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CentralCtrlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detector {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.DetectorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“Detector”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.DetectorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gateway {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.GatewayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“Gateway”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.GatewayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CapChart {
                get {
                    try {
                        return ((string)(this[this.tableOutdoor.CapChartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“CapChart”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.CapChartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DiaUpVal {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.DiaUpValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“DiaUpVal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.DiaUpValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BigGasDia {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.BigGasDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“BigGasDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.BigGasDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BigLiquidDia {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.BigLiquidDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“BigLiquidDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.BigLiquidDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GatherRefGas1 {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.GatherRefGas1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“GatherRefGas1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.GatherRefGas1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GatherRefLiquid1 {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.GatherRefLiquid1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“GatherRefLiquid1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.GatherRefLiquid1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GatherRefGas2 {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.GatherRefGas2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“GatherRefGas2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.GatherRefGas2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GatherRefLiquid2 {
                get {
                    try {
                        return ((double)(this[this.tableOutdoor.GatherRefLiquid2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“Outdoor”中列“GatherRefLiquid2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoor.GatherRefLiquid2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableOutdoor.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableOutdoor.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableOutdoor.SerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableOutdoor.SerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTypeNull() {
                return this.IsNull(this.tableOutdoor.RefTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTypeNull() {
                this[this.tableOutdoor.RefTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPicFileNameNull() {
                return this.IsNull(this.tableOutdoor.PicFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPicFileNameNull() {
                this[this.tableOutdoor.PicFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconFileNameNull() {
                return this.IsNull(this.tableOutdoor.IconFileNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconFileNameNull() {
                this[this.tableOutdoor.IconFileNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolingDBNull() {
                return this.IsNull(this.tableOutdoor.CoolingDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolingDBNull() {
                this[this.tableOutdoor.CoolingDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolingWBNull() {
                return this.IsNull(this.tableOutdoor.CoolingWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolingWBNull() {
                this[this.tableOutdoor.CoolingWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingDBNull() {
                return this.IsNull(this.tableOutdoor.HeatingDBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingDBNull() {
                this[this.tableOutdoor.HeatingDBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingWBNull() {
                return this.IsNull(this.tableOutdoor.HeatingWBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingWBNull() {
                this[this.tableOutdoor.HeatingWBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkAnyIndNull() {
                return this.IsNull(this.tableOutdoor.LinkAnyIndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkAnyIndNull() {
                this[this.tableOutdoor.LinkAnyIndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultFamilyNull() {
                return this.IsNull(this.tableOutdoor.DefaultFamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultFamilyNull() {
                this[this.tableOutdoor.DefaultFamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtFamilyNull() {
                return this.IsNull(this.tableOutdoor.ExtFamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtFamilyNull() {
                this[this.tableOutdoor.ExtFamilyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolingCapNull() {
                return this.IsNull(this.tableOutdoor.CoolingCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolingCapNull() {
                this[this.tableOutdoor.CoolingCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatingCapNull() {
                return this.IsNull(this.tableOutdoor.HeatingCapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatingCapNull() {
                this[this.tableOutdoor.HeatingCapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoiseNull() {
                return this.IsNull(this.tableOutdoor.NoiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoiseNull() {
                this[this.tableOutdoor.NoiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasPipeDiaNull() {
                return this.IsNull(this.tableOutdoor.GasPipeDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasPipeDiaNull() {
                this[this.tableOutdoor.GasPipeDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiquidPipeDiaNull() {
                return this.IsNull(this.tableOutdoor.LiquidPipeDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiquidPipeDiaNull() {
                this[this.tableOutdoor.LiquidPipeDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPowerCableNull() {
                return this.IsNull(this.tableOutdoor.PowerCableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPowerCableNull() {
                this[this.tableOutdoor.PowerCableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComWireNull() {
                return this.IsNull(this.tableOutdoor.ComWireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComWireNull() {
                this[this.tableOutdoor.ComWireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxLenDropFileNull() {
                return this.IsNull(this.tableOutdoor.MaxLenDropFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxLenDropFileNull() {
                this[this.tableOutdoor.MaxLenDropFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunHeatLowNull() {
                return this.IsNull(this.tableOutdoor.RunHeatLowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunHeatLowNull() {
                this[this.tableOutdoor.RunHeatLowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunHeatUpNull() {
                return this.IsNull(this.tableOutdoor.RunHeatUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunHeatUpNull() {
                this[this.tableOutdoor.RunHeatUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunCoolLowNull() {
                return this.IsNull(this.tableOutdoor.RunCoolLowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunCoolLowNull() {
                this[this.tableOutdoor.RunCoolLowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRunCoolUpNull() {
                return this.IsNull(this.tableOutdoor.RunCoolUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRunCoolUpNull() {
                this[this.tableOutdoor.RunCoolUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPowerTypeNull() {
                return this.IsNull(this.tableOutdoor.PowerTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPowerTypeNull() {
                this[this.tableOutdoor.PowerTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolRunCurNull() {
                return this.IsNull(this.tableOutdoor.CoolRunCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolRunCurNull() {
                this[this.tableOutdoor.CoolRunCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoolMaxCurNull() {
                return this.IsNull(this.tableOutdoor.CoolMaxCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoolMaxCurNull() {
                this[this.tableOutdoor.CoolMaxCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatRunCurNull() {
                return this.IsNull(this.tableOutdoor.HeatRunCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatRunCurNull() {
                this[this.tableOutdoor.HeatRunCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatMaxCurNull() {
                return this.IsNull(this.tableOutdoor.HeatMaxCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatMaxCurNull() {
                this[this.tableOutdoor.HeatMaxCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefrigAddNull() {
                return this.IsNull(this.tableOutdoor.RefrigAddColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefrigAddNull() {
                this[this.tableOutdoor.RefrigAddColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapMinNull() {
                return this.IsNull(this.tableOutdoor.CapMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapMinNull() {
                this[this.tableOutdoor.CapMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapMaxNull() {
                return this.IsNull(this.tableOutdoor.CapMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapMaxNull() {
                this[this.tableOutdoor.CapMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkIndoorMinNull() {
                return this.IsNull(this.tableOutdoor.LinkIndoorMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkIndoorMinNull() {
                this[this.tableOutdoor.LinkIndoorMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkIndoorMaxNull() {
                return this.IsNull(this.tableOutdoor.LinkIndoorMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkIndoorMaxNull() {
                this[this.tableOutdoor.LinkIndoorMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInterOutdoorCntNull() {
                return this.IsNull(this.tableOutdoor.InterOutdoorCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInterOutdoorCntNull() {
                this[this.tableOutdoor.InterOutdoorCntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWHDNull() {
                return this.IsNull(this.tableOutdoor.WHDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWHDNull() {
                this[this.tableOutdoor.WHDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableOutdoor.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableOutdoor.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefrigAddFileNull() {
                return this.IsNull(this.tableOutdoor.RefrigAddFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefrigAddFileNull() {
                this[this.tableOutdoor.RefrigAddFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherPipeModelNull() {
                return this.IsNull(this.tableOutdoor.GatherPipeModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherPipeModelNull() {
                this[this.tableOutdoor.GatherPipeModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvgOilDiaNull() {
                return this.IsNull(this.tableOutdoor.AvgOilDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvgOilDiaNull() {
                this[this.tableOutdoor.AvgOilDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRBPdiaNull() {
                return this.IsNull(this.tableOutdoor.RBPdiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRBPdiaNull() {
                this[this.tableOutdoor.RBPdiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCentralCtrlNull() {
                return this.IsNull(this.tableOutdoor.CentralCtrlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCentralCtrlNull() {
                this[this.tableOutdoor.CentralCtrlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetectorNull() {
                return this.IsNull(this.tableOutdoor.DetectorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetectorNull() {
                this[this.tableOutdoor.DetectorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatewayNull() {
                return this.IsNull(this.tableOutdoor.GatewayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatewayNull() {
                this[this.tableOutdoor.GatewayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapChartNull() {
                return this.IsNull(this.tableOutdoor.CapChartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapChartNull() {
                this[this.tableOutdoor.CapChartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiaUpValNull() {
                return this.IsNull(this.tableOutdoor.DiaUpValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiaUpValNull() {
                this[this.tableOutdoor.DiaUpValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBigGasDiaNull() {
                return this.IsNull(this.tableOutdoor.BigGasDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBigGasDiaNull() {
                this[this.tableOutdoor.BigGasDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBigLiquidDiaNull() {
                return this.IsNull(this.tableOutdoor.BigLiquidDiaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBigLiquidDiaNull() {
                this[this.tableOutdoor.BigLiquidDiaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherRefGas1Null() {
                return this.IsNull(this.tableOutdoor.GatherRefGas1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherRefGas1Null() {
                this[this.tableOutdoor.GatherRefGas1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherRefLiquid1Null() {
                return this.IsNull(this.tableOutdoor.GatherRefLiquid1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherRefLiquid1Null() {
                this[this.tableOutdoor.GatherRefLiquid1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherRefGas2Null() {
                return this.IsNull(this.tableOutdoor.GatherRefGas2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherRefGas2Null() {
                this[this.tableOutdoor.GatherRefGas2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatherRefLiquid2Null() {
                return this.IsNull(this.tableOutdoor.GatherRefLiquid2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatherRefLiquid2Null() {
                this[this.tableOutdoor.GatherRefLiquid2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RefAddRow : global::System.Data.DataRow {
            
            private RefAddDataTable tableRefAdd;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefAddRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRefAdd = ((RefAddDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serial {
                get {
                    try {
                        return ((string)(this[this.tableRefAdd.SerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RefAdd”中列“Serial”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRefAdd.SerialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LiquidDia {
                get {
                    try {
                        return ((double)(this[this.tableRefAdd.LiquidDiaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RefAdd”中列“LiquidDia”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRefAdd.LiquidDiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double UnitVal {
                get {
                    try {
                        return ((double)(this[this.tableRefAdd.UnitValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RefAdd”中列“UnitVal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRefAdd.UnitValColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNull() {
                return this.IsNull(this.tableRefAdd.SerialColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNull() {
                this[this.tableRefAdd.SerialColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiquidDiaNull() {
                return this.IsNull(this.tableRefAdd.LiquidDiaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiquidDiaNull() {
                this[this.tableRefAdd.LiquidDiaColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitValNull() {
                return this.IsNull(this.tableRefAdd.UnitValColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitValNull() {
                this[this.tableRefAdd.UnitValColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IndOutLinkRow : global::System.Data.DataRow {
            
            private IndOutLinkDataTable tableIndOutLink;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IndOutLinkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIndOutLink = ((IndOutLinkDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndoorModel {
                get {
                    try {
                        return ((string)(this[this.tableIndOutLink.IndoorModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IndOutLink”中列“IndoorModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndOutLink.IndoorModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutdoorModel {
                get {
                    try {
                        return ((string)(this[this.tableIndOutLink.OutdoorModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“IndOutLink”中列“OutdoorModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableIndOutLink.OutdoorModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndoorModelNull() {
                return this.IsNull(this.tableIndOutLink.IndoorModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndoorModelNull() {
                this[this.tableIndOutLink.IndoorModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutdoorModelNull() {
                return this.IsNull(this.tableIndOutLink.OutdoorModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutdoorModelNull() {
                this[this.tableIndOutLink.OutdoorModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OutdoorCombRow : global::System.Data.DataRow {
            
            private OutdoorCombDataTable tableOutdoorComb;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutdoorCombRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutdoorComb = ((OutdoorCombDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrimaryModel {
                get {
                    try {
                        return ((string)(this[this.tableOutdoorComb.PrimaryModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorComb”中列“PrimaryModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoorComb.PrimaryModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubModel {
                get {
                    try {
                        return ((string)(this[this.tableOutdoorComb.SubModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorComb”中列“SubModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoorComb.SubModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tableOutdoorComb.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“OutdoorComb”中列“id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableOutdoorComb.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrimaryModelNull() {
                return this.IsNull(this.tableOutdoorComb.PrimaryModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrimaryModelNull() {
                this[this.tableOutdoorComb.PrimaryModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubModelNull() {
                return this.IsNull(this.tableOutdoorComb.SubModelColumn);
            }
        }
    }
}

#pragma warning restore 1591
