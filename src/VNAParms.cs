[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlRoot("VNAParms", Namespace="", IsNullable=false)]
public partial class VNAParmsType {
    
    private string vNAIDField;
    
    private VNAParmsTypeTestPort[] testPortField;
    
    public string VNAID {
        get {
            return this.vNAIDField;
        }
        set {
            this.vNAIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TestPort")]
    public VNAParmsTypeTestPort[] TestPort {
        get {
            return this.testPortField;
        }
        set {
            this.testPortField = value;
        }
    }
}

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class VNAParmsTypeTestPort {
    
    private string portIDField;
    
    private CalibrationKit portCalibrationKitField;
    
    private TestportCableType testportCableField;
    
    private OrderedPairArray rawSourceMatchdBField;
    
    private OrderedPairArray rawLoadMatchdBField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PortID {
        get {
            return this.portIDField;
        }
        set {
            this.portIDField = value;
        }
    }
    
    public CalibrationKit PortCalibrationKit {
        get {
            return this.portCalibrationKitField;
        }
        set {
            this.portCalibrationKitField = value;
        }
    }
    
    public TestportCableType TestportCable {
        get {
            return this.testportCableField;
        }
        set {
            this.testportCableField = value;
        }
    }
    
    public OrderedPairArray RawSourceMatchdB {
        get {
            return this.rawSourceMatchdBField;
        }
        set {
            this.rawSourceMatchdBField = value;
        }
    }
    
    public OrderedPairArray RawLoadMatchdB {
        get {
            return this.rawLoadMatchdBField;
        }
        set {
            this.rawLoadMatchdBField = value;
        }
    }
}

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategory("code")]
public partial class CalibrationKit {
    
    private string calibrationKitIDField;
    
    private CalibrationKitDataType calibrationKitDataField;
    
    private OrderedPairArray connectorRepeatabilitydBField;
    
    public string CalibrationKitID {
        get {
            return this.calibrationKitIDField;
        }
        set {
            this.calibrationKitIDField = value;
        }
    }
    
    public CalibrationKitDataType CalibrationKitData {
        get {
            return this.calibrationKitDataField;
        }
        set {
            this.calibrationKitDataField = value;
        }
    }
    
    public OrderedPairArray ConnectorRepeatabilitydB {
        get {
            return this.connectorRepeatabilitydBField;
        }
        set {
            this.connectorRepeatabilitydBField = value;
        }
    }
}

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategory("code")]
public partial class CalibrationKitDataType {
    
    private OrderedPairArray residualDirectivitydBField;
    
    private OrderedPairArray residualReflectionTrackingdBField;
    
    private OrderedPairArray residualSourceMatchdBField;
    
    public OrderedPairArray ResidualDirectivitydB {
        get {
            return this.residualDirectivitydBField;
        }
        set {
            this.residualDirectivitydBField = value;
        }
    }
    
    public OrderedPairArray ResidualReflectionTrackingdB {
        get {
            return this.residualReflectionTrackingdBField;
        }
        set {
            this.residualReflectionTrackingdBField = value;
        }
    }
    
    public OrderedPairArray ResidualSourceMatchdB {
        get {
            return this.residualSourceMatchdBField;
        }
        set {
            this.residualSourceMatchdBField = value;
        }
    }
}

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategory("code")]
public partial class OrderedPairArray {
    
    private double[] frequencyGHzField;
    
    private double[] valueField;
    
    [System.Xml.Serialization.XmlElementAttribute("FrequencyGHz")]
    public double[] FrequencyGHz {
        get {
            return this.frequencyGHzField;
        }
        set {
            this.frequencyGHzField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Value")]
    public double[] Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}

[System.Serializable]
[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
[System.ComponentModel.DesignerCategory("code")]
public partial class TestportCableType {
    
    private string cableIDField;
    
    private double flexFactorField;
    
    private OrderedPairArray reflectionMagStabilitydBField;
    
    private OrderedPairArray transmissionMagStabilitydBField;
    
    private OrderedPairArray phaseStabilityDegScaledByFreqGHzField;
    
    private OrderedPairArray cableLossOffsetdBField;
    
    private OrderedPairArray cableLossdBScaledBySQRTFreqGHzField;
    
    public string CableID {
        get {
            return this.cableIDField;
        }
        set {
            this.cableIDField = value;
        }
    }
    
    public double FlexFactor {
        get {
            return this.flexFactorField;
        }
        set {
            this.flexFactorField = value;
        }
    }
    
    public OrderedPairArray ReflectionMagStabilitydB {
        get {
            return this.reflectionMagStabilitydBField;
        }
        set {
            this.reflectionMagStabilitydBField = value;
        }
    }
    
    public OrderedPairArray TransmissionMagStabilitydB {
        get {
            return this.transmissionMagStabilitydBField;
        }
        set {
            this.transmissionMagStabilitydBField = value;
        }
    }
    
    public OrderedPairArray PhaseStabilityDegScaledByFreqGHz {
        get {
            return this.phaseStabilityDegScaledByFreqGHzField;
        }
        set {
            this.phaseStabilityDegScaledByFreqGHzField = value;
        }
    }
    
    public OrderedPairArray CableLossOffsetdB {
        get {
            return this.cableLossOffsetdBField;
        }
        set {
            this.cableLossOffsetdBField = value;
        }
    }
    
    public OrderedPairArray CableLossdBScaledBySQRTFreqGHz {
        get {
            return this.cableLossdBScaledBySQRTFreqGHzField;
        }
        set {
            this.cableLossdBScaledBySQRTFreqGHzField = value;
        }
    }
}
