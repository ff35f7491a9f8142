namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GenQuoteInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sellCityField;
        
        private string tktCityField;
        
        private string altCurrencyField;
        
        private string equivCurrencyField;
        
        private string tkDtField;
        
        private string bkDtOverrideField;
        
        private string eUROverrideField;
        
        private string lCUOverrideField;
        
        private string tkTypeField;
        
        private string altCitiesRequiredField;
        
        private string altDatesRequiredField;
        
        private string netFaresOnlyField;
        
        private string tkAgncyPCCField;
        
        private string rulesProcessField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SellCity {
            get {
                return this.sellCityField;
            }
            set {
                this.sellCityField = value;
                this.RaisePropertyChanged("SellCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TktCity {
            get {
                return this.tktCityField;
            }
            set {
                this.tktCityField = value;
                this.RaisePropertyChanged("TktCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AltCurrency {
            get {
                return this.altCurrencyField;
            }
            set {
                this.altCurrencyField = value;
                this.RaisePropertyChanged("AltCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EquivCurrency {
            get {
                return this.equivCurrencyField;
            }
            set {
                this.equivCurrencyField = value;
                this.RaisePropertyChanged("EquivCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TkDt {
            get {
                return this.tkDtField;
            }
            set {
                this.tkDtField = value;
                this.RaisePropertyChanged("TkDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BkDtOverride {
            get {
                return this.bkDtOverrideField;
            }
            set {
                this.bkDtOverrideField = value;
                this.RaisePropertyChanged("BkDtOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EUROverride {
            get {
                return this.eUROverrideField;
            }
            set {
                this.eUROverrideField = value;
                this.RaisePropertyChanged("EUROverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LCUOverride {
            get {
                return this.lCUOverrideField;
            }
            set {
                this.lCUOverrideField = value;
                this.RaisePropertyChanged("LCUOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TkType {
            get {
                return this.tkTypeField;
            }
            set {
                this.tkTypeField = value;
                this.RaisePropertyChanged("TkType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AltCitiesRequired {
            get {
                return this.altCitiesRequiredField;
            }
            set {
                this.altCitiesRequiredField = value;
                this.RaisePropertyChanged("AltCitiesRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AltDatesRequired {
            get {
                return this.altDatesRequiredField;
            }
            set {
                this.altDatesRequiredField = value;
                this.RaisePropertyChanged("AltDatesRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NetFaresOnly {
            get {
                return this.netFaresOnlyField;
            }
            set {
                this.netFaresOnlyField = value;
                this.RaisePropertyChanged("NetFaresOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TkAgncyPCC {
            get {
                return this.tkAgncyPCCField;
            }
            set {
                this.tkAgncyPCCField = value;
                this.RaisePropertyChanged("TkAgncyPCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RulesProcess {
            get {
                return this.rulesProcessField;
            }
            set {
                this.rulesProcessField = value;
                this.RaisePropertyChanged("RulesProcess");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlatingAirVMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string platingAirVField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PlatingAirV {
            get {
                return this.platingAirVField;
            }
            set {
                this.platingAirVField = value;
                this.RaisePropertyChanged("PlatingAirV");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SegMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SegRange[] segRangeAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegRange", IsNullable=false)]
        public SegRange[] SegRangeAry {
            get {
                return this.segRangeAryField;
            }
            set {
                this.segRangeAryField = value;
                this.RaisePropertyChanged("SegRangeAry");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SegRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string startSegField;
        
        private string endSegField;
        
        private object[] itemsField;
        
        private ItemsChoiceType12[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StartSeg {
            get {
                return this.startSegField;
            }
            set {
                this.startSegField = value;
                this.RaisePropertyChanged("StartSeg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EndSeg {
            get {
                return this.endSegField;
            }
            set {
                this.endSegField = value;
                this.RaisePropertyChanged("EndSeg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BICOverride", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("StopoverConx", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("FIC", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("FareType", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("PFQual", typeof(PFQual), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("BreakInd", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=3)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType12[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SegSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string reqAirVPFsField;
        
        private SegRange[] segRangeAryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReqAirVPFs {
            get {
                return this.reqAirVPFsField;
            }
            set {
                this.reqAirVPFsField = value;
                this.RaisePropertyChanged("ReqAirVPFs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SegRange", IsNullable=false)]
        public SegRange[] SegRangeAry {
            get {
                return this.segRangeAryField;
            }
            set {
                this.segRangeAryField = value;
                this.RaisePropertyChanged("SegRangeAry");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TaxExemptMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ExemptCountry[] exemptCountryAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExemptCountry", IsNullable=false)]
        public ExemptCountry[] ExemptCountryAry {
            get {
                return this.exemptCountryAryField;
            }
            set {
                this.exemptCountryAryField = value;
                this.RaisePropertyChanged("ExemptCountryAry");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExemptCountry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string exemptAllTaxesField;
        
        private string countryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExemptAllTaxes {
            get {
                return this.exemptAllTaxesField;
            }
            set {
                this.exemptAllTaxesField = value;
                this.RaisePropertyChanged("ExemptAllTaxes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WaiverMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string waiverCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WaiverCode {
            get {
                return this.waiverCodeField;
            }
            set {
                this.waiverCodeField = value;
                this.RaisePropertyChanged("WaiverCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TSStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrText errTextField;
        
        private AirData airDataField;
        
        private FreqCustAryType carFreqCustField;
        
        private FOPInfoAryType businessFOPField;
        
        private FOPInfoAryType personalFOPField;
        
        private HtlSellOpts htlSellOptsField;
        
        private FreqCustAryType htlFreqCustField;
        
        private FreqCustAryType airFreqCustField;
        
        private PersonalInfoUpdate personalInfoUpdateField;
        
        private CarSellOpts carSellOptsField;
        
        private SSROptions sSROptionsField;
        
        private Status statusField;
        
        private CarVendorInfo carVendorInfoField;
        
        private TextMsg textMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
                this.RaisePropertyChanged("ErrText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AirData AirData {
            get {
                return this.airDataField;
            }
            set {
                this.airDataField = value;
                this.RaisePropertyChanged("AirData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FreqCustAryType CarFreqCust {
            get {
                return this.carFreqCustField;
            }
            set {
                this.carFreqCustField = value;
                this.RaisePropertyChanged("CarFreqCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FOPInfoAryType BusinessFOP {
            get {
                return this.businessFOPField;
            }
            set {
                this.businessFOPField = value;
                this.RaisePropertyChanged("BusinessFOP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FOPInfoAryType PersonalFOP {
            get {
                return this.personalFOPField;
            }
            set {
                this.personalFOPField = value;
                this.RaisePropertyChanged("PersonalFOP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HtlSellOpts HtlSellOpts {
            get {
                return this.htlSellOptsField;
            }
            set {
                this.htlSellOptsField = value;
                this.RaisePropertyChanged("HtlSellOpts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FreqCustAryType HtlFreqCust {
            get {
                return this.htlFreqCustField;
            }
            set {
                this.htlFreqCustField = value;
                this.RaisePropertyChanged("HtlFreqCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FreqCustAryType AirFreqCust {
            get {
                return this.airFreqCustField;
            }
            set {
                this.airFreqCustField = value;
                this.RaisePropertyChanged("AirFreqCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PersonalInfoUpdate PersonalInfoUpdate {
            get {
                return this.personalInfoUpdateField;
            }
            set {
                this.personalInfoUpdateField = value;
                this.RaisePropertyChanged("PersonalInfoUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CarSellOpts CarSellOpts {
            get {
                return this.carSellOptsField;
            }
            set {
                this.carSellOptsField = value;
                this.RaisePropertyChanged("CarSellOpts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SSROptions SSROptions {
            get {
                return this.sSROptionsField;
            }
            set {
                this.sSROptionsField = value;
                this.RaisePropertyChanged("SSROptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CarVendorInfo CarVendorInfo {
            get {
                return this.carVendorInfoField;
            }
            set {
                this.carVendorInfoField = value;
                this.RaisePropertyChanged("CarVendorInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TextMsg TextMsg {
            get {
                return this.textMsgField;
            }
            set {
                this.textMsgField = value;
                this.RaisePropertyChanged("TextMsg");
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
