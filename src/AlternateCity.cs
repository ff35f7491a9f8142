namespace ConsoleApp3.WebServiceGalileo {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class AlternateCity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string startPtField;
        
        private string distToAltStartPtField;
        
        private string endPtField;
        
        private string distToAltEndPtField;
        
        private string vndField;
        
        private string currencyField;
        
        private string decPosField;
        
        private string fareAmtField;
        
        private string oWRTField;
        
        private string altOutboundDtField;
        
        private string altInboundDtField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistToAltStartPt {
            get {
                return this.distToAltStartPtField;
            }
            set {
                this.distToAltStartPtField = value;
                this.RaisePropertyChanged("DistToAltStartPt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EndPt {
            get {
                return this.endPtField;
            }
            set {
                this.endPtField = value;
                this.RaisePropertyChanged("EndPt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistToAltEndPt {
            get {
                return this.distToAltEndPtField;
            }
            set {
                this.distToAltEndPtField = value;
                this.RaisePropertyChanged("DistToAltEndPt");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FareAmt {
            get {
                return this.fareAmtField;
            }
            set {
                this.fareAmtField = value;
                this.RaisePropertyChanged("FareAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string OWRT {
            get {
                return this.oWRTField;
            }
            set {
                this.oWRTField = value;
                this.RaisePropertyChanged("OWRT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AltOutboundDt {
            get {
                return this.altOutboundDtField;
            }
            set {
                this.altOutboundDtField = value;
                this.RaisePropertyChanged("AltOutboundDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AltInboundDt {
            get {
                return this.altInboundDtField;
            }
            set {
                this.altInboundDtField = value;
                this.RaisePropertyChanged("AltInboundDt");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class PrevBICSegMapping : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private BICInfoType bICInfoAryField;
        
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
        public BICInfoType BICInfoAry {
            get {
                return this.bICInfoAryField;
            }
            set {
                this.bICInfoAryField = value;
                this.RaisePropertyChanged("BICInfoAry");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class NewBICSegMapping : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private BICInfoType bICInfoAryField;
        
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
        public BICInfoType BICInfoAry {
            get {
                return this.bICInfoAryField;
            }
            set {
                this.bICInfoAryField = value;
                this.RaisePropertyChanged("BICInfoAry");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class CityIndInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareNumField;
        
        private CityInd[] cityIndAryField;
        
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
        public string FareNum {
            get {
                return this.fareNumField;
            }
            set {
                this.fareNumField = value;
                this.RaisePropertyChanged("FareNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CityInd", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public CityInd[] CityIndAry {
            get {
                return this.cityIndAryField;
            }
            set {
                this.cityIndAryField = value;
                this.RaisePropertyChanged("CityIndAry");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class CityInd : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mandatoryNoStopoverField;
        
        private string mandatoryRtePtField;
        
        private string cityWI1stLevelSideTripField;
        
        private string cityWI2ndLevelSideTripField;
        
        private string allowOpenJawBreakField;
        
        private string surfaceSectorIncField;
        
        private string surfaceSectorExcField;
        
        private string sysGenFictitiousPtField;
        
        private string negMileExcMPMReductionPtField;
        
        private string rIOSAOMileCityField;
        
        private string unspecExtraMileAllowField;
        
        private string southAtlanticMileCityField;
        
        private string classDifferentialField;
        
        private string spare1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Mandatory-NoStopover", Order=0)]
        public string MandatoryNoStopover {
            get {
                return this.mandatoryNoStopoverField;
            }
            set {
                this.mandatoryNoStopoverField = value;
                this.RaisePropertyChanged("MandatoryNoStopover");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MandatoryRtePt {
            get {
                return this.mandatoryRtePtField;
            }
            set {
                this.mandatoryRtePtField = value;
                this.RaisePropertyChanged("MandatoryRtePt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CityWI1stLevelSideTrip {
            get {
                return this.cityWI1stLevelSideTripField;
            }
            set {
                this.cityWI1stLevelSideTripField = value;
                this.RaisePropertyChanged("CityWI1stLevelSideTrip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CityWI2ndLevelSideTrip {
            get {
                return this.cityWI2ndLevelSideTripField;
            }
            set {
                this.cityWI2ndLevelSideTripField = value;
                this.RaisePropertyChanged("CityWI2ndLevelSideTrip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AllowOpenJawBreak {
            get {
                return this.allowOpenJawBreakField;
            }
            set {
                this.allowOpenJawBreakField = value;
                this.RaisePropertyChanged("AllowOpenJawBreak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SurfaceSectorInc {
            get {
                return this.surfaceSectorIncField;
            }
            set {
                this.surfaceSectorIncField = value;
                this.RaisePropertyChanged("SurfaceSectorInc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SurfaceSectorExc {
            get {
                return this.surfaceSectorExcField;
            }
            set {
                this.surfaceSectorExcField = value;
                this.RaisePropertyChanged("SurfaceSectorExc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SysGenFictitiousPt {
            get {
                return this.sysGenFictitiousPtField;
            }
            set {
                this.sysGenFictitiousPtField = value;
                this.RaisePropertyChanged("SysGenFictitiousPt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NegMileExcMPMReductionPt {
            get {
                return this.negMileExcMPMReductionPtField;
            }
            set {
                this.negMileExcMPMReductionPtField = value;
                this.RaisePropertyChanged("NegMileExcMPMReductionPt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RIOSAOMileCity {
            get {
                return this.rIOSAOMileCityField;
            }
            set {
                this.rIOSAOMileCityField = value;
                this.RaisePropertyChanged("RIOSAOMileCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UnspecExtraMileAllow {
            get {
                return this.unspecExtraMileAllowField;
            }
            set {
                this.unspecExtraMileAllowField = value;
                this.RaisePropertyChanged("UnspecExtraMileAllow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SouthAtlanticMileCity {
            get {
                return this.southAtlanticMileCityField;
            }
            set {
                this.southAtlanticMileCityField = value;
                this.RaisePropertyChanged("SouthAtlanticMileCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClassDifferential {
            get {
                return this.classDifferentialField;
            }
            set {
                this.classDifferentialField = value;
                this.RaisePropertyChanged("ClassDifferential");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class TkRestrictionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string restrictionDateinGMTField;
        
        private string restrictionTimeinGMTField;
        
        private string daysTypeRestrictionField;
        
        private string hoursTypeRestrictionField;
        
        private string sparesField;
        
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
        public string RestrictionDateinGMT {
            get {
                return this.restrictionDateinGMTField;
            }
            set {
                this.restrictionDateinGMTField = value;
                this.RaisePropertyChanged("RestrictionDateinGMT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RestrictionTimeinGMT {
            get {
                return this.restrictionTimeinGMTField;
            }
            set {
                this.restrictionTimeinGMTField = value;
                this.RaisePropertyChanged("RestrictionTimeinGMT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DaysTypeRestriction {
            get {
                return this.daysTypeRestrictionField;
            }
            set {
                this.daysTypeRestrictionField = value;
                this.RaisePropertyChanged("DaysTypeRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HoursTypeRestriction {
            get {
                return this.hoursTypeRestrictionField;
            }
            set {
                this.hoursTypeRestrictionField = value;
                this.RaisePropertyChanged("HoursTypeRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Spares {
            get {
                return this.sparesField;
            }
            set {
                this.sparesField = value;
                this.RaisePropertyChanged("Spares");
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
