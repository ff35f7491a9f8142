namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    public class TypeEWFQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErrMsg errMsgField;
        
        private string errNumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErrMsg ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.RaisePropertyChanged("ErrMsg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrNum {
            get {
                return this.errNumField;
            }
            set {
                this.errNumField = value;
                this.RaisePropertyChanged("ErrNum");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    public class ErrMsg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Msg msgField;
        
        private string numField;
        
        private string errSeverityIndField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Msg Msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.RaisePropertyChanged("Msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("Num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ErrSeverityInd {
            get {
                return this.errSeverityIndField;
            }
            set {
                this.errSeverityIndField = value;
                this.RaisePropertyChanged("ErrSeverityInd");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    public class Msg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] itemsField;
        
        private ItemsChoiceType13[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Rmk", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Txt", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UniqueKey", typeof(string), Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType13[] ItemsElementName {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    public class Type0WLQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string segNumField;
        
        private string sellStatusField;
        
        private string startDtField;
        
        private string startTmField;
        
        private string startAirVField;
        
        private string startFltNumField;
        
        private string airpField;
        
        private string pickupLocnField;
        
        private string locnCatField;
        
        private string locnExpansionField;
        
        private string locnNumField;
        
        private string pickUpAddrField;
        
        private string pickUpPhoneField;
        
        private string endDtField;
        
        private string endTmField;
        
        private string endAirVField;
        
        private string endFltNumField;
        
        private string numCarsField;
        
        private string vndField;
        
        private string altVField;
        
        private string shortVNameField;
        
        private string confNumField;
        
        private string rateCodeDescField;
        
        private string hrsOpField;
        
        private string hrsPassFailIndField;
        
        private string rateTypeField;
        
        private string rateField;
        
        private string rateCatField;
        
        private string carTypeField;
        
        private string carTypeDescField;
        
        private string yieldMgmtNumField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string rateAmtField;
        
        private string numRateUnitsField;
        
        private string numExtraDaysField;
        
        private string numExtraHrsField;
        
        private string baseRateField;
        
        private string rateGuarIndField;
        
        private string milesOrKiloIndField;
        
        private string mileAllowField;
        
        private string mileRateAmtField;
        
        private string requiredChgsField;
        
        private string advBkUnitIndField;
        
        private string numAdvBkUnitsField;
        
        private string advBkPassFailIndField;
        
        private string approxTotField;
        
        private string extraMileRateField;
        
        private string aTMilesOrKiloIndField;
        
        private string aTMileAllowField;
        
        private string aTMonthUnitsField;
        
        private string aTWeeklyUnitsField;
        
        private string aTWeekendUnitsField;
        
        private string aTDailyUnitsField;
        
        private string aTExtraHrsField;
        
        private string aTMandatoryChgsField;
        
        private string extraDayIndField;
        
        private string extraHourIndField;
        
        private string ruleInfoExistsIndField;
        
        private ExtraDayYQual extraDayYQualField;
        
        private ExtraHrsYQual extraHrsYQualField;
        
        private RuleExistsYQual ruleExistsYQualField;
        
        private OptFldID[] optFldIDAryField;
        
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
        public string SellStatus {
            get {
                return this.sellStatusField;
            }
            set {
                this.sellStatusField = value;
                this.RaisePropertyChanged("SellStatus");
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
        public string PickupLocn {
            get {
                return this.pickupLocnField;
            }
            set {
                this.pickupLocnField = value;
                this.RaisePropertyChanged("PickupLocn");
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
        public string PickUpAddr {
            get {
                return this.pickUpAddrField;
            }
            set {
                this.pickUpAddrField = value;
                this.RaisePropertyChanged("PickUpAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PickUpPhone {
            get {
                return this.pickUpPhoneField;
            }
            set {
                this.pickUpPhoneField = value;
                this.RaisePropertyChanged("PickUpPhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
                this.RaisePropertyChanged("EndDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
                this.RaisePropertyChanged("EndTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EndAirV {
            get {
                return this.endAirVField;
            }
            set {
                this.endAirVField = value;
                this.RaisePropertyChanged("EndAirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EndFltNum {
            get {
                return this.endFltNumField;
            }
            set {
                this.endFltNumField = value;
                this.RaisePropertyChanged("EndFltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
                this.RaisePropertyChanged("NumCars");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AltV {
            get {
                return this.altVField;
            }
            set {
                this.altVField = value;
                this.RaisePropertyChanged("AltV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ShortVName {
            get {
                return this.shortVNameField;
            }
            set {
                this.shortVNameField = value;
                this.RaisePropertyChanged("ShortVName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
                this.RaisePropertyChanged("ConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string RateCodeDesc {
            get {
                return this.rateCodeDescField;
            }
            set {
                this.rateCodeDescField = value;
                this.RaisePropertyChanged("RateCodeDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string HrsOp {
            get {
                return this.hrsOpField;
            }
            set {
                this.hrsOpField = value;
                this.RaisePropertyChanged("HrsOp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string HrsPassFailInd {
            get {
                return this.hrsPassFailIndField;
            }
            set {
                this.hrsPassFailIndField = value;
                this.RaisePropertyChanged("HrsPassFailInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string RateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
                this.RaisePropertyChanged("RateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string RateCat {
            get {
                return this.rateCatField;
            }
            set {
                this.rateCatField = value;
                this.RaisePropertyChanged("RateCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CarType {
            get {
                return this.carTypeField;
            }
            set {
                this.carTypeField = value;
                this.RaisePropertyChanged("CarType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CarTypeDesc {
            get {
                return this.carTypeDescField;
            }
            set {
                this.carTypeDescField = value;
                this.RaisePropertyChanged("CarTypeDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string YieldMgmtNum {
            get {
                return this.yieldMgmtNumField;
            }
            set {
                this.yieldMgmtNumField = value;
                this.RaisePropertyChanged("YieldMgmtNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
                this.RaisePropertyChanged("RateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string NumRateUnits {
            get {
                return this.numRateUnitsField;
            }
            set {
                this.numRateUnitsField = value;
                this.RaisePropertyChanged("NumRateUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string NumExtraDays {
            get {
                return this.numExtraDaysField;
            }
            set {
                this.numExtraDaysField = value;
                this.RaisePropertyChanged("NumExtraDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string NumExtraHrs {
            get {
                return this.numExtraHrsField;
            }
            set {
                this.numExtraHrsField = value;
                this.RaisePropertyChanged("NumExtraHrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string BaseRate {
            get {
                return this.baseRateField;
            }
            set {
                this.baseRateField = value;
                this.RaisePropertyChanged("BaseRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string RateGuarInd {
            get {
                return this.rateGuarIndField;
            }
            set {
                this.rateGuarIndField = value;
                this.RaisePropertyChanged("RateGuarInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string MilesOrKiloInd {
            get {
                return this.milesOrKiloIndField;
            }
            set {
                this.milesOrKiloIndField = value;
                this.RaisePropertyChanged("MilesOrKiloInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string MileAllow {
            get {
                return this.mileAllowField;
            }
            set {
                this.mileAllowField = value;
                this.RaisePropertyChanged("MileAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string MileRateAmt {
            get {
                return this.mileRateAmtField;
            }
            set {
                this.mileRateAmtField = value;
                this.RaisePropertyChanged("MileRateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string RequiredChgs {
            get {
                return this.requiredChgsField;
            }
            set {
                this.requiredChgsField = value;
                this.RaisePropertyChanged("RequiredChgs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string AdvBkUnitInd {
            get {
                return this.advBkUnitIndField;
            }
            set {
                this.advBkUnitIndField = value;
                this.RaisePropertyChanged("AdvBkUnitInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string NumAdvBkUnits {
            get {
                return this.numAdvBkUnitsField;
            }
            set {
                this.numAdvBkUnitsField = value;
                this.RaisePropertyChanged("NumAdvBkUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string AdvBkPassFailInd {
            get {
                return this.advBkPassFailIndField;
            }
            set {
                this.advBkPassFailIndField = value;
                this.RaisePropertyChanged("AdvBkPassFailInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string ApproxTot {
            get {
                return this.approxTotField;
            }
            set {
                this.approxTotField = value;
                this.RaisePropertyChanged("ApproxTot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string ExtraMileRate {
            get {
                return this.extraMileRateField;
            }
            set {
                this.extraMileRateField = value;
                this.RaisePropertyChanged("ExtraMileRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string ATMilesOrKiloInd {
            get {
                return this.aTMilesOrKiloIndField;
            }
            set {
                this.aTMilesOrKiloIndField = value;
                this.RaisePropertyChanged("ATMilesOrKiloInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string ATMileAllow {
            get {
                return this.aTMileAllowField;
            }
            set {
                this.aTMileAllowField = value;
                this.RaisePropertyChanged("ATMileAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ATMonthUnits {
            get {
                return this.aTMonthUnitsField;
            }
            set {
                this.aTMonthUnitsField = value;
                this.RaisePropertyChanged("ATMonthUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string ATWeeklyUnits {
            get {
                return this.aTWeeklyUnitsField;
            }
            set {
                this.aTWeeklyUnitsField = value;
                this.RaisePropertyChanged("ATWeeklyUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string ATWeekendUnits {
            get {
                return this.aTWeekendUnitsField;
            }
            set {
                this.aTWeekendUnitsField = value;
                this.RaisePropertyChanged("ATWeekendUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string ATDailyUnits {
            get {
                return this.aTDailyUnitsField;
            }
            set {
                this.aTDailyUnitsField = value;
                this.RaisePropertyChanged("ATDailyUnits");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string ATExtraHrs {
            get {
                return this.aTExtraHrsField;
            }
            set {
                this.aTExtraHrsField = value;
                this.RaisePropertyChanged("ATExtraHrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ATMandatoryChgs {
            get {
                return this.aTMandatoryChgsField;
            }
            set {
                this.aTMandatoryChgsField = value;
                this.RaisePropertyChanged("ATMandatoryChgs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string ExtraDayInd {
            get {
                return this.extraDayIndField;
            }
            set {
                this.extraDayIndField = value;
                this.RaisePropertyChanged("ExtraDayInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string ExtraHourInd {
            get {
                return this.extraHourIndField;
            }
            set {
                this.extraHourIndField = value;
                this.RaisePropertyChanged("ExtraHourInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string RuleInfoExistsInd {
            get {
                return this.ruleInfoExistsIndField;
            }
            set {
                this.ruleInfoExistsIndField = value;
                this.RaisePropertyChanged("RuleInfoExistsInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public ExtraDayYQual ExtraDayYQual {
            get {
                return this.extraDayYQualField;
            }
            set {
                this.extraDayYQualField = value;
                this.RaisePropertyChanged("ExtraDayYQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public ExtraHrsYQual ExtraHrsYQual {
            get {
                return this.extraHrsYQualField;
            }
            set {
                this.extraHrsYQualField = value;
                this.RaisePropertyChanged("ExtraHrsYQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public RuleExistsYQual RuleExistsYQual {
            get {
                return this.ruleExistsYQualField;
            }
            set {
                this.ruleExistsYQualField = value;
                this.RaisePropertyChanged("RuleExistsYQual");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=62)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OptFldID", IsNullable=false)]
        public OptFldID[] OptFldIDAry {
            get {
                return this.optFldIDAryField;
            }
            set {
                this.optFldIDAryField = value;
                this.RaisePropertyChanged("OptFldIDAry");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    public class ExtraDayYQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rateAmtField;
        
        private string mileAllowField;
        
        private string mileRateAmtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
                this.RaisePropertyChanged("RateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MileAllow {
            get {
                return this.mileAllowField;
            }
            set {
                this.mileAllowField = value;
                this.RaisePropertyChanged("MileAllow");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MileRateAmt {
            get {
                return this.mileRateAmtField;
            }
            set {
                this.mileRateAmtField = value;
                this.RaisePropertyChanged("MileRateAmt");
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
