namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CarSeg : object, System.ComponentModel.INotifyPropertyChanged {
        private string segNumField;
        
        private string statusField;
        
        private string startDtField;
        
        private string startTmField;
        
        private string startAirVField;
        
        private string startFltNumField;
        
        private string airpField;
        
        private string actualStartPtField;
        
        private string locnCatField;
        
        private string locnExpansionField;
        
        private string locnNumField;
        
        private string endDtField;
        
        private string endTmField;
        
        private string numCarsField;
        
        private string carVField;
        
        private string confNumField;
        
        private string rateTypeField;
        
        private string rateCodeField;
        
        private string rateCatField;
        
        private string carTypeField;
        
        private string yieldMgmtNumField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string rateAmtField;
        
        private string rateGuarIndField;
        
        private string milesOrKmField;
        
        private string mileAllowField;
        
        private string mileRateAmtField;
        
        private string extraDayRateAmtField;
        
        private string extraDayMileAllowField;
        
        private string extraDayMileRateAmtField;
        
        private string extraHourRateAmtField;
        
        private string extraHourMileAllowField;
        
        private string extraHourMileRateAmtField;
        
        private string tDSValidateIndField;
        
        private string approxTotField;
        
        private string aTExtraMileRateField;
        
        private string aTMilesOrKiloIndField;
        
        private string aTMileAllowField;
        
        private string aTMonthUnitsField;
        
        private string aTWeeklyUnitsField;
        
        private string aTWeekendUnitsField;
        
        private string aTDailyUnitsField;
        
        private string aTExtraHrsField;
        
        private string aTMandatoryChgsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
                this.RaisePropertyChanged("SegNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
                this.RaisePropertyChanged("StartTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StartAirV {
            get {
                return this.startAirVField;
            }
            set {
                this.startAirVField = value;
                this.RaisePropertyChanged("StartAirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StartFltNum {
            get {
                return this.startFltNumField;
            }
            set {
                this.startFltNumField = value;
                this.RaisePropertyChanged("StartFltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Airp {
            get {
                return this.airpField;
            }
            set {
                this.airpField = value;
                this.RaisePropertyChanged("Airp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ActualStartPt {
            get {
                return this.actualStartPtField;
            }
            set {
                this.actualStartPtField = value;
                this.RaisePropertyChanged("ActualStartPt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string LocnCat {
            get {
                return this.locnCatField;
            }
            set {
                this.locnCatField = value;
                this.RaisePropertyChanged("LocnCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LocnExpansion {
            get {
                return this.locnExpansionField;
            }
            set {
                this.locnExpansionField = value;
                this.RaisePropertyChanged("LocnExpansion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string LocnNum {
            get {
                return this.locnNumField;
            }
            set {
                this.locnNumField = value;
                this.RaisePropertyChanged("LocnNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
                this.RaisePropertyChanged("EndDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
                this.RaisePropertyChanged("EndTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
                this.RaisePropertyChanged("NumCars");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
                this.RaisePropertyChanged("CarV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
                this.RaisePropertyChanged("ConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
                this.RaisePropertyChanged("RateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
                this.RaisePropertyChanged("RateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RateCat {
            get {
                return this.rateCatField;
            }
            set {
                this.rateCatField = value;
                this.RaisePropertyChanged("RateCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CarType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
                this.RaisePropertyChanged("CarType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string YieldMgmtNum {
            get {
                return this.yieldMgmtNumField;
            }
            set {
                this.yieldMgmtNumField = value;
                this.RaisePropertyChanged("YieldMgmtNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
                this.RaisePropertyChanged("RateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string RateGuarInd {
            get {
                return this.rateGuarIndField;
            }
            set {
                this.rateGuarIndField = value;
                this.RaisePropertyChanged("RateGuarInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string MilesOrKm {
            get {
                return this.milesOrKmField;
            }
            set {
                this.milesOrKmField = value;
                this.RaisePropertyChanged("MilesOrKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MileAllow {
            get {
                return this.mileAllowField;
            }
            set {
                this.mileAllowField = value;
                this.RaisePropertyChanged("MileAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string MileRateAmt {
            get {
                return this.mileRateAmtField;
            }
            set {
                this.mileRateAmtField = value;
                this.RaisePropertyChanged("MileRateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ExtraDayRateAmt {
            get {
                return this.extraDayRateAmtField;
            }
            set {
                this.extraDayRateAmtField = value;
                this.RaisePropertyChanged("ExtraDayRateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ExtraDayMileAllow {
            get {
                return this.extraDayMileAllowField;
            }
            set {
                this.extraDayMileAllowField = value;
                this.RaisePropertyChanged("ExtraDayMileAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ExtraDayMileRateAmt {
            get {
                return this.extraDayMileRateAmtField;
            }
            set {
                this.extraDayMileRateAmtField = value;
                this.RaisePropertyChanged("ExtraDayMileRateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ExtraHourRateAmt {
            get {
                return this.extraHourRateAmtField;
            }
            set {
                this.extraHourRateAmtField = value;
                this.RaisePropertyChanged("ExtraHourRateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ExtraHourMileAllow {
            get {
                return this.extraHourMileAllowField;
            }
            set {
                this.extraHourMileAllowField = value;
                this.RaisePropertyChanged("ExtraHourMileAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ExtraHourMileRateAmt {
            get {
                return this.extraHourMileRateAmtField;
            }
            set {
                this.extraHourMileRateAmtField = value;
                this.RaisePropertyChanged("ExtraHourMileRateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TDSValidateInd {
            get {
                return this.tDSValidateIndField;
            }
            set {
                this.tDSValidateIndField = value;
                this.RaisePropertyChanged("TDSValidateInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ApproxTot {
            get {
                return this.approxTotField;
            }
            set {
                this.approxTotField = value;
                this.RaisePropertyChanged("ApproxTot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ATExtraMileRate {
            get {
                return this.aTExtraMileRateField;
            }
            set {
                this.aTExtraMileRateField = value;
                this.RaisePropertyChanged("ATExtraMileRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ATMilesOrKiloInd {
            get {
                return this.aTMilesOrKiloIndField;
            }
            set {
                this.aTMilesOrKiloIndField = value;
                this.RaisePropertyChanged("ATMilesOrKiloInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ATMileAllow {
            get {
                return this.aTMileAllowField;
            }
            set {
                this.aTMileAllowField = value;
                this.RaisePropertyChanged("ATMileAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ATMonthUnits {
            get {
                return this.aTMonthUnitsField;
            }
            set {
                this.aTMonthUnitsField = value;
                this.RaisePropertyChanged("ATMonthUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string ATWeeklyUnits {
            get {
                return this.aTWeeklyUnitsField;
            }
            set {
                this.aTWeeklyUnitsField = value;
                this.RaisePropertyChanged("ATWeeklyUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string ATWeekendUnits {
            get {
                return this.aTWeekendUnitsField;
            }
            set {
                this.aTWeekendUnitsField = value;
                this.RaisePropertyChanged("ATWeekendUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ATDailyUnits {
            get {
                return this.aTDailyUnitsField;
            }
            set {
                this.aTDailyUnitsField = value;
                this.RaisePropertyChanged("ATDailyUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string ATExtraHrs {
            get {
                return this.aTExtraHrsField;
            }
            set {
                this.aTExtraHrsField = value;
                this.RaisePropertyChanged("ATExtraHrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string ATMandatoryChgs {
            get {
                return this.aTMandatoryChgsField;
            }
            set {
                this.aTMandatoryChgsField = value;
                this.RaisePropertyChanged("ATMandatoryChgs");
            }
        }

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
    public partial class CarSegOptFlds : object, System.ComponentModel.INotifyPropertyChanged {
        private Fld[] fldAryField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlArrayItemAttribute("Fld", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Fld[] FldAry {
            get {
                return this.fldAryField;
            }
            set {
                this.fldAryField = value;
                this.RaisePropertyChanged("FldAry");
            }
        }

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
    public partial class CodeShareAirSeg : object, System.ComponentModel.INotifyPropertyChanged {
        private string segNumField;
        
        private string airVField;
        
        private string fltNumField;
        
        private string bICField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
                this.RaisePropertyChanged("SegNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
                this.RaisePropertyChanged("FltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
                this.RaisePropertyChanged("BIC");
            }
        }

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
    public partial class CorporateID : object, System.ComponentModel.INotifyPropertyChanged {
        private string itemNumField;
        
        private string idField;
        
        private string iDTypeField;
        
        private string countryField;
        
        private string agncyField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemNum {
            get {
                return this.itemNumField;
            }
            set {
                this.itemNumField = value;
                this.RaisePropertyChanged("ItemNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
                this.RaisePropertyChanged("IDType");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Agncy {
            get {
                return this.agncyField;
            }
            set {
                this.agncyField = value;
                this.RaisePropertyChanged("Agncy");
            }
        }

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
    public partial class CreditCardPayment : object, System.ComponentModel.INotifyPropertyChanged {
        private CCItem[] cCItemAryField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlArrayItemAttribute("CCItem", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CCItem[] CCItemAry {
            get {
                return this.cCItemAryField;
            }
            set {
                this.cCItemAryField = value;
                this.RaisePropertyChanged("CCItemAry");
            }
        }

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
    public partial class CCItem : object, System.ComponentModel.INotifyPropertyChanged {
        private string cCTypeField;
        
        private string cCAcctField;
        
        private string expDtField;
        
        private string nameField;
        
        private string pmtAmtField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string billingAddrField;
        
        private string billingCityField;
        
        private string billingStateField;
        
        private string billingCountryField;
        
        private string billingZipField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CCType {
            get {
                return this.cCTypeField;
            }
            set {
                this.cCTypeField = value;
                this.RaisePropertyChanged("CCType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CCAcct {
            get {
                return this.cCAcctField;
            }
            set {
                this.cCAcctField = value;
                this.RaisePropertyChanged("CCAcct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
                this.RaisePropertyChanged("ExpDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PmtAmt {
            get {
                return this.pmtAmtField;
            }
            set {
                this.pmtAmtField = value;
                this.RaisePropertyChanged("PmtAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BillingAddr {
            get {
                return this.billingAddrField;
            }
            set {
                this.billingAddrField = value;
                this.RaisePropertyChanged("BillingAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
                this.RaisePropertyChanged("BillingCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
                this.RaisePropertyChanged("BillingState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
                this.RaisePropertyChanged("BillingCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string BillingZip {
            get {
                return this.billingZipField;
            }
            set {
                this.billingZipField = value;
                this.RaisePropertyChanged("BillingZip");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
