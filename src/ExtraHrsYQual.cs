namespace ConsoleApp3.WebServiceGalileo {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ExtraHrsYQual : object, INotifyPropertyChanged {
        private string rateAmtField;
        private string mileAllowField;
        private string mileRateAmtField;

        [XmlElementAttribute(Order=0)]
        public string RateAmt {
            get {
                return rateAmtField;
            }
            set {
                rateAmtField = value;
                RaisePropertyChanged("RateAmt");
            }
        }

        [XmlElementAttribute(Order=1)]
        public string MileAllow {
            get {
                return mileAllowField;
            }
            set {
                mileAllowField = value;
                RaisePropertyChanged("MileAllow");
            }
        }

        [XmlElementAttribute(Order=2)]
        public string MileRateAmt {
            get {
                return mileRateAmtField;
            }
            set {
                mileRateAmtField = value;
                RaisePropertyChanged("MileRateAmt");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class RuleExistsYQual : object, INotifyPropertyChanged {
        private string minMaxUnitIndField;
        private string minRentalUnitsField;
        private string minRentalPassFailIndField;
        private string maxRentalUnitsField;
        private string maxRentalPassFailIndField;
        private string numAbsMaxDaysField;
        private string earlyStartTmField;
        private string earlyStartPassFailIndField;
        private string latestStartTmField;
        private string latestStartPassFailIndField;
        private string dropOffIndField;
        private string dropOffVField;
        private string dropOffCityField;
        private string dropOffCatField;
        private string dropOffNumField;
        private string dropOffAddrField;
        private string dropOffPhoneField;
        private string dropOffHrsField;
        private string dropChargeAmtField;
        private string latestEndTmField;
        private string latestEndPassFailIndField;
        private string depAmtField;
        private string depIndField;
        private string numDepDaysField;
        private string depEffectiveDtField;
        private string depDiscontinueDtField;
        private string depDaysPassFailIndField;
        private string rateGuarEffectiveDtField;
        private string rateGuarDiscontinueDtField;
        private string guarRatePassFailIndField;

        [XmlElementAttribute(Order=0)]
        public string MinMaxUnitInd {
            get {
                return minMaxUnitIndField;
            }
            set {
                minMaxUnitIndField = value;
                RaisePropertyChanged("MinMaxUnitInd");
            }
        }

        [XmlElementAttribute(Order=1)]
        public string MinRentalUnits {
            get {
                return minRentalUnitsField;
            }
            set {
                minRentalUnitsField = value;
                RaisePropertyChanged("MinRentalUnits");
            }
        }

        [XmlElementAttribute(Order=2)]
        public string MinRentalPassFailInd {
            get {
                return minRentalPassFailIndField;
            }
            set {
                minRentalPassFailIndField = value;
                RaisePropertyChanged("MinRentalPassFailInd");
            }
        }

        [XmlElementAttribute(Order=3)]
        public string MaxRentalUnits {
            get {
                return maxRentalUnitsField;
            }
            set {
                maxRentalUnitsField = value;
                RaisePropertyChanged("MaxRentalUnits");
            }
        }

        [XmlElementAttribute(Order=4)]
        public string MaxRentalPassFailInd {
            get {
                return maxRentalPassFailIndField;
            }
            set {
                maxRentalPassFailIndField = value;
                RaisePropertyChanged("MaxRentalPassFailInd");
            }
        }

        [XmlElementAttribute(Order=5)]
        public string NumAbsMaxDays {
            get {
                return numAbsMaxDaysField;
            }
            set {
                numAbsMaxDaysField = value;
                RaisePropertyChanged("NumAbsMaxDays");
            }
        }

        [XmlElementAttribute(Order=6)]
        public string EarlyStartTm {
            get {
                return earlyStartTmField;
            }
            set {
                earlyStartTmField = value;
                RaisePropertyChanged("EarlyStartTm");
            }
        }

        [XmlElementAttribute(Order=7)]
        public string EarlyStartPassFailInd {
            get {
                return earlyStartPassFailIndField;
            }
            set {
                earlyStartPassFailIndField = value;
                RaisePropertyChanged("EarlyStartPassFailInd");
            }
        }

        [XmlElementAttribute(Order=8)]
        public string LatestStartTm {
            get {
                return latestStartTmField;
            }
            set {
                latestStartTmField = value;
                RaisePropertyChanged("LatestStartTm");
            }
        }

        [XmlElementAttribute(Order=9)]
        public string LatestStartPassFailInd {
            get {
                return latestStartPassFailIndField;
            }
            set {
                latestStartPassFailIndField = value;
                RaisePropertyChanged("LatestStartPassFailInd");
            }
        }

        [XmlElementAttribute(Order=10)]
        public string DropOffInd {
            get {
                return dropOffIndField;
            }
            set {
                dropOffIndField = value;
                RaisePropertyChanged("DropOffInd");
            }
        }

        [XmlElementAttribute(Order=11)]
        public string DropOffV {
            get {
                return dropOffVField;
            }
            set {
                dropOffVField = value;
                RaisePropertyChanged("DropOffV");
            }
        }

        [XmlElementAttribute(Order=12)]
        public string DropOffCity {
            get {
                return dropOffCityField;
            }
            set {
                dropOffCityField = value;
                RaisePropertyChanged("DropOffCity");
            }
        }

        [XmlElementAttribute(Order=13)]
        public string DropOffCat {
            get {
                return dropOffCatField;
            }
            set {
                dropOffCatField = value;
                RaisePropertyChanged("DropOffCat");
            }
        }

        [XmlElementAttribute(Order=14)]
        public string DropOffNum {
            get {
                return dropOffNumField;
            }
            set {
                dropOffNumField = value;
                RaisePropertyChanged("DropOffNum");
            }
        }

        [XmlElementAttribute(Order=15)]
        public string DropOffAddr {
            get {
                return dropOffAddrField;
            }
            set {
                dropOffAddrField = value;
                RaisePropertyChanged("DropOffAddr");
            }
        }

        [XmlElementAttribute(Order=16)]
        public string DropOffPhone {
            get {
                return dropOffPhoneField;
            }
            set {
                dropOffPhoneField = value;
                RaisePropertyChanged("DropOffPhone");
            }
        }

        [XmlElementAttribute(Order=17)]
        public string DropOffHrs {
            get {
                return dropOffHrsField;
            }
            set {
                dropOffHrsField = value;
                RaisePropertyChanged("DropOffHrs");
            }
        }

        [XmlElementAttribute(Order=18)]
        public string DropChargeAmt {
            get {
                return dropChargeAmtField;
            }
            set {
                dropChargeAmtField = value;
                RaisePropertyChanged("DropChargeAmt");
            }
        }

        [XmlElementAttribute(Order=19)]
        public string LatestEndTm {
            get {
                return latestEndTmField;
            }
            set {
                latestEndTmField = value;
                RaisePropertyChanged("LatestEndTm");
            }
        }

        [XmlElementAttribute(Order=20)]
        public string LatestEndPassFailInd {
            get {
                return latestEndPassFailIndField;
            }
            set {
                latestEndPassFailIndField = value;
                RaisePropertyChanged("LatestEndPassFailInd");
            }
        }

        [XmlElementAttribute(Order=21)]
        public string DepAmt {
            get {
                return depAmtField;
            }
            set {
                depAmtField = value;
                RaisePropertyChanged("DepAmt");
            }
        }

        [XmlElementAttribute(Order=22)]
        public string DepInd {
            get {
                return depIndField;
            }
            set {
                depIndField = value;
                RaisePropertyChanged("DepInd");
            }
        }

        [XmlElementAttribute(Order=23)]
        public string NumDepDays {
            get {
                return numDepDaysField;
            }
            set {
                numDepDaysField = value;
                RaisePropertyChanged("NumDepDays");
            }
        }

        [XmlElementAttribute(Order=24)]
        public string DepEffectiveDt {
            get {
                return depEffectiveDtField;
            }
            set {
                depEffectiveDtField = value;
                RaisePropertyChanged("DepEffectiveDt");
            }
        }

        [XmlElementAttribute(Order=25)]
        public string DepDiscontinueDt {
            get {
                return depDiscontinueDtField;
            }
            set {
                depDiscontinueDtField = value;
                RaisePropertyChanged("DepDiscontinueDt");
            }
        }

        [XmlElementAttribute(Order=26)]
        public string DepDaysPassFailInd {
            get {
                return depDaysPassFailIndField;
            }
            set {
                depDaysPassFailIndField = value;
                RaisePropertyChanged("DepDaysPassFailInd");
            }
        }

        [XmlElementAttribute(Order=27)]
        public string RateGuarEffectiveDt {
            get {
                return rateGuarEffectiveDtField;
            }
            set {
                rateGuarEffectiveDtField = value;
                RaisePropertyChanged("RateGuarEffectiveDt");
            }
        }

        [XmlElementAttribute(Order=28)]
        public string RateGuarDiscontinueDt {
            get {
                return rateGuarDiscontinueDtField;
            }
            set {
                rateGuarDiscontinueDtField = value;
                RaisePropertyChanged("RateGuarDiscontinueDt");
            }
        }

        [XmlElementAttribute(Order=29)]
        public string GuarRatePassFailInd {
            get {
                return guarRatePassFailIndField;
            }
            set {
                guarRatePassFailIndField = value;
                RaisePropertyChanged("GuarRatePassFailInd");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OptFldID : object, INotifyPropertyChanged {
        private string idField;
        private string contentsField;

        [XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return idField;
            }
            set {
                idField = value;
                RaisePropertyChanged("ID");
            }
        }

        [XmlElementAttribute(Order=1)]
        public string Contents {
            get {
                return contentsField;
            }
            set {
                contentsField = value;
                RaisePropertyChanged("Contents");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CarSegSellMods : object, INotifyPropertyChanged {
        private string carVField;
        private string carTypeField;
        private string startDtField;
        private string startTmField;
        private string startAirVField;
        private string startFltNumField;
        private string airpField;
        private string locnCatField;
        private string locnNumField;
        private string endDtField;
        private string endTmField;
        private string endAirVField;
        private string endFltNumField;
        private string dropLocnField;
        private string yieldMgmtNumField;
        private string rateTypeField;
        private string rateCatField;
        private string rateField;
        private string currencyField;
        private string refDBKeyField;
        private string prevRefAvailField;
        private string rateSourceField;
        private string numCarsField;
        private string retRuleTxtIndField;
        private OptFldID[] optFldIDAryField;

        [XmlElementAttribute(Order=0)]
        public string CarV {
            get {
                return carVField;
            }
            set {
                carVField = value;
                RaisePropertyChanged("CarV");
            }
        }

        [XmlElementAttribute(Order=1)]
        public string CarType {
            get {
                return carTypeField;
            }
            set {
                carTypeField = value;
                RaisePropertyChanged("CarType");
            }
        }

        [XmlElementAttribute(Order=2)]
        public string StartDt {
            get {
                return startDtField;
            }
            set {
                startDtField = value;
                RaisePropertyChanged("StartDt");
            }
        }

        [XmlElementAttribute(Order=3)]
        public string StartTm {
            get {
                return startTmField;
            }
            set {
                startTmField = value;
                RaisePropertyChanged("StartTm");
            }
        }

        [XmlElementAttribute(Order=4)]
        public string StartAirV {
            get {
                return startAirVField;
            }
            set {
                startAirVField = value;
                RaisePropertyChanged("StartAirV");
            }
        }

        [XmlElementAttribute(Order=5)]
        public string StartFltNum {
            get {
                return startFltNumField;
            }
            set {
                startFltNumField = value;
                RaisePropertyChanged("StartFltNum");
            }
        }

        [XmlElementAttribute(Order=6)]
        public string Airp {
            get {
                return airpField;
            }
            set {
                airpField = value;
                RaisePropertyChanged("Airp");
            }
        }

        [XmlElementAttribute(Order=7)]
        public string LocnCat {
            get {
                return locnCatField;
            }
            set {
                locnCatField = value;
                RaisePropertyChanged("LocnCat");
            }
        }

        [XmlElementAttribute(Order=8)]
        public string LocnNum {
            get {
                return locnNumField;
            }
            set {
                locnNumField = value;
                RaisePropertyChanged("LocnNum");
            }
        }

        [XmlElementAttribute(Order=9)]
        public string EndDt {
            get {
                return endDtField;
            }
            set {
                endDtField = value;
                RaisePropertyChanged("EndDt");
            }
        }

        [XmlElementAttribute(Order=10)]
        public string EndTm {
            get {
                return endTmField;
            }
            set {
                endTmField = value;
                RaisePropertyChanged("EndTm");
            }
        }

        [XmlElementAttribute(Order=11)]
        public string EndAirV {
            get {
                return endAirVField;
            }
            set {
                endAirVField = value;
                RaisePropertyChanged("EndAirV");
            }
        }

        [XmlElementAttribute(Order=12)]
        public string EndFltNum {
            get {
                return endFltNumField;
            }
            set {
                endFltNumField = value;
                RaisePropertyChanged("EndFltNum");
            }
        }

        [XmlElementAttribute(Order=13)]
        public string DropLocn {
            get {
                return dropLocnField;
            }
            set {
                dropLocnField = value;
                RaisePropertyChanged("DropLocn");
            }
        }

        [XmlElementAttribute(Order=14)]
        public string YieldMgmtNum {
            get {
                return yieldMgmtNumField;
            }
            set {
                yieldMgmtNumField = value;
                RaisePropertyChanged("YieldMgmtNum");
            }
        }

        [XmlElementAttribute(Order=15)]
        public string RateType {
            get {
                return rateTypeField;
            }
            set {
                rateTypeField = value;
                RaisePropertyChanged("RateType");
            }
        }

        [XmlElementAttribute(Order=16)]
        public string RateCat {
            get {
                return rateCatField;
            }
            set {
                rateCatField = value;
                RaisePropertyChanged("RateCat");
            }
        }

        [XmlElementAttribute(Order=17)]
        public string Rate {
            get {
                return rateField;
            }
            set {
                rateField = value;
                RaisePropertyChanged("Rate");
            }
        }

        [XmlElementAttribute(Order=18)]
        public string Currency {
            get {
                return currencyField;
            }
            set {
                currencyField = value;
                RaisePropertyChanged("Currency");
            }
        }

        [XmlElementAttribute(Order=19)]
        public string RefDBKey {
            get {
                return refDBKeyField;
            }
            set {
                refDBKeyField = value;
                RaisePropertyChanged("RefDBKey");
            }
        }

        [XmlElementAttribute(Order=20)]
        public string PrevRefAvail {
            get {
                return prevRefAvailField;
            }
            set {
                prevRefAvailField = value;
                RaisePropertyChanged("PrevRefAvail");
            }
        }

        [XmlElementAttribute(Order=21)]
        public string RateSource {
            get {
                return rateSourceField;
            }
            set {
                rateSourceField = value;
                RaisePropertyChanged("RateSource");
            }
        }

        [XmlElementAttribute(Order=22)]
        public string NumCars {
            get {
                return numCarsField;
            }
            set {
                numCarsField = value;
                RaisePropertyChanged("NumCars");
            }
        }

        [XmlElementAttribute(Order=23)]
        public string RetRuleTxtInd {
            get {
                return retRuleTxtIndField;
            }
            set {
                retRuleTxtIndField = value;
                RaisePropertyChanged("RetRuleTxtInd");
            }
        }

        [XmlArrayAttribute(Order=24)]
        [XmlArrayItemAttribute("OptFldID", IsNullable=false)]
        public OptFldID[] OptFldIDAry {
            get {
                return optFldIDAryField;
            }
            set {
                optFldIDAryField = value;
                RaisePropertyChanged("OptFldIDAry");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CarSegSellText : object, INotifyPropertyChanged {
        private string totLineDescCntField;
        private LineDescInfo[] lineDescAryField;

        [XmlElementAttribute(Order=0)]
        public string TotLineDescCnt {
            get {
                return totLineDescCntField;
            }
            set {
                totLineDescCntField = value;
                RaisePropertyChanged("TotLineDescCnt");
            }
        }

        [XmlArrayAttribute(Order=1)]
        [XmlArrayItemAttribute("LineDescInfo", IsNullable=false)]
        public LineDescInfo[] LineDescAry {
            get {
                return lineDescAryField;
            }
            set {
                lineDescAryField = value;
                RaisePropertyChanged("LineDescAry");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class LineDescInfo : object, INotifyPropertyChanged {
        private string lineDescField;
        private string txtField;

        [XmlElementAttribute(Order=0)]
        public string LineDesc {
            get {
                return lineDescField;
            }
            set {
                lineDescField = value;
                RaisePropertyChanged("LineDesc");
            }
        }

        [XmlElementAttribute(Order=1)]
        public string Txt {
            get {
                return txtField;
            }
            set {
                txtField = value;
                RaisePropertyChanged("Txt");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler changed = PropertyChanged;
            if ((changed != null)) {
                changed(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
