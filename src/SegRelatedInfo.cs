namespace ConsoleApp3.WebServiceGalileo {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class SegRelatedInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string relSegNumField;
        
        private string notValidBeforeDtField;
        
        private string notValidAfterDtField;
        
        private string stopoverField;
        
        private string fICField;
        
        private string tkDesignatorField;
        
        private string bagInfoField;
        
        private string fareField;
        
        private string hostUseOnly54Field;
        
        private string hostUseOnly55Field;
        
        private string fareComponentNumField;
        
        private string hostUseOnly56Field;
        
        private string fareCabinClsSegField;
        
        private string flownMileField;
        
        private string maxPermittedMileField;
        
        private string hostUseOnly76Field;
        
        private string pFOverrideWaiversField;
        
        private string flatFQField;
        
        private string permittedDiscFareField;
        
        private string pFQuotedField;
        
        private string spare1Field;
        
        private string netFareFICField;
        
        private string tkFareFICField;
        
        private string tkAuditorFareFICField;
        
        private string sellPCCSellAuthorityField;
        
        private string sellPCCTkAuthorityField;
        
        private string sellIATASellAuthorityField;
        
        private string sellIATATkAuthorityField;
        
        private string tkDesignatorCat35Field;
        
        private string cAT35BagIndField;
        
        private string spare2Field;
        
        private string providerPCCField;
        
        private string providerIATANumField;
        
        private string tkPsgrFareFICField;
        
        private string tkAuditorFareAmtField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RelSegNum {
            get {
                return this.relSegNumField;
            }
            set {
                this.relSegNumField = value;
                this.RaisePropertyChanged("RelSegNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NotValidBeforeDt {
            get {
                return this.notValidBeforeDtField;
            }
            set {
                this.notValidBeforeDtField = value;
                this.RaisePropertyChanged("NotValidBeforeDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NotValidAfterDt {
            get {
                return this.notValidAfterDtField;
            }
            set {
                this.notValidAfterDtField = value;
                this.RaisePropertyChanged("NotValidAfterDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Stopover {
            get {
                return this.stopoverField;
            }
            set {
                this.stopoverField = value;
                this.RaisePropertyChanged("Stopover");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
                this.RaisePropertyChanged("TkDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string BagInfo {
            get {
                return this.bagInfoField;
            }
            set {
                this.bagInfoField = value;
                this.RaisePropertyChanged("BagInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
                this.RaisePropertyChanged("Fare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HostUseOnly54 {
            get {
                return this.hostUseOnly54Field;
            }
            set {
                this.hostUseOnly54Field = value;
                this.RaisePropertyChanged("HostUseOnly54");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string HostUseOnly55 {
            get {
                return this.hostUseOnly55Field;
            }
            set {
                this.hostUseOnly55Field = value;
                this.RaisePropertyChanged("HostUseOnly55");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FareComponentNum {
            get {
                return this.fareComponentNumField;
            }
            set {
                this.fareComponentNumField = value;
                this.RaisePropertyChanged("FareComponentNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string HostUseOnly56 {
            get {
                return this.hostUseOnly56Field;
            }
            set {
                this.hostUseOnly56Field = value;
                this.RaisePropertyChanged("HostUseOnly56");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FareCabinClsSeg {
            get {
                return this.fareCabinClsSegField;
            }
            set {
                this.fareCabinClsSegField = value;
                this.RaisePropertyChanged("FareCabinClsSeg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string FlownMile {
            get {
                return this.flownMileField;
            }
            set {
                this.flownMileField = value;
                this.RaisePropertyChanged("FlownMile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string MaxPermittedMile {
            get {
                return this.maxPermittedMileField;
            }
            set {
                this.maxPermittedMileField = value;
                this.RaisePropertyChanged("MaxPermittedMile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string HostUseOnly76 {
            get {
                return this.hostUseOnly76Field;
            }
            set {
                this.hostUseOnly76Field = value;
                this.RaisePropertyChanged("HostUseOnly76");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string PFOverrideWaivers {
            get {
                return this.pFOverrideWaiversField;
            }
            set {
                this.pFOverrideWaiversField = value;
                this.RaisePropertyChanged("PFOverrideWaivers");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string FlatFQ {
            get {
                return this.flatFQField;
            }
            set {
                this.flatFQField = value;
                this.RaisePropertyChanged("FlatFQ");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string PermittedDiscFare {
            get {
                return this.permittedDiscFareField;
            }
            set {
                this.permittedDiscFareField = value;
                this.RaisePropertyChanged("PermittedDiscFare");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string PFQuoted {
            get {
                return this.pFQuotedField;
            }
            set {
                this.pFQuotedField = value;
                this.RaisePropertyChanged("PFQuoted");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string NetFareFIC {
            get {
                return this.netFareFICField;
            }
            set {
                this.netFareFICField = value;
                this.RaisePropertyChanged("NetFareFIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string TkFareFIC {
            get {
                return this.tkFareFICField;
            }
            set {
                this.tkFareFICField = value;
                this.RaisePropertyChanged("TkFareFIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string TkAuditorFareFIC {
            get {
                return this.tkAuditorFareFICField;
            }
            set {
                this.tkAuditorFareFICField = value;
                this.RaisePropertyChanged("TkAuditorFareFIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public string SellPCCSellAuthority {
            get {
                return this.sellPCCSellAuthorityField;
            }
            set {
                this.sellPCCSellAuthorityField = value;
                this.RaisePropertyChanged("SellPCCSellAuthority");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string SellPCCTkAuthority {
            get {
                return this.sellPCCTkAuthorityField;
            }
            set {
                this.sellPCCTkAuthorityField = value;
                this.RaisePropertyChanged("SellPCCTkAuthority");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public string SellIATASellAuthority {
            get {
                return this.sellIATASellAuthorityField;
            }
            set {
                this.sellIATASellAuthorityField = value;
                this.RaisePropertyChanged("SellIATASellAuthority");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string SellIATATkAuthority {
            get {
                return this.sellIATATkAuthorityField;
            }
            set {
                this.sellIATATkAuthorityField = value;
                this.RaisePropertyChanged("SellIATATkAuthority");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string TkDesignatorCat35 {
            get {
                return this.tkDesignatorCat35Field;
            }
            set {
                this.tkDesignatorCat35Field = value;
                this.RaisePropertyChanged("TkDesignatorCat35");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string CAT35BagInd {
            get {
                return this.cAT35BagIndField;
            }
            set {
                this.cAT35BagIndField = value;
                this.RaisePropertyChanged("CAT35BagInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.RaisePropertyChanged("Spare2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string ProviderPCC {
            get {
                return this.providerPCCField;
            }
            set {
                this.providerPCCField = value;
                this.RaisePropertyChanged("ProviderPCC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string ProviderIATANum {
            get {
                return this.providerIATANumField;
            }
            set {
                this.providerIATANumField = value;
                this.RaisePropertyChanged("ProviderIATANum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public string TkPsgrFareFIC {
            get {
                return this.tkPsgrFareFICField;
            }
            set {
                this.tkPsgrFareFICField = value;
                this.RaisePropertyChanged("TkPsgrFareFIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public string TkAuditorFareAmt {
            get {
                return this.tkAuditorFareAmtField;
            }
            set {
                this.tkAuditorFareAmtField = value;
                this.RaisePropertyChanged("TkAuditorFareAmt");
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
    public class SegmentData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string relSegNumField;
        
        private string fltNumField;
        
        private string bICField;
        
        private string startDtField;
        
        private string tmTravField;
        
        private string segStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RelSegNum {
            get {
                return this.relSegNumField;
            }
            set {
                this.relSegNumField = value;
                this.RaisePropertyChanged("RelSegNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
                this.RaisePropertyChanged("FltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
                this.RaisePropertyChanged("BIC");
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
        public string TmTrav {
            get {
                return this.tmTravField;
            }
            set {
                this.tmTravField = value;
                this.RaisePropertyChanged("TmTrav");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SegStatus {
            get {
                return this.segStatusField;
            }
            set {
                this.segStatusField = value;
                this.RaisePropertyChanged("SegStatus");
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
    public class SellFareConstruct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private FareConstruction fareConstructionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareConstruction FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
                this.RaisePropertyChanged("FareConstruction");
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
    public class SellStructFareConstruct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private FareConstruction fareConstructionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FareConstruction FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
                this.RaisePropertyChanged("FareConstruction");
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
    public class SoldTicketed : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string saleLocnField;
        
        private string tkLocnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SaleLocn {
            get {
                return this.saleLocnField;
            }
            set {
                this.saleLocnField = value;
                this.RaisePropertyChanged("SaleLocn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TkLocn {
            get {
                return this.tkLocnField;
            }
            set {
                this.tkLocnField = value;
                this.RaisePropertyChanged("TkLocn");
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
    public class StopoverMod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SegNumAry segNumAryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SegNumAry SegNumAry {
            get {
                return this.segNumAryField;
            }
            set {
                this.segNumAryField = value;
                this.RaisePropertyChanged("SegNumAry");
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
    public class TICMod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tICField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TIC {
            get {
                return this.tICField;
            }
            set {
                this.tICField = value;
                this.RaisePropertyChanged("TIC");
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
