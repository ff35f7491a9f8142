namespace ConsoleApp3.WebServiceGalileo {
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AgncySimlrNameMatch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileAddrField;
        
        private string codeCheckField;
        
        private string recLocField;
        
        private string numSeatsField;
        
        private string firstSegStartDtField;
        
        private string cancelledIndField;
        
        private string custNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileAddr {
            get {
                return this.fileAddrField;
            }
            set {
                this.fileAddrField = value;
                this.RaisePropertyChanged("FileAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodeCheck {
            get {
                return this.codeCheckField;
            }
            set {
                this.codeCheckField = value;
                this.RaisePropertyChanged("CodeCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
                this.RaisePropertyChanged("RecLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NumSeats {
            get {
                return this.numSeatsField;
            }
            set {
                this.numSeatsField = value;
                this.RaisePropertyChanged("NumSeats");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FirstSegStartDt {
            get {
                return this.firstSegStartDtField;
            }
            set {
                this.firstSegStartDtField = value;
                this.RaisePropertyChanged("FirstSegStartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CancelledInd {
            get {
                return this.cancelledIndField;
            }
            set {
                this.cancelledIndField = value;
                this.RaisePropertyChanged("CancelledInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustName {
            get {
                return this.custNameField;
            }
            set {
                this.custNameField = value;
                this.RaisePropertyChanged("CustName");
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
    public partial class Control : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string kLRCntField;
        
        private Klr[] klrAryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KLRCnt {
            get {
                return this.kLRCntField;
            }
            set {
                this.kLRCntField = value;
                this.RaisePropertyChanged("KLRCnt");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Klr", IsNullable=false)]
        public Klr[] KlrAry {
            get {
                return this.klrAryField;
            }
            set {
                this.klrAryField = value;
                this.RaisePropertyChanged("KlrAry");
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
    public partial class Klr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string numOccurField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NumOccur {
            get {
                return this.numOccurField;
            }
            set {
                this.numOccurField = value;
                this.RaisePropertyChanged("NumOccur");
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
    public partial class ErrText : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errField;
        
        private string klrInErrField;
        
        private InsertedText[] insertedTextAryField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.RaisePropertyChanged("Err");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KlrInErr {
            get {
                return this.klrInErrField;
            }
            set {
                this.klrInErrField = value;
                this.RaisePropertyChanged("KlrInErr");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InsertedText", IsNullable=false)]
        public InsertedText[] InsertedTextAry {
            get {
                return this.insertedTextAryField;
            }
            set {
                this.insertedTextAryField = value;
                this.RaisePropertyChanged("InsertedTextAry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
    public partial class InsertedText : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string offsetField;
        
        private string lenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("Offset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Len {
            get {
                return this.lenField;
            }
            set {
                this.lenField = value;
                this.RaisePropertyChanged("Len");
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
    public partial class AirSegSell : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;
        
        private object[] itemsField;
        
        private string vndField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string classField;
        
        private string startDtField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string statusField;
        
        private string numPsgrsField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string dtChgField;
        
        private string stopoverIgnoreIndField;
        
        private string availDispTypeField;
        
        private string vSpecField;
        
        private string availJrnyNumField;
        
        private string spare1Field;
        
        private string availLinkStatusField;
        
        private string sponsoredFltIndField;
        
        private string sponsoredFltLineNumField;
        
        private string neutralFltLineNumField;
        
        private string sponsoredFltDBIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AirSell", typeof(AirSell), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirSellRebook", typeof(AirSellRebook), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AirSellChange", typeof(AirSellChange), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("AppendedError", typeof(AppendedError), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ErrText", typeof(ErrText), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("TextMsg", typeof(TextMsg), Order=1)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
                this.RaisePropertyChanged("FltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
                this.RaisePropertyChanged("OpSuf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
                this.RaisePropertyChanged("StartAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
                this.RaisePropertyChanged("EndAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
                this.RaisePropertyChanged("NumPsgrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
                this.RaisePropertyChanged("StartTm");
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
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
                this.RaisePropertyChanged("DtChg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string StopoverIgnoreInd {
            get {
                return this.stopoverIgnoreIndField;
            }
            set {
                this.stopoverIgnoreIndField = value;
                this.RaisePropertyChanged("StopoverIgnoreInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AvailDispType {
            get {
                return this.availDispTypeField;
            }
            set {
                this.availDispTypeField = value;
                this.RaisePropertyChanged("AvailDispType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string VSpec {
            get {
                return this.vSpecField;
            }
            set {
                this.vSpecField = value;
                this.RaisePropertyChanged("VSpec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AvailJrnyNum {
            get {
                return this.availJrnyNumField;
            }
            set {
                this.availJrnyNumField = value;
                this.RaisePropertyChanged("AvailJrnyNum");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AvailLinkStatus {
            get {
                return this.availLinkStatusField;
            }
            set {
                this.availLinkStatusField = value;
                this.RaisePropertyChanged("AvailLinkStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SponsoredFltInd {
            get {
                return this.sponsoredFltIndField;
            }
            set {
                this.sponsoredFltIndField = value;
                this.RaisePropertyChanged("SponsoredFltInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SponsoredFltLineNum {
            get {
                return this.sponsoredFltLineNumField;
            }
            set {
                this.sponsoredFltLineNumField = value;
                this.RaisePropertyChanged("SponsoredFltLineNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string NeutralFltLineNum {
            get {
                return this.neutralFltLineNumField;
            }
            set {
                this.neutralFltLineNumField = value;
                this.RaisePropertyChanged("NeutralFltLineNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SponsoredFltDBID {
            get {
                return this.sponsoredFltDBIDField;
            }
            set {
                this.sponsoredFltDBIDField = value;
                this.RaisePropertyChanged("SponsoredFltDBID");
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
    public partial class AirSell : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string displaySequenceNumberField;
        
        private string vndField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string classField;
        
        private string startDtField;
        
        private string dtChgField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string statusField;
        
        private string numPsgrsField;
        
        private string sellTypeField;
        
        private string sellValidityPeriodField;
        
        private string marriageNumField;
        
        private string successIndField;
        
        private string cOGField;
        
        private string tklessIndField;
        
        private string fareQuoteTkIgnIndField;
        
        private string stopoverIndField;
        
        private string availyBypassIndField;
        
        private string opAirVField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DisplaySequenceNumber {
            get {
                return this.displaySequenceNumberField;
            }
            set {
                this.displaySequenceNumberField = value;
                this.RaisePropertyChanged("DisplaySequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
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
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
                this.RaisePropertyChanged("OpSuf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DtChg {
            get {
                return this.dtChgField;
            }
            set {
                this.dtChgField = value;
                this.RaisePropertyChanged("DtChg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
                this.RaisePropertyChanged("StartAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
                this.RaisePropertyChanged("EndAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string StartTm {
            get {
                return this.startTmField;
            }
            set {
                this.startTmField = value;
                this.RaisePropertyChanged("StartTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EndTm {
            get {
                return this.endTmField;
            }
            set {
                this.endTmField = value;
                this.RaisePropertyChanged("EndTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
                this.RaisePropertyChanged("NumPsgrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SellType {
            get {
                return this.sellTypeField;
            }
            set {
                this.sellTypeField = value;
                this.RaisePropertyChanged("SellType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SellValidityPeriod {
            get {
                return this.sellValidityPeriodField;
            }
            set {
                this.sellValidityPeriodField = value;
                this.RaisePropertyChanged("SellValidityPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MarriageNum {
            get {
                return this.marriageNumField;
            }
            set {
                this.marriageNumField = value;
                this.RaisePropertyChanged("MarriageNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string SuccessInd {
            get {
                return this.successIndField;
            }
            set {
                this.successIndField = value;
                this.RaisePropertyChanged("SuccessInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string COG {
            get {
                return this.cOGField;
            }
            set {
                this.cOGField = value;
                this.RaisePropertyChanged("COG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TklessInd {
            get {
                return this.tklessIndField;
            }
            set {
                this.tklessIndField = value;
                this.RaisePropertyChanged("TklessInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FareQuoteTkIgnInd {
            get {
                return this.fareQuoteTkIgnIndField;
            }
            set {
                this.fareQuoteTkIgnIndField = value;
                this.RaisePropertyChanged("FareQuoteTkIgnInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string StopoverInd {
            get {
                return this.stopoverIndField;
            }
            set {
                this.stopoverIndField = value;
                this.RaisePropertyChanged("StopoverInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AvailyBypassInd {
            get {
                return this.availyBypassIndField;
            }
            set {
                this.availyBypassIndField = value;
                this.RaisePropertyChanged("AvailyBypassInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OpAirV {
            get {
                return this.opAirVField;
            }
            set {
                this.opAirVField = value;
                this.RaisePropertyChanged("OpAirV");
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

#pragma warning restore 1591
}
