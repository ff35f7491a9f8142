namespace ConsoleApp3.WebServiceGalileo {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class Type4Mods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string spclCondIndField;
        
        private string fICField;
        
        private string oWFareField;
        
        private string rTFareField;
        
        private string airV1Field;
        
        private string airV2Field;
        
        private string airV3Field;
        
        private string airV4Field;
        
        private string via1Field;
        
        private string via2Field;
        
        private string fareCabinClsSegField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SpclCondInd {
            get {
                return this.spclCondIndField;
            }
            set {
                this.spclCondIndField = value;
                this.RaisePropertyChanged("SpclCondInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OWFare {
            get {
                return this.oWFareField;
            }
            set {
                this.oWFareField = value;
                this.RaisePropertyChanged("OWFare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RTFare {
            get {
                return this.rTFareField;
            }
            set {
                this.rTFareField = value;
                this.RaisePropertyChanged("RTFare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AirV1 {
            get {
                return this.airV1Field;
            }
            set {
                this.airV1Field = value;
                this.RaisePropertyChanged("AirV1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AirV2 {
            get {
                return this.airV2Field;
            }
            set {
                this.airV2Field = value;
                this.RaisePropertyChanged("AirV2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AirV3 {
            get {
                return this.airV3Field;
            }
            set {
                this.airV3Field = value;
                this.RaisePropertyChanged("AirV3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AirV4 {
            get {
                return this.airV4Field;
            }
            set {
                this.airV4Field = value;
                this.RaisePropertyChanged("AirV4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Via1 {
            get {
                return this.via1Field;
            }
            set {
                this.via1Field = value;
                this.RaisePropertyChanged("Via1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Via2 {
            get {
                return this.via2Field;
            }
            set {
                this.via2Field = value;
                this.RaisePropertyChanged("Via2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FareCabinClsSeg {
            get {
                return this.fareCabinClsSegField;
            }
            set {
                this.fareCabinClsSegField = value;
                this.RaisePropertyChanged("FareCabinClsSeg");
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
    public class PFQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cRSIndField;
        
        private string[] itemsField;
        
        private ItemsChoiceType11[] itemsElementNameField;
        
        private string[] items1Field;
        
        private Items1ChoiceType2[] items1ElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CRSInd {
            get {
                return this.cRSIndField;
            }
            set {
                this.cRSIndField = value;
                this.RaisePropertyChanged("CRSInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Acct", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirV", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BIC1", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BIC2", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BIC3", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BIC4", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("Contract", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PCC", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("PublishedFaresInd", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("Type", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=2)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType11[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcctCodeRestrict", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PFTypeRestrict", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Spare1", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Spare2", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Spare3", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public string[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
                this.RaisePropertyChanged("Items1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName", Order=4)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType2[] Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
                this.RaisePropertyChanged("Items1ElementName");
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
    public class AFQFareDisplay : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string pensField;
        
        private string firstTravDtField;
        
        private string lastTravDtField;
        
        private string firstTkDtField;
        
        private string lastTkDtField;
        
        private string via1Field;
        
        private string via2Field;
        
        private string airV1Field;
        
        private string airV2Field;
        
        private string airV3Field;
        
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
        public string Pens {
            get {
                return this.pensField;
            }
            set {
                this.pensField = value;
                this.RaisePropertyChanged("Pens");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FirstTravDt {
            get {
                return this.firstTravDtField;
            }
            set {
                this.firstTravDtField = value;
                this.RaisePropertyChanged("FirstTravDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LastTravDt {
            get {
                return this.lastTravDtField;
            }
            set {
                this.lastTravDtField = value;
                this.RaisePropertyChanged("LastTravDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FirstTkDt {
            get {
                return this.firstTkDtField;
            }
            set {
                this.firstTkDtField = value;
                this.RaisePropertyChanged("FirstTkDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LastTkDt {
            get {
                return this.lastTkDtField;
            }
            set {
                this.lastTkDtField = value;
                this.RaisePropertyChanged("LastTkDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Via1 {
            get {
                return this.via1Field;
            }
            set {
                this.via1Field = value;
                this.RaisePropertyChanged("Via1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Via2 {
            get {
                return this.via2Field;
            }
            set {
                this.via2Field = value;
                this.RaisePropertyChanged("Via2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AirV1 {
            get {
                return this.airV1Field;
            }
            set {
                this.airV1Field = value;
                this.RaisePropertyChanged("AirV1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AirV2 {
            get {
                return this.airV2Field;
            }
            set {
                this.airV2Field = value;
                this.RaisePropertyChanged("AirV2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AirV3 {
            get {
                return this.airV3Field;
            }
            set {
                this.airV3Field = value;
                this.RaisePropertyChanged("AirV3");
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
    public class TicketingFareTaxInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string numItemsField;
        
        private string countryField;
        
        private string amtField;
        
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
        public string NumItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
                this.RaisePropertyChanged("NumItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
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
    public class BBQIntuitiveSystemsData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKey1Field;
        
        private string uniqueKey2Field;
        
        private string segNumField;
        
        private string opSufField;
        
        private string mealsField;
        
        private string firstField;
        
        private string businessClasscabinField;
        
        private string economyClasscabinField;
        
        private string fakeAirVField;
        
        private string fltStatusField;
        
        private string perfIndField;
        
        private string linkSellAgreementField;
        
        private string dispOptionField;
        
        private string insideAvailField;
        
        private string trafficRest1Field;
        
        private string trafficRest2Field;
        
        private string trafficRest3Field;
        
        private string day1Field;
        
        private string day2Field;
        
        private string day3Field;
        
        private string day4Field;
        
        private string day5Field;
        
        private string day6Field;
        
        private string day7Field;
        
        private string textCntField;
        
        private string textLenField;
        
        private string textField;
        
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
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
                this.RaisePropertyChanged("SegNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
                this.RaisePropertyChanged("OpSuf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Meals {
            get {
                return this.mealsField;
            }
            set {
                this.mealsField = value;
                this.RaisePropertyChanged("Meals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string First {
            get {
                return this.firstField;
            }
            set {
                this.firstField = value;
                this.RaisePropertyChanged("First");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BusinessClasscabin {
            get {
                return this.businessClasscabinField;
            }
            set {
                this.businessClasscabinField = value;
                this.RaisePropertyChanged("BusinessClasscabin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EconomyClasscabin {
            get {
                return this.economyClasscabinField;
            }
            set {
                this.economyClasscabinField = value;
                this.RaisePropertyChanged("EconomyClasscabin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FakeAirV {
            get {
                return this.fakeAirVField;
            }
            set {
                this.fakeAirVField = value;
                this.RaisePropertyChanged("FakeAirV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FltStatus {
            get {
                return this.fltStatusField;
            }
            set {
                this.fltStatusField = value;
                this.RaisePropertyChanged("FltStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PerfInd {
            get {
                return this.perfIndField;
            }
            set {
                this.perfIndField = value;
                this.RaisePropertyChanged("PerfInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string LinkSellAgreement {
            get {
                return this.linkSellAgreementField;
            }
            set {
                this.linkSellAgreementField = value;
                this.RaisePropertyChanged("LinkSellAgreement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DispOption {
            get {
                return this.dispOptionField;
            }
            set {
                this.dispOptionField = value;
                this.RaisePropertyChanged("DispOption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string InsideAvail {
            get {
                return this.insideAvailField;
            }
            set {
                this.insideAvailField = value;
                this.RaisePropertyChanged("InsideAvail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string TrafficRest1 {
            get {
                return this.trafficRest1Field;
            }
            set {
                this.trafficRest1Field = value;
                this.RaisePropertyChanged("TrafficRest1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TrafficRest2 {
            get {
                return this.trafficRest2Field;
            }
            set {
                this.trafficRest2Field = value;
                this.RaisePropertyChanged("TrafficRest2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TrafficRest3 {
            get {
                return this.trafficRest3Field;
            }
            set {
                this.trafficRest3Field = value;
                this.RaisePropertyChanged("TrafficRest3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Day1 {
            get {
                return this.day1Field;
            }
            set {
                this.day1Field = value;
                this.RaisePropertyChanged("Day1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Day2 {
            get {
                return this.day2Field;
            }
            set {
                this.day2Field = value;
                this.RaisePropertyChanged("Day2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Day3 {
            get {
                return this.day3Field;
            }
            set {
                this.day3Field = value;
                this.RaisePropertyChanged("Day3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Day4 {
            get {
                return this.day4Field;
            }
            set {
                this.day4Field = value;
                this.RaisePropertyChanged("Day4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Day5 {
            get {
                return this.day5Field;
            }
            set {
                this.day5Field = value;
                this.RaisePropertyChanged("Day5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Day6 {
            get {
                return this.day6Field;
            }
            set {
                this.day6Field = value;
                this.RaisePropertyChanged("Day6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Day7 {
            get {
                return this.day7Field;
            }
            set {
                this.day7Field = value;
                this.RaisePropertyChanged("Day7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TextCnt {
            get {
                return this.textCntField;
            }
            set {
                this.textCntField = value;
                this.RaisePropertyChanged("TextCnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TextLen {
            get {
                return this.textLenField;
            }
            set {
                this.textLenField = value;
                this.RaisePropertyChanged("TextLen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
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
