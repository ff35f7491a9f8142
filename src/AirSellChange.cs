#pragma warning disable 1591

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class AirSellChange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dispSeqNumField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DispSeqNum {
            get {
                return this.dispSeqNumField;
            }
            set {
                this.dispSeqNumField = value;
                this.RaisePropertyChanged("DispSeqNum");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class AirSellRebook : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dispSeqNumField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DispSeqNum {
            get {
                return this.dispSeqNumField;
            }
            set {
                this.dispSeqNumField = value;
                this.RaisePropertyChanged("DispSeqNum");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class AppendedError : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errField;
        
        private string klrErrField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KlrErr {
            get {
                return this.klrErrField;
            }
            set {
                this.klrErrField = value;
                this.RaisePropertyChanged("KlrErr");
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

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class TextMsg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string txtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Txt {
            get {
                return this.txtField;
            }
            set {
                this.txtField = value;
                this.RaisePropertyChanged("Txt");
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

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class AirSegSellMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string aRNKSellModsField;
        
        private AirSegSell[] airSegSellField;
        
        private AvailToken availTokenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ARNKSellMods {
            get {
                return this.aRNKSellModsField;
            }
            set {
                this.aRNKSellModsField = value;
                this.RaisePropertyChanged("ARNKSellMods");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AirSegSell", Order=1)]
        public AirSegSell[] AirSegSell {
            get {
                return this.airSegSellField;
            }
            set {
                this.airSegSellField = value;
                this.RaisePropertyChanged("AirSegSell");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AvailToken AvailToken {
            get {
                return this.availTokenField;
            }
            set {
                this.availTokenField = value;
                this.RaisePropertyChanged("AvailToken");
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

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class AvailToken : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tokenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
}

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class AssumedPtMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ptField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
                this.RaisePropertyChanged("Pt");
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

namespace ConsoleApp3.WebServiceGalileo
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class CancelStoredFare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FareNumInfo fareNumInfoField;
        
        private string dPOKField;
        
        private PsgrAryType assocPsgrsField;
        
        private ErrText errTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FareNumInfo FareNumInfo {
            get {
                return this.fareNumInfoField;
            }
            set {
                this.fareNumInfoField = value;
                this.RaisePropertyChanged("FareNumInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DPOK {
            get {
                return this.dPOKField;
            }
            set {
                this.dPOKField = value;
                this.RaisePropertyChanged("DPOK");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PsgrAryType AssocPsgrs {
            get {
                return this.assocPsgrsField;
            }
            set {
                this.assocPsgrsField = value;
                this.RaisePropertyChanged("AssocPsgrs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
                this.RaisePropertyChanged("ErrText");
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

#pragma warning restore 1591
