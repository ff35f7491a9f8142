namespace ConsoleApp3.WebServiceGalileo {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class PNRBFRetrieve : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP", typeof(CreditCardFOP), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DeliveryAddrInfo", typeof(DeliveryAddrInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DividedBookingInfo", typeof(DividedBookingInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TrainSeg", typeof(TrainSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TransportationDetail", typeof(TransportationDetail), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VndRmk", typeof(VndRmk), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OfficeAgentClientData", typeof(OfficeAgentClientData), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ARNK", typeof(ARNK), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AddrInfo", typeof(AddrInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AgncySimlrNameMatch", typeof(AgncySimlrNameMatch), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirSeg", typeof(AirSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirSegDetail", typeof(AirSegDetail), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirSegOpAirV", typeof(AirSegOpAirV), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarSeg", typeof(CarSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarSegOptFlds", typeof(CarSegOptFlds), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP", typeof(CheckFOP), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CodeShareAirSeg", typeof(CodeShareAirSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Control", typeof(Control), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CorporateID", typeof(CorporateID), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardPayment", typeof(CreditCardPayment), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CrossAccrual", typeof(CrossAccrual), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CruiseItin", typeof(CruiseItin), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CruiseSeg", typeof(CruiseSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CustID", typeof(CustID), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CustomCheckRules", typeof(CustomCheckRules), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DuePaidInfo", typeof(DuePaidInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Email", typeof(Email), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ErrText", typeof(ErrText), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FNameInfo", typeof(FNameInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FeatureOptionSelected", typeof(FeatureOptionSelected), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FlygTaxiSeg", typeof(FlygTaxiSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FreqCustInfo", typeof(FreqCustInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GenPNRInfo", typeof(GenPNRInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GenRmkInfo", typeof(GenRmkInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HeaderLine", typeof(HeaderLine), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlSeg", typeof(HtlSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlSegOptFlds", typeof(HtlSegOptFlds), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("InvoiceRmk", typeof(InvoiceRmk), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ItinRmk", typeof(ItinRmk), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("LNameInfo", typeof(LNameInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NameRelatedData", typeof(NameRelatedData), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NameRmkInfo", typeof(NameRmkInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NonAirSeg", typeof(NonAirSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NonProgramaticSSR", typeof(NonProgramaticSSR), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OSI", typeof(OSI), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UnitedFieldData", typeof(UnitedFieldData), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OpenAirSeg", typeof(OpenAirSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP", typeof(OtherFOP), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OtherFormOfPayment", typeof(OtherFormOfPayment), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PNRTicketData", typeof(PNRTicketData), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PhoneInfo", typeof(PhoneInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PostScript", typeof(PostScript), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ProfileClientFileAssoc", typeof(ProfileClientFileAssoc), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ProgramaticSSR", typeof(ProgramaticSSR), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ProgramaticSSRText", typeof(ProgramaticSSRText), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QMinder", typeof(QMinder), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SeatAssignment", typeof(SeatAssignment), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SeatSeg", typeof(SeatSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TAMTkArrangement", typeof(TAMTkArrangement), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TAUTkArrangement", typeof(TAUTkArrangement), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TAWTkArrangement", typeof(TAWTkArrangement), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TLTkArrangement", typeof(TLTkArrangement), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TextMsg", typeof(TextMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TkArrangement", typeof(TkArrangement), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VndRecLocs", typeof(VndRecLocs), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TourSeg", typeof(TourSeg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Untranslatable", typeof(Untranslatable), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    public class ARNK : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string segNumField;
        
        /// <remarks/>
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
    public class AddrInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    public class AirSeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string segNumField;
        
        private string statusField;
        
        private string dtField;
        
        private string dayChgField;
        
        private string airVField;
        
        private string numPsgrsField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string startTmField;
        
        private string endTmField;
        
        private string bICField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string cOGField;
        
        private string tklessIndField;
        
        private string conxIndField;
        
        private string fltFlownIndField;
        
        private string marriageNumField;
        
        private string sellTypeField;
        
        private string stopoverIgnoreIndField;
        
        private string tDSValidateIndField;
        
        private string nonBillingIndField;
        
        private string prevStatusCodeField;
        
        private string scheduleValidationIndField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DayChg {
            get {
                return this.dayChgField;
            }
            set {
                this.dayChgField = value;
                this.RaisePropertyChanged("DayChg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
                this.RaisePropertyChanged("BIC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ConxInd {
            get {
                return this.conxIndField;
            }
            set {
                this.conxIndField = value;
                this.RaisePropertyChanged("ConxInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string FltFlownInd {
            get {
                return this.fltFlownIndField;
            }
            set {
                this.fltFlownIndField = value;
                this.RaisePropertyChanged("FltFlownInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string StopoverIgnoreInd {
            get {
                return this.stopoverIgnoreIndField;
            }
            set {
                this.stopoverIgnoreIndField = value;
                this.RaisePropertyChanged("StopoverIgnoreInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TDSValidateInd {
            get {
                return this.tDSValidateIndField;
            }
            set {
                this.tDSValidateIndField = value;
                this.RaisePropertyChanged("TDSValidateInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string NonBillingInd {
            get {
                return this.nonBillingIndField;
            }
            set {
                this.nonBillingIndField = value;
                this.RaisePropertyChanged("NonBillingInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PrevStatusCode {
            get {
                return this.prevStatusCodeField;
            }
            set {
                this.prevStatusCodeField = value;
                this.RaisePropertyChanged("PrevStatusCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ScheduleValidationInd {
            get {
                return this.scheduleValidationIndField;
            }
            set {
                this.scheduleValidationIndField = value;
                this.RaisePropertyChanged("ScheduleValidationInd");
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
    public class AirSegDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SegAry segAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    public class AirSegOpAirV : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OpAirVInfo[] opAirVInfoAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpAirVInfo", IsNullable=false)]
        public OpAirVInfo[] OpAirVInfoAry {
            get {
                return this.opAirVInfoAryField;
            }
            set {
                this.opAirVInfoAryField = value;
                this.RaisePropertyChanged("OpAirVInfoAry");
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
    public class OpAirVInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string airVField;
        
        private string airVNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AirVName {
            get {
                return this.airVNameField;
            }
            set {
                this.airVNameField = value;
                this.RaisePropertyChanged("AirVName");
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
