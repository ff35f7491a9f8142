namespace ConsoleApp3.WebServiceGalileo {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class AirData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string seatPrefField;
        
        private string smokePrefField;
        
        private string defCCVField;
        
        private string cCAcctField;
        
        private string expYearField;
        
        private string expMonthField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeatPref {
            get {
                return this.seatPrefField;
            }
            set {
                this.seatPrefField = value;
                this.RaisePropertyChanged("SeatPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SmokePref {
            get {
                return this.smokePrefField;
            }
            set {
                this.smokePrefField = value;
                this.RaisePropertyChanged("SmokePref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DefCCV {
            get {
                return this.defCCVField;
            }
            set {
                this.defCCVField = value;
                this.RaisePropertyChanged("DefCCV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
                this.RaisePropertyChanged("CCAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
                this.RaisePropertyChanged("ExpYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
                this.RaisePropertyChanged("ExpMonth");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class HtlSellOpts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string negotiatedRateField;
        
        private string cDAcctField;
        
        private string cCVField;
        
        private string cCAcctField;
        
        private string expYearField;
        
        private string expMonthField;
        
        private string spclInfoField;
        
        private string airVField;
        
        private string airFreqCustAcctField;
        
        private string htlVField;
        
        private string htlFreqCustAcctField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NegotiatedRate {
            get {
                return this.negotiatedRateField;
            }
            set {
                this.negotiatedRateField = value;
                this.RaisePropertyChanged("NegotiatedRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CDAcct {
            get {
                return this.cDAcctField;
            }
            set {
                this.cDAcctField = value;
                this.RaisePropertyChanged("CDAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CCV {
            get {
                return this.cCVField;
            }
            set {
                this.cCVField = value;
                this.RaisePropertyChanged("CCV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
                this.RaisePropertyChanged("CCAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
                this.RaisePropertyChanged("ExpYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
                this.RaisePropertyChanged("ExpMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpclInfo {
            get {
                return this.spclInfoField;
            }
            set {
                this.spclInfoField = value;
                this.RaisePropertyChanged("SpclInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AirFreqCustAcct {
            get {
                return this.airFreqCustAcctField;
            }
            set {
                this.airFreqCustAcctField = value;
                this.RaisePropertyChanged("AirFreqCustAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string HtlV {
            get {
                return this.htlVField;
            }
            set {
                this.htlVField = value;
                this.RaisePropertyChanged("HtlV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HtlFreqCustAcct {
            get {
                return this.htlFreqCustAcctField;
            }
            set {
                this.htlFreqCustAcctField = value;
                this.RaisePropertyChanged("HtlFreqCustAcct");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class PersonalInfoUpdate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string seatPrefField;
        
        private string smokePrefField;
        
        private string defFOPAirField;
        
        private string defFOPCarField;
        
        private string defFOPHotelField;
        
        private string htlSpclInfoField;
        
        private string carSpclInfoField;
        
        private SSRCodeItem[] sSRCodeAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeatPref {
            get {
                return this.seatPrefField;
            }
            set {
                this.seatPrefField = value;
                this.RaisePropertyChanged("SeatPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SmokePref {
            get {
                return this.smokePrefField;
            }
            set {
                this.smokePrefField = value;
                this.RaisePropertyChanged("SmokePref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DefFOPAir {
            get {
                return this.defFOPAirField;
            }
            set {
                this.defFOPAirField = value;
                this.RaisePropertyChanged("DefFOPAir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DefFOPCar {
            get {
                return this.defFOPCarField;
            }
            set {
                this.defFOPCarField = value;
                this.RaisePropertyChanged("DefFOPCar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DefFOPHotel {
            get {
                return this.defFOPHotelField;
            }
            set {
                this.defFOPHotelField = value;
                this.RaisePropertyChanged("DefFOPHotel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string HtlSpclInfo {
            get {
                return this.htlSpclInfoField;
            }
            set {
                this.htlSpclInfoField = value;
                this.RaisePropertyChanged("HtlSpclInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CarSpclInfo {
            get {
                return this.carSpclInfoField;
            }
            set {
                this.carSpclInfoField = value;
                this.RaisePropertyChanged("CarSpclInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SSRCodeItem", IsNullable=false)]
        public SSRCodeItem[] SSRCodeAry {
            get {
                return this.sSRCodeAryField;
            }
            set {
                this.sSRCodeAryField = value;
                this.RaisePropertyChanged("SSRCodeAry");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class SSRCodeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSRCodeField;
        
        private string fltTypeField;
        
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
                this.RaisePropertyChanged("SSRCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FltType {
            get {
                return this.fltTypeField;
            }
            set {
                this.fltTypeField = value;
                this.RaisePropertyChanged("FltType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class CarSellOpts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rateCodeField;
        
        private string cDAcctField;
        
        private string cCVField;
        
        private string cCAcctField;
        
        private string expYearField;
        
        private string expMonthField;
        
        private string spclEquipField;
        
        private string spclInfoField;
        
        private string airVField;
        
        private string airFreqCustAcctField;
        
        private string carVField;
        
        private string carFreqCustAcctField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
                this.RaisePropertyChanged("RateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CDAcct {
            get {
                return this.cDAcctField;
            }
            set {
                this.cDAcctField = value;
                this.RaisePropertyChanged("CDAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CCV {
            get {
                return this.cCVField;
            }
            set {
                this.cCVField = value;
                this.RaisePropertyChanged("CCV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
                this.RaisePropertyChanged("CCAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
                this.RaisePropertyChanged("ExpYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
                this.RaisePropertyChanged("ExpMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SpclEquip {
            get {
                return this.spclEquipField;
            }
            set {
                this.spclEquipField = value;
                this.RaisePropertyChanged("SpclEquip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SpclInfo {
            get {
                return this.spclInfoField;
            }
            set {
                this.spclInfoField = value;
                this.RaisePropertyChanged("SpclInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AirFreqCustAcct {
            get {
                return this.airFreqCustAcctField;
            }
            set {
                this.airFreqCustAcctField = value;
                this.RaisePropertyChanged("AirFreqCustAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
                this.RaisePropertyChanged("CarV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CarFreqCustAcct {
            get {
                return this.carFreqCustAcctField;
            }
            set {
                this.carFreqCustAcctField = value;
                this.RaisePropertyChanged("CarFreqCustAcct");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class SSROptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Opt[] optAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Opt", IsNullable=false)]
        public Opt[] OptAry {
            get {
                return this.optAryField;
            }
            set {
                this.optAryField = value;
                this.RaisePropertyChanged("OptAry");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class Opt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSRCodeField;
        
        private string fltTypeField;
        
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
                this.RaisePropertyChanged("SSRCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FltType {
            get {
                return this.fltTypeField;
            }
            set {
                this.fltTypeField = value;
                this.RaisePropertyChanged("FltType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", AnonymousType=true)]
    public partial class Status : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] itemsField;
        
        private ItemsChoiceType22[] itemsElementNameField;
        
        private string[] textField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirAvailInd", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirPtPairCnt", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirSellInd", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirUniversalPtCnt", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BAR", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarAvailInd", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarPtCnt", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarSellInd", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CRS", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlAvailInd", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlPtCnt", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlSellInd", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LockedInd", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PAR", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PCC", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TSStatusInd", typeof(string), Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType22[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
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
