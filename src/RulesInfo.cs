namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class RulesInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareNumField;
        
        private string fareRuleInfoField;
        
        private string permittedDiscField;
        
        private string discAdultFareField;
        
        private string genFareField;
        
        private string netFareField;
        
        private string fareRestrictedField;
        
        private string nGGFIntlIndField;
        
        private string spare1Field;
        
        private string startPtField;
        
        private string endPtField;
        
        private string firstTravDtField;
        
        private string airVField;
        
        private string fICField;
        
        private string totFareComponentField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string fareAmtField;
        
        private string ruleSupplierIDField;
        
        private string ruleNumOrdinalField;
        
        private string fareTariffNumField;
        
        private string ruleTextOrdinalNumField;
        
        private string rulesApplyField;
        
        private string rtesApplyField;
        
        private string noRulesExistField;
        
        private string spare2Field;
        
        private string dBIndField;
        
        private string hostUseOnly91Field;
        
        private string pFQuotedField;
        
        private string spare3Field;
        
        private string dBIDField;
        
        private FareRuleInfoNQual fareRuleInfoNQualField;
        
        private FareRuleInfoYQual fareRuleInfoYQualField;
        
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
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
                this.RaisePropertyChanged("QuoteNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FareNum {
            get {
                return this.fareNumField;
            }
            set {
                this.fareNumField = value;
                this.RaisePropertyChanged("FareNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FareRuleInfo {
            get {
                return this.fareRuleInfoField;
            }
            set {
                this.fareRuleInfoField = value;
                this.RaisePropertyChanged("FareRuleInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PermittedDisc {
            get {
                return this.permittedDiscField;
            }
            set {
                this.permittedDiscField = value;
                this.RaisePropertyChanged("PermittedDisc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DiscAdultFare {
            get {
                return this.discAdultFareField;
            }
            set {
                this.discAdultFareField = value;
                this.RaisePropertyChanged("DiscAdultFare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GenFare {
            get {
                return this.genFareField;
            }
            set {
                this.genFareField = value;
                this.RaisePropertyChanged("GenFare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NetFare {
            get {
                return this.netFareField;
            }
            set {
                this.netFareField = value;
                this.RaisePropertyChanged("NetFare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FareRestricted {
            get {
                return this.fareRestrictedField;
            }
            set {
                this.fareRestrictedField = value;
                this.RaisePropertyChanged("FareRestricted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NGGFIntlInd {
            get {
                return this.nGGFIntlIndField;
            }
            set {
                this.nGGFIntlIndField = value;
                this.RaisePropertyChanged("NGGFIntlInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StartPt {
            get {
                return this.startPtField;
            }
            set {
                this.startPtField = value;
                this.RaisePropertyChanged("StartPt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EndPt {
            get {
                return this.endPtField;
            }
            set {
                this.endPtField = value;
                this.RaisePropertyChanged("EndPt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FirstTravDt {
            get {
                return this.firstTravDtField;
            }
            set {
                this.firstTravDtField = value;
                this.RaisePropertyChanged("FirstTravDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TotFareComponent {
            get {
                return this.totFareComponentField;
            }
            set {
                this.totFareComponentField = value;
                this.RaisePropertyChanged("TotFareComponent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FareAmt {
            get {
                return this.fareAmtField;
            }
            set {
                this.fareAmtField = value;
                this.RaisePropertyChanged("FareAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string RuleSupplierID {
            get {
                return this.ruleSupplierIDField;
            }
            set {
                this.ruleSupplierIDField = value;
                this.RaisePropertyChanged("RuleSupplierID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RuleNumOrdinal {
            get {
                return this.ruleNumOrdinalField;
            }
            set {
                this.ruleNumOrdinalField = value;
                this.RaisePropertyChanged("RuleNumOrdinal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FareTariffNum {
            get {
                return this.fareTariffNumField;
            }
            set {
                this.fareTariffNumField = value;
                this.RaisePropertyChanged("FareTariffNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string RuleTextOrdinalNum {
            get {
                return this.ruleTextOrdinalNumField;
            }
            set {
                this.ruleTextOrdinalNumField = value;
                this.RaisePropertyChanged("RuleTextOrdinalNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string RulesApply {
            get {
                return this.rulesApplyField;
            }
            set {
                this.rulesApplyField = value;
                this.RaisePropertyChanged("RulesApply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string RtesApply {
            get {
                return this.rtesApplyField;
            }
            set {
                this.rtesApplyField = value;
                this.RaisePropertyChanged("RtesApply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string NoRulesExist {
            get {
                return this.noRulesExistField;
            }
            set {
                this.noRulesExistField = value;
                this.RaisePropertyChanged("NoRulesExist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.RaisePropertyChanged("Spare2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DBInd {
            get {
                return this.dBIndField;
            }
            set {
                this.dBIndField = value;
                this.RaisePropertyChanged("DBInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string HostUseOnly91 {
            get {
                return this.hostUseOnly91Field;
            }
            set {
                this.hostUseOnly91Field = value;
                this.RaisePropertyChanged("HostUseOnly91");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PFQuoted {
            get {
                return this.pFQuotedField;
            }
            set {
                this.pFQuotedField = value;
                this.RaisePropertyChanged("PFQuoted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
                this.RaisePropertyChanged("Spare3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DBID {
            get {
                return this.dBIDField;
            }
            set {
                this.dBIDField = value;
                this.RaisePropertyChanged("DBID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public FareRuleInfoNQual FareRuleInfoNQual {
            get {
                return this.fareRuleInfoNQualField;
            }
            set {
                this.fareRuleInfoNQualField = value;
                this.RaisePropertyChanged("FareRuleInfoNQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public FareRuleInfoYQual FareRuleInfoYQual {
            get {
                return this.fareRuleInfoYQualField;
            }
            set {
                this.fareRuleInfoYQualField = value;
                this.RaisePropertyChanged("FareRuleInfoYQual");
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
