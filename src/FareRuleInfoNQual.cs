namespace ConsoleApp3.WebServiceGalileo {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class FareRuleInfoNQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string firstJointAirVField;
        
        private string secondJointAirVField;
        
        private string firstFootnoteCoreOffsetField;
        
        private string firstFootnoteKeyNumField;
        
        private string secondFootnoteCoreOffsetField;
        
        private string secondFootnoteKeyNumField;
        
        private string qualityControlBitsField;
        
        private string spare4Field;
        
        private string exceptionRuleUsedField;
        
        private string directionalityAppliesField;
        
        private string oWFareTypeField;
        
        private string partialRuleField;
        
        private string ruleMapDisplacementField;
        
        private string catsApplyIndsField;
        
        private string ruleNumField;
        
        private string tariffNumField;
        
        private string rteNumField;
        
        private string acctField;
        
        private string rteTariffNumField;
        
        private string viaCity1Field;
        
        private string viaCity2Field;
        
        private string psgrTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FirstJointAirV {
            get {
                return this.firstJointAirVField;
            }
            set {
                this.firstJointAirVField = value;
                this.RaisePropertyChanged("FirstJointAirV");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SecondJointAirV {
            get {
                return this.secondJointAirVField;
            }
            set {
                this.secondJointAirVField = value;
                this.RaisePropertyChanged("SecondJointAirV");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FirstFootnoteCoreOffset {
            get {
                return this.firstFootnoteCoreOffsetField;
            }
            set {
                this.firstFootnoteCoreOffsetField = value;
                this.RaisePropertyChanged("FirstFootnoteCoreOffset");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FirstFootnoteKeyNum {
            get {
                return this.firstFootnoteKeyNumField;
            }
            set {
                this.firstFootnoteKeyNumField = value;
                this.RaisePropertyChanged("FirstFootnoteKeyNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SecondFootnoteCoreOffset {
            get {
                return this.secondFootnoteCoreOffsetField;
            }
            set {
                this.secondFootnoteCoreOffsetField = value;
                this.RaisePropertyChanged("SecondFootnoteCoreOffset");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SecondFootnoteKeyNum {
            get {
                return this.secondFootnoteKeyNumField;
            }
            set {
                this.secondFootnoteKeyNumField = value;
                this.RaisePropertyChanged("SecondFootnoteKeyNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QualityControlBits {
            get {
                return this.qualityControlBitsField;
            }
            set {
                this.qualityControlBitsField = value;
                this.RaisePropertyChanged("QualityControlBits");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Spare4 {
            get {
                return this.spare4Field;
            }
            set {
                this.spare4Field = value;
                this.RaisePropertyChanged("Spare4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ExceptionRuleUsed {
            get {
                return this.exceptionRuleUsedField;
            }
            set {
                this.exceptionRuleUsedField = value;
                this.RaisePropertyChanged("ExceptionRuleUsed");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DirectionalityApplies {
            get {
                return this.directionalityAppliesField;
            }
            set {
                this.directionalityAppliesField = value;
                this.RaisePropertyChanged("DirectionalityApplies");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OWFareType {
            get {
                return this.oWFareTypeField;
            }
            set {
                this.oWFareTypeField = value;
                this.RaisePropertyChanged("OWFareType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PartialRule {
            get {
                return this.partialRuleField;
            }
            set {
                this.partialRuleField = value;
                this.RaisePropertyChanged("PartialRule");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RuleMapDisplacement {
            get {
                return this.ruleMapDisplacementField;
            }
            set {
                this.ruleMapDisplacementField = value;
                this.RaisePropertyChanged("RuleMapDisplacement");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CatsApplyInds {
            get {
                return this.catsApplyIndsField;
            }
            set {
                this.catsApplyIndsField = value;
                this.RaisePropertyChanged("CatsApplyInds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RuleNum {
            get {
                return this.ruleNumField;
            }
            set {
                this.ruleNumField = value;
                this.RaisePropertyChanged("RuleNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TariffNum {
            get {
                return this.tariffNumField;
            }
            set {
                this.tariffNumField = value;
                this.RaisePropertyChanged("TariffNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RteNum {
            get {
                return this.rteNumField;
            }
            set {
                this.rteNumField = value;
                this.RaisePropertyChanged("RteNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RteTariffNum {
            get {
                return this.rteTariffNumField;
            }
            set {
                this.rteTariffNumField = value;
                this.RaisePropertyChanged("RteTariffNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ViaCity1 {
            get {
                return this.viaCity1Field;
            }
            set {
                this.viaCity1Field = value;
                this.RaisePropertyChanged("ViaCity1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ViaCity2 {
            get {
                return this.viaCity2Field;
            }
            set {
                this.viaCity2Field = value;
                this.RaisePropertyChanged("ViaCity2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PsgrType {
            get {
                return this.psgrTypeField;
            }
            set {
                this.psgrTypeField = value;
                this.RaisePropertyChanged("PsgrType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class FareRuleInfoYQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string globDirOrdinalField;
        
        private string hIFCity1Field;
        
        private string hIFCity2Field;
        
        private string mileSurchargeRtgIndField;
        
        private string flownMileComponentField;
        
        private string mPMComponentField;
        
        private string difBetweenField;
        
        private string extraMileCity1Field;
        
        private string extraMileCity2Field;
        
        private string extraMileCity3Field;
        
        private string oTWTransportingAirVField;
        
        private string componentAirV1Field;

        private string componentAirV2Field;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GlobDirOrdinal {
            get {
                return this.globDirOrdinalField;
            }
            set {
                this.globDirOrdinalField = value;
                this.RaisePropertyChanged("GlobDirOrdinal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HIFCity1 {
            get {
                return this.hIFCity1Field;
            }
            set {
                this.hIFCity1Field = value;
                this.RaisePropertyChanged("HIFCity1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HIFCity2 {
            get {
                return this.hIFCity2Field;
            }
            set {
                this.hIFCity2Field = value;
                this.RaisePropertyChanged("HIFCity2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MileSurchargeRtgInd {
            get {
                return this.mileSurchargeRtgIndField;
            }
            set {
                this.mileSurchargeRtgIndField = value;
                this.RaisePropertyChanged("MileSurchargeRtgInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FlownMileComponent {
            get {
                return this.flownMileComponentField;
            }
            set {
                this.flownMileComponentField = value;
                this.RaisePropertyChanged("FlownMileComponent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MPMComponent {
            get {
                return this.mPMComponentField;
            }
            set {
                this.mPMComponentField = value;
                this.RaisePropertyChanged("MPMComponent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DifBetween {
            get {
                return this.difBetweenField;
            }
            set {
                this.difBetweenField = value;
                this.RaisePropertyChanged("DifBetween");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ExtraMileCity1 {
            get {
                return this.extraMileCity1Field;
            }
            set {
                this.extraMileCity1Field = value;
                this.RaisePropertyChanged("ExtraMileCity1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ExtraMileCity2 {
            get {
                return this.extraMileCity2Field;
            }
            set {
                this.extraMileCity2Field = value;
                this.RaisePropertyChanged("ExtraMileCity2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ExtraMileCity3 {
            get {
                return this.extraMileCity3Field;
            }
            set {
                this.extraMileCity3Field = value;
                this.RaisePropertyChanged("ExtraMileCity3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OTWTransportingAirV {
            get {
                return this.oTWTransportingAirVField;
            }
            set {
                this.oTWTransportingAirVField = value;
                this.RaisePropertyChanged("OTWTransportingAirV");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ComponentAirV1 {
            get {
                return this.componentAirV1Field;
            }
            set {
                this.componentAirV1Field = value;
                this.RaisePropertyChanged("ComponentAirV1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ComponentAirV2 {
            get {
                return this.componentAirV2Field;
            }
            set {
                this.componentAirV2Field = value;
                this.RaisePropertyChanged("ComponentAirV2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class RuleKeyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string tokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.RaisePropertyChanged("Token");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public class RulesData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string rulesDataTypeField;
        
        private string rulesTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string RulesDataType {
            get {
                return this.rulesDataTypeField;
            }
            set {
                this.rulesDataTypeField = value;
                this.RaisePropertyChanged("RulesDataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RulesText {
            get {
                return this.rulesTextField;
            }
            set {
                this.rulesTextField = value;
                this.RaisePropertyChanged("RulesText");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
