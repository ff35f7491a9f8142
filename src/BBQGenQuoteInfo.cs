namespace ConsoleApp3.WebServiceGalileo {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class BBQGenQuoteInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string quoteTypeField;
        
        private string taxCode1Field;
        
        private string taxCode2Field;
        
        private string taxCode3Field;
        
        private string taxAmt1Field;
        
        private string taxAmt2Field;
        
        private string taxAmt3Field;
        
        private string vATItemExistsField;
        
        private string vATExclusiveField;
        
        private string tax1ExemptField;
        
        private string tax2ExemptField;
        
        private string tax3ExemptField;
        
        private string xGTaxExistsField;
        
        private string vATIndField;
        
        private string spare1Field;
        
        private string vATAmtField;
        
        private string vATCountryField;
        
        private string spare2Field;
        
        private string vATPercentageField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string QuoteType {
            get {
                return this.quoteTypeField;
            }
            set {
                this.quoteTypeField = value;
                this.RaisePropertyChanged("QuoteType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TaxCode1 {
            get {
                return this.taxCode1Field;
            }
            set {
                this.taxCode1Field = value;
                this.RaisePropertyChanged("TaxCode1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TaxCode2 {
            get {
                return this.taxCode2Field;
            }
            set {
                this.taxCode2Field = value;
                this.RaisePropertyChanged("TaxCode2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaxCode3 {
            get {
                return this.taxCode3Field;
            }
            set {
                this.taxCode3Field = value;
                this.RaisePropertyChanged("TaxCode3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TaxAmt1 {
            get {
                return this.taxAmt1Field;
            }
            set {
                this.taxAmt1Field = value;
                this.RaisePropertyChanged("TaxAmt1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TaxAmt2 {
            get {
                return this.taxAmt2Field;
            }
            set {
                this.taxAmt2Field = value;
                this.RaisePropertyChanged("TaxAmt2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TaxAmt3 {
            get {
                return this.taxAmt3Field;
            }
            set {
                this.taxAmt3Field = value;
                this.RaisePropertyChanged("TaxAmt3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string VATItemExists {
            get {
                return this.vATItemExistsField;
            }
            set {
                this.vATItemExistsField = value;
                this.RaisePropertyChanged("VATItemExists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VATExclusive {
            get {
                return this.vATExclusiveField;
            }
            set {
                this.vATExclusiveField = value;
                this.RaisePropertyChanged("VATExclusive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Tax1Exempt {
            get {
                return this.tax1ExemptField;
            }
            set {
                this.tax1ExemptField = value;
                this.RaisePropertyChanged("Tax1Exempt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Tax2Exempt {
            get {
                return this.tax2ExemptField;
            }
            set {
                this.tax2ExemptField = value;
                this.RaisePropertyChanged("Tax2Exempt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Tax3Exempt {
            get {
                return this.tax3ExemptField;
            }
            set {
                this.tax3ExemptField = value;
                this.RaisePropertyChanged("Tax3Exempt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string XGTaxExists {
            get {
                return this.xGTaxExistsField;
            }
            set {
                this.xGTaxExistsField = value;
                this.RaisePropertyChanged("XGTaxExists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string VATInd {
            get {
                return this.vATIndField;
            }
            set {
                this.vATIndField = value;
                this.RaisePropertyChanged("VATInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VATAmt {
            get {
                return this.vATAmtField;
            }
            set {
                this.vATAmtField = value;
                this.RaisePropertyChanged("VATAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string VATCountry {
            get {
                return this.vATCountryField;
            }
            set {
                this.vATCountryField = value;
                this.RaisePropertyChanged("VATCountry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.RaisePropertyChanged("Spare2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string VATPercentage {
            get {
                return this.vATPercentageField;
            }
            set {
                this.vATPercentageField = value;
                this.RaisePropertyChanged("VATPercentage");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class FlightItemCrossRef : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string oDNumField;
        
        private string oDNumLegsField;
        
        private FltItem[] fltItemAryField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class BBQAvailJourneyItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKey1Field;
        
        private string uniqueKey2Field;
        
        private string segSeqField;
        
        private string vndField;
        
        private string fltNumField;
        
        private string startPtField;
        
        private string endCityField;
        
        private string dtField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string equipField;
        
        private string stopsField;
        
        private string daysDifField;
        
        private string airpChgField;
        
        private string fltConxField;
        
        private string availField;
        
        private string startMultiAirpField;
        
        private string endMutliAirpField;
        
        private string spare1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UniqueKey1 {
            get {
                return this.uniqueKey1Field;
            }
            set {
                this.uniqueKey1Field = value;
                this.RaisePropertyChanged("UniqueKey1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UniqueKey2 {
            get {
                return this.uniqueKey2Field;
            }
            set {
                this.uniqueKey2Field = value;
                this.RaisePropertyChanged("UniqueKey2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SegSeq {
            get {
                return this.segSeqField;
            }
            set {
                this.segSeqField = value;
                this.RaisePropertyChanged("SegSeq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
                this.RaisePropertyChanged("FltNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StartPt {
            get {
                return this.startPtField;
            }
            set {
                this.startPtField = value;
                this.RaisePropertyChanged("StartPt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EndCity {
            get {
                return this.endCityField;
            }
            set {
                this.endCityField = value;
                this.RaisePropertyChanged("EndCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("Dt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
                this.RaisePropertyChanged("StartTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
                this.RaisePropertyChanged("EndTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Equip {
            get {
                return this.equipField;
            }
            set {
                this.equipField = value;
                this.RaisePropertyChanged("Equip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Stops {
            get {
                return this.stopsField;
            }
            set {
                this.stopsField = value;
                this.RaisePropertyChanged("Stops");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DaysDif {
            get {
                return this.daysDifField;
            }
            set {
                this.daysDifField = value;
                this.RaisePropertyChanged("DaysDif");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AirpChg {
            get {
                return this.airpChgField;
            }
            set {
                this.airpChgField = value;
                this.RaisePropertyChanged("AirpChg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FltConx {
            get {
                return this.fltConxField;
            }
            set {
                this.fltConxField = value;
                this.RaisePropertyChanged("FltConx");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Avail {
            get {
                return this.availField;
            }
            set {
                this.availField = value;
                this.RaisePropertyChanged("Avail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string StartMultiAirp {
            get {
                return this.startMultiAirpField;
            }
            set {
                this.startMultiAirpField = value;
                this.RaisePropertyChanged("StartMultiAirp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EndMutliAirp {
            get {
                return this.endMutliAirpField;
            }
            set {
                this.endMutliAirpField = value;
                this.RaisePropertyChanged("EndMutliAirp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class BestBuyQuoteOriginDest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string psgrCntField;
        
        private OD[] oDAryField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PsgrCnt {
            get {
                return this.psgrCntField;
            }
            set {
                this.psgrCntField = value;
                this.RaisePropertyChanged("PsgrCnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OD", IsNullable=false)]
        public OD[] ODAry {
            get {
                return this.oDAryField;
            }
            set {
                this.oDAryField = value;
                this.RaisePropertyChanged("ODAry");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class OD : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numField;
        
        private string availNumField;
        
        private SegAry segAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("Num");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AvailNum {
            get {
                return this.availNumField;
            }
            set {
                this.availNumField = value;
                this.RaisePropertyChanged("AvailNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SegAry SegAry {
            get {
                return this.segAryField;
            }
            set {
                this.segAryField = value;
                this.RaisePropertyChanged("SegAry");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class BBQInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string addrField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
                this.RaisePropertyChanged("Addr");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class SegMapping : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private SegAry segAryField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SegAry SegAry {
            get {
                return this.segAryField;
            }
            set {
                this.segAryField = value;
                this.RaisePropertyChanged("SegAry");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class FareBasisCodeSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FICInfo[] fICAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FICInfo", IsNullable=false)]
        public FICInfo[] FICAry {
            get {
                return this.fICAryField;
            }
            set {
                this.fICAryField = value;
                this.RaisePropertyChanged("FICAry");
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
