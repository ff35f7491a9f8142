namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class TourSeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string segNumField;
        
        private string statusField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string vndField;
        
        private string numPsgrsField;
        
        private string startPtField;
        
        private string endPtField;
        
        private string pkgIDField;
        
        private string pricingCatField;
        
        private string confNumField;
        
        private string docMailDtField;
        
        private string currencyField;
        
        private string basePriceField;
        
        private string decPosField;
        
        private string depDueDtField;
        
        private string depAmtDueField;
        
        private string depRecvDtField;
        
        private string optPriceField;
        
        private string balanceDueDtField;
        
        private string balanceAmtField;
        
        private string balanceRecvDtField;
        
        private string totTaxField;
        
        private string cancelFeeField;
        
        private string totAmtDueField;
        
        private string agncyCommissionField;
        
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
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
                this.RaisePropertyChanged("EndDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
                this.RaisePropertyChanged("NumPsgrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StartPt {
            get {
                return this.startPtField;
            }
            set {
                this.startPtField = value;
                this.RaisePropertyChanged("StartPt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EndPt {
            get {
                return this.endPtField;
            }
            set {
                this.endPtField = value;
                this.RaisePropertyChanged("EndPt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
                this.RaisePropertyChanged("PkgID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PricingCat {
            get {
                return this.pricingCatField;
            }
            set {
                this.pricingCatField = value;
                this.RaisePropertyChanged("PricingCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
                this.RaisePropertyChanged("ConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DocMailDt {
            get {
                return this.docMailDtField;
            }
            set {
                this.docMailDtField = value;
                this.RaisePropertyChanged("DocMailDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BasePrice {
            get {
                return this.basePriceField;
            }
            set {
                this.basePriceField = value;
                this.RaisePropertyChanged("BasePrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DepDueDt {
            get {
                return this.depDueDtField;
            }
            set {
                this.depDueDtField = value;
                this.RaisePropertyChanged("DepDueDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string DepAmtDue {
            get {
                return this.depAmtDueField;
            }
            set {
                this.depAmtDueField = value;
                this.RaisePropertyChanged("DepAmtDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DepRecvDt {
            get {
                return this.depRecvDtField;
            }
            set {
                this.depRecvDtField = value;
                this.RaisePropertyChanged("DepRecvDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string OptPrice {
            get {
                return this.optPriceField;
            }
            set {
                this.optPriceField = value;
                this.RaisePropertyChanged("OptPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BalanceDueDt {
            get {
                return this.balanceDueDtField;
            }
            set {
                this.balanceDueDtField = value;
                this.RaisePropertyChanged("BalanceDueDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BalanceAmt {
            get {
                return this.balanceAmtField;
            }
            set {
                this.balanceAmtField = value;
                this.RaisePropertyChanged("BalanceAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string BalanceRecvDt {
            get {
                return this.balanceRecvDtField;
            }
            set {
                this.balanceRecvDtField = value;
                this.RaisePropertyChanged("BalanceRecvDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string TotTax {
            get {
                return this.totTaxField;
            }
            set {
                this.totTaxField = value;
                this.RaisePropertyChanged("TotTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CancelFee {
            get {
                return this.cancelFeeField;
            }
            set {
                this.cancelFeeField = value;
                this.RaisePropertyChanged("CancelFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TotAmtDue {
            get {
                return this.totAmtDueField;
            }
            set {
                this.totAmtDueField = value;
                this.RaisePropertyChanged("TotAmtDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AgncyCommission {
            get {
                return this.agncyCommissionField;
            }
            set {
                this.agncyCommissionField = value;
                this.RaisePropertyChanged("AgncyCommission");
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
    public class TrainSeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string segNumField;
        
        private string segStatusField;
        
        private string serviceTypeField;
        
        private string startDtField;
        
        private string dayChgField;
        
        private string vndField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string bICField;
        
        private string trainNumField;
        
        private string numSeatsField;
        
        private string sellTypeField;
        
        private string tariffTypeField;
        
        private string confNumField;
        
        private string startPtTextField;
        
        private string endPtTextField;
        
        private string textField;
        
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
        public string SegStatus {
            get {
                return this.segStatusField;
            }
            set {
                this.segStatusField = value;
                this.RaisePropertyChanged("SegStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DayChg {
            get {
                return this.dayChgField;
            }
            set {
                this.dayChgField = value;
                this.RaisePropertyChanged("DayChg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
                this.RaisePropertyChanged("StartTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
                this.RaisePropertyChanged("EndTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
                this.RaisePropertyChanged("BIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TrainNum {
            get {
                return this.trainNumField;
            }
            set {
                this.trainNumField = value;
                this.RaisePropertyChanged("TrainNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NumSeats {
            get {
                return this.numSeatsField;
            }
            set {
                this.numSeatsField = value;
                this.RaisePropertyChanged("NumSeats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
                this.RaisePropertyChanged("SellType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TariffType {
            get {
                return this.tariffTypeField;
            }
            set {
                this.tariffTypeField = value;
                this.RaisePropertyChanged("TariffType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
                this.RaisePropertyChanged("ConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StartPtText {
            get {
                return this.startPtTextField;
            }
            set {
                this.startPtTextField = value;
                this.RaisePropertyChanged("StartPtText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EndPtText {
            get {
                return this.endPtTextField;
            }
            set {
                this.endPtTextField = value;
                this.RaisePropertyChanged("EndPtText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class TransportationDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Trans[] transAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Trans", IsNullable=false)]
        public Trans[] TransAry {
            get {
                return this.transAryField;
            }
            set {
                this.transAryField = value;
                this.RaisePropertyChanged("TransAry");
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
    public class Trans : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string idField;
        
        private string statusField;
        
        private string ind1Field;
        
        private string ind2Field;
        
        private string ind3Field;
        
        private string ind4Field;
        
        private string ind5Field;
        
        private string airVField;
        
        private string numField;
        
        private string startField;
        
        private string endField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string startDtField;
        
        private string dtChgField;
        
        private string equipTypeField;
        
        private string conxField;
        
        private string mealField;
        
        private string numStopsField;
        
        private string bICField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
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
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ind1 {
            get {
                return this.ind1Field;
            }
            set {
                this.ind1Field = value;
                this.RaisePropertyChanged("Ind1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ind2 {
            get {
                return this.ind2Field;
            }
            set {
                this.ind2Field = value;
                this.RaisePropertyChanged("Ind2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Ind3 {
            get {
                return this.ind3Field;
            }
            set {
                this.ind3Field = value;
                this.RaisePropertyChanged("Ind3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Ind4 {
            get {
                return this.ind4Field;
            }
            set {
                this.ind4Field = value;
                this.RaisePropertyChanged("Ind4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Ind5 {
            get {
                return this.ind5Field;
            }
            set {
                this.ind5Field = value;
                this.RaisePropertyChanged("Ind5");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("Num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.RaisePropertyChanged("Start");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.RaisePropertyChanged("End");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
                this.RaisePropertyChanged("StartTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
                this.RaisePropertyChanged("EndTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
                this.RaisePropertyChanged("DtChg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EquipType {
            get {
                return this.equipTypeField;
            }
            set {
                this.equipTypeField = value;
                this.RaisePropertyChanged("EquipType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Conx {
            get {
                return this.conxField;
            }
            set {
                this.conxField = value;
                this.RaisePropertyChanged("Conx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Meal {
            get {
                return this.mealField;
            }
            set {
                this.mealField = value;
                this.RaisePropertyChanged("Meal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NumStops {
            get {
                return this.numStopsField;
            }
            set {
                this.numStopsField = value;
                this.RaisePropertyChanged("NumStops");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
                this.RaisePropertyChanged("BIC");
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
    public class UnitedFieldData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unitedFldIDField;
        
        private string unitedFldTypeField;
        
        private string lNameNumField;
        
        private string fNameNumField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UnitedFldID {
            get {
                return this.unitedFldIDField;
            }
            set {
                this.unitedFldIDField = value;
                this.RaisePropertyChanged("UnitedFldID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UnitedFldType {
            get {
                return this.unitedFldTypeField;
            }
            set {
                this.unitedFldTypeField = value;
                this.RaisePropertyChanged("UnitedFldType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
                this.RaisePropertyChanged("LNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FNameNum {
            get {
                return this.fNameNumField;
            }
            set {
                this.fNameNumField = value;
                this.RaisePropertyChanged("FNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class Untranslatable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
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
    public class VndRecLocs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RecLocInfo[] recLocInfoAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RecLocInfo", IsNullable=false)]
        public RecLocInfo[] RecLocInfoAry {
            get {
                return this.recLocInfoAryField;
            }
            set {
                this.recLocInfoAryField = value;
                this.RaisePropertyChanged("RecLocInfoAry");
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
