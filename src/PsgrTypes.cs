namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class PsgrTypes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string pICReqField;
        
        private string queryAmtField;
        
        private string queryIATAFmtField;
        
        private string queryApolloFmtField;
        
        private string percentQueryField;
        
        private string amtQueryField;
        
        private string ageQueryField;
        
        private string reqReturnedPICField;
        
        private string quoteOnlyPICReqField;
        
        private string hasDiscDataField;
        
        private string respPICField;
        
        private string respAmtField;
        
        private string respIATAFmtField;
        
        private string respATPCOFmtField;
        
        private string percentRespField;
        
        private string amtRespField;
        
        private string ageRespField;
        
        private string pFCsApplyField;
        
        private string nPFReqField;
        
        private string spare1Field;
        
        private string pICPsgrsField;
        
        private string psgrNumField;
        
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
        public string PICReq {
            get {
                return this.pICReqField;
            }
            set {
                this.pICReqField = value;
                this.RaisePropertyChanged("PICReq");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string QueryAmt {
            get {
                return this.queryAmtField;
            }
            set {
                this.queryAmtField = value;
                this.RaisePropertyChanged("QueryAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string QueryIATAFmt {
            get {
                return this.queryIATAFmtField;
            }
            set {
                this.queryIATAFmtField = value;
                this.RaisePropertyChanged("QueryIATAFmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string QueryApolloFmt {
            get {
                return this.queryApolloFmtField;
            }
            set {
                this.queryApolloFmtField = value;
                this.RaisePropertyChanged("QueryApolloFmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PercentQuery {
            get {
                return this.percentQueryField;
            }
            set {
                this.percentQueryField = value;
                this.RaisePropertyChanged("PercentQuery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AmtQuery {
            get {
                return this.amtQueryField;
            }
            set {
                this.amtQueryField = value;
                this.RaisePropertyChanged("AmtQuery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AgeQuery {
            get {
                return this.ageQueryField;
            }
            set {
                this.ageQueryField = value;
                this.RaisePropertyChanged("AgeQuery");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ReqReturnedPIC {
            get {
                return this.reqReturnedPICField;
            }
            set {
                this.reqReturnedPICField = value;
                this.RaisePropertyChanged("ReqReturnedPIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string QuoteOnlyPICReq {
            get {
                return this.quoteOnlyPICReqField;
            }
            set {
                this.quoteOnlyPICReqField = value;
                this.RaisePropertyChanged("QuoteOnlyPICReq");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HasDiscData {
            get {
                return this.hasDiscDataField;
            }
            set {
                this.hasDiscDataField = value;
                this.RaisePropertyChanged("HasDiscData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RespPIC {
            get {
                return this.respPICField;
            }
            set {
                this.respPICField = value;
                this.RaisePropertyChanged("RespPIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RespAmt {
            get {
                return this.respAmtField;
            }
            set {
                this.respAmtField = value;
                this.RaisePropertyChanged("RespAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RespIATAFmt {
            get {
                return this.respIATAFmtField;
            }
            set {
                this.respIATAFmtField = value;
                this.RaisePropertyChanged("RespIATAFmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RespATPCOFmt {
            get {
                return this.respATPCOFmtField;
            }
            set {
                this.respATPCOFmtField = value;
                this.RaisePropertyChanged("RespATPCOFmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PercentResp {
            get {
                return this.percentRespField;
            }
            set {
                this.percentRespField = value;
                this.RaisePropertyChanged("PercentResp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AmtResp {
            get {
                return this.amtRespField;
            }
            set {
                this.amtRespField = value;
                this.RaisePropertyChanged("AmtResp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AgeResp {
            get {
                return this.ageRespField;
            }
            set {
                this.ageRespField = value;
                this.RaisePropertyChanged("AgeResp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PFCsApply {
            get {
                return this.pFCsApplyField;
            }
            set {
                this.pFCsApplyField = value;
                this.RaisePropertyChanged("PFCsApply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NPFReq {
            get {
                return this.nPFReqField;
            }
            set {
                this.nPFReqField = value;
                this.RaisePropertyChanged("NPFReq");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PICPsgrs {
            get {
                return this.pICPsgrsField;
            }
            set {
                this.pICPsgrsField = value;
                this.RaisePropertyChanged("PICPsgrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
                this.RaisePropertyChanged("PsgrNum");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class PlusUps : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string numPlusUpItemsField;
        
        private string city1Field;
        
        private string city2Field;
        
        private string plusUpReasonField;
        
        private string plusUpAmtField;
        
        private string negativeIndField;
        
        private string city3Field;
        
        private string city4Field;
        
        private string plusUpAmtLocCurrencyField;
        
        private string spare1Field;
        
        private string mileSurchargeBandField;
        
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
        public string NumPlusUpItems {
            get {
                return this.numPlusUpItemsField;
            }
            set {
                this.numPlusUpItemsField = value;
                this.RaisePropertyChanged("NumPlusUpItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string City1 {
            get {
                return this.city1Field;
            }
            set {
                this.city1Field = value;
                this.RaisePropertyChanged("City1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string City2 {
            get {
                return this.city2Field;
            }
            set {
                this.city2Field = value;
                this.RaisePropertyChanged("City2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PlusUpReason {
            get {
                return this.plusUpReasonField;
            }
            set {
                this.plusUpReasonField = value;
                this.RaisePropertyChanged("PlusUpReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PlusUpAmt {
            get {
                return this.plusUpAmtField;
            }
            set {
                this.plusUpAmtField = value;
                this.RaisePropertyChanged("PlusUpAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string NegativeInd {
            get {
                return this.negativeIndField;
            }
            set {
                this.negativeIndField = value;
                this.RaisePropertyChanged("NegativeInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string City3 {
            get {
                return this.city3Field;
            }
            set {
                this.city3Field = value;
                this.RaisePropertyChanged("City3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string City4 {
            get {
                return this.city4Field;
            }
            set {
                this.city4Field = value;
                this.RaisePropertyChanged("City4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PlusUpAmtLocCurrency {
            get {
                return this.plusUpAmtLocCurrencyField;
            }
            set {
                this.plusUpAmtLocCurrencyField = value;
                this.RaisePropertyChanged("PlusUpAmtLocCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MileSurchargeBand {
            get {
                return this.mileSurchargeBandField;
            }
            set {
                this.mileSurchargeBandField = value;
                this.RaisePropertyChanged("MileSurchargeBand");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class PrivateFareInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string acctField;
        
        private string pCCField;
        
        private string contractField;
        
        private string airVField;
        
        private string pFOverridesField;
        
        private string flatFareQuotedField;
        
        private string spare1Field;
        
        private string publishedFICField;
        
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
        public string Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
                this.RaisePropertyChanged("PCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("Contract");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PFOverrides {
            get {
                return this.pFOverridesField;
            }
            set {
                this.pFOverridesField = value;
                this.RaisePropertyChanged("PFOverrides");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FlatFareQuoted {
            get {
                return this.flatFareQuotedField;
            }
            set {
                this.flatFareQuotedField = value;
                this.RaisePropertyChanged("FlatFareQuoted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PublishedFIC {
            get {
                return this.publishedFICField;
            }
            set {
                this.publishedFICField = value;
                this.RaisePropertyChanged("PublishedFIC");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class EnhancedPrivateFare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string internalUseonlyField;
        
        private string quoteNumField;
        
        private string fareNumField;
        
        private string airVField;
        
        private string privateFareOverrideField;
        
        private string flatFareQuotedField;
        
        private string discAirlinePFQuotedField;
        
        private string publishedAirlinePFQuotedField;
        
        private string intUseOnlyField;
        
        private string publishedFICField;
        
        private string additionalPFInfoField;
        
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
        public string InternalUseonly {
            get {
                return this.internalUseonlyField;
            }
            set {
                this.internalUseonlyField = value;
                this.RaisePropertyChanged("InternalUseonly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
                this.RaisePropertyChanged("QuoteNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FareNum {
            get {
                return this.fareNumField;
            }
            set {
                this.fareNumField = value;
                this.RaisePropertyChanged("FareNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PrivateFareOverride {
            get {
                return this.privateFareOverrideField;
            }
            set {
                this.privateFareOverrideField = value;
                this.RaisePropertyChanged("PrivateFareOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FlatFareQuoted {
            get {
                return this.flatFareQuotedField;
            }
            set {
                this.flatFareQuotedField = value;
                this.RaisePropertyChanged("FlatFareQuoted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DiscAirlinePFQuoted {
            get {
                return this.discAirlinePFQuotedField;
            }
            set {
                this.discAirlinePFQuotedField = value;
                this.RaisePropertyChanged("DiscAirlinePFQuoted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PublishedAirlinePFQuoted {
            get {
                return this.publishedAirlinePFQuotedField;
            }
            set {
                this.publishedAirlinePFQuotedField = value;
                this.RaisePropertyChanged("PublishedAirlinePFQuoted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IntUseOnly {
            get {
                return this.intUseOnlyField;
            }
            set {
                this.intUseOnlyField = value;
                this.RaisePropertyChanged("IntUseOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PublishedFIC {
            get {
                return this.publishedFICField;
            }
            set {
                this.publishedFICField = value;
                this.RaisePropertyChanged("PublishedFIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AdditionalPFInfo {
            get {
                return this.additionalPFInfoField;
            }
            set {
                this.additionalPFInfoField = value;
                this.RaisePropertyChanged("AdditionalPFInfo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class FareReferenceToken : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class FlightItemRef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string oDNumField;
        
        private string oDNumLegsField;
        
        private FltItem[] fltItemAryField;
        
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
        public string ODNum {
            get {
                return this.oDNumField;
            }
            set {
                this.oDNumField = value;
                this.RaisePropertyChanged("ODNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ODNumLegs {
            get {
                return this.oDNumLegsField;
            }
            set {
                this.oDNumLegsField = value;
                this.RaisePropertyChanged("ODNumLegs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FltItem", IsNullable=false)]
        public FltItem[] FltItemAry {
            get {
                return this.fltItemAryField;
            }
            set {
                this.fltItemAryField = value;
                this.RaisePropertyChanged("FltItemAry");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class FltItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string indexNumField;
        
        private BICInfoType bICAryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IndexNum {
            get {
                return this.indexNumField;
            }
            set {
                this.indexNumField = value;
                this.RaisePropertyChanged("IndexNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BICInfoType BICAry {
            get {
                return this.bICAryField;
            }
            set {
                this.bICAryField = value;
                this.RaisePropertyChanged("BICAry");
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
