namespace ConsoleApp3.WebServiceGalileo {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class FeatureOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;
        
        private string statusField;
        
        private string numItemField;
        
        private string setIDField;
        
        private string setNameField;
        
        private string itemIDField;
        
        private string descField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string priceNegIndField;
        
        private string priceField;
        
        private string currencyField;
        
        private string numDecPosField;
        
        private string allocInd1Field;
        
        private string allocInd2Field;
        
        private string allocInd3Field;
        
        private string allocInd4Field;
        
        private string allocInd5Field;
        
        private string affectsTransIndField;
        
        private string affectsAirCityIndField;
        
        private string backupIndField;
        
        private string pickupIndField;
        
        private string dropOffIndField;
        
        private string purchaserIndField;
        
        private string pickupDropoffDecsIndField;
        
        private string pickupLocField;
        
        private string pickupLocDescField;
        
        private string pickupAirVField;
        
        private string pickupFltNumField;
        
        private string pickupTmField;
        
        private string dropoffLocField;
        
        private string dropoffLocDescField;
        
        private string dropoffAirVField;
        
        private string dropoffFltNumField;
        
        private string dropoffTmField;
        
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
        public string NumItem {
            get {
                return this.numItemField;
            }
            set {
                this.numItemField = value;
                this.RaisePropertyChanged("NumItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SetID {
            get {
                return this.setIDField;
            }
            set {
                this.setIDField = value;
                this.RaisePropertyChanged("SetID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SetName {
            get {
                return this.setNameField;
            }
            set {
                this.setNameField = value;
                this.RaisePropertyChanged("SetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
                this.RaisePropertyChanged("ItemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
                this.RaisePropertyChanged("EndDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PriceNegInd {
            get {
                return this.priceNegIndField;
            }
            set {
                this.priceNegIndField = value;
                this.RaisePropertyChanged("PriceNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NumDecPos {
            get {
                return this.numDecPosField;
            }
            set {
                this.numDecPosField = value;
                this.RaisePropertyChanged("NumDecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AllocInd1 {
            get {
                return this.allocInd1Field;
            }
            set {
                this.allocInd1Field = value;
                this.RaisePropertyChanged("AllocInd1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AllocInd2 {
            get {
                return this.allocInd2Field;
            }
            set {
                this.allocInd2Field = value;
                this.RaisePropertyChanged("AllocInd2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AllocInd3 {
            get {
                return this.allocInd3Field;
            }
            set {
                this.allocInd3Field = value;
                this.RaisePropertyChanged("AllocInd3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AllocInd4 {
            get {
                return this.allocInd4Field;
            }
            set {
                this.allocInd4Field = value;
                this.RaisePropertyChanged("AllocInd4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AllocInd5 {
            get {
                return this.allocInd5Field;
            }
            set {
                this.allocInd5Field = value;
                this.RaisePropertyChanged("AllocInd5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AffectsTransInd {
            get {
                return this.affectsTransIndField;
            }
            set {
                this.affectsTransIndField = value;
                this.RaisePropertyChanged("AffectsTransInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AffectsAirCityInd {
            get {
                return this.affectsAirCityIndField;
            }
            set {
                this.affectsAirCityIndField = value;
                this.RaisePropertyChanged("AffectsAirCityInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BackupInd {
            get {
                return this.backupIndField;
            }
            set {
                this.backupIndField = value;
                this.RaisePropertyChanged("BackupInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PickupInd {
            get {
                return this.pickupIndField;
            }
            set {
                this.pickupIndField = value;
                this.RaisePropertyChanged("PickupInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string DropOffInd {
            get {
                return this.dropOffIndField;
            }
            set {
                this.dropOffIndField = value;
                this.RaisePropertyChanged("DropOffInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PurchaserInd {
            get {
                return this.purchaserIndField;
            }
            set {
                this.purchaserIndField = value;
                this.RaisePropertyChanged("PurchaserInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PickupDropoffDecsInd {
            get {
                return this.pickupDropoffDecsIndField;
            }
            set {
                this.pickupDropoffDecsIndField = value;
                this.RaisePropertyChanged("PickupDropoffDecsInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PickupLoc {
            get {
                return this.pickupLocField;
            }
            set {
                this.pickupLocField = value;
                this.RaisePropertyChanged("PickupLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PickupLocDesc {
            get {
                return this.pickupLocDescField;
            }
            set {
                this.pickupLocDescField = value;
                this.RaisePropertyChanged("PickupLocDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PickupAirV {
            get {
                return this.pickupAirVField;
            }
            set {
                this.pickupAirVField = value;
                this.RaisePropertyChanged("PickupAirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PickupFltNum {
            get {
                return this.pickupFltNumField;
            }
            set {
                this.pickupFltNumField = value;
                this.RaisePropertyChanged("PickupFltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PickupTm {
            get {
                return this.pickupTmField;
            }
            set {
                this.pickupTmField = value;
                this.RaisePropertyChanged("PickupTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DropoffLoc {
            get {
                return this.dropoffLocField;
            }
            set {
                this.dropoffLocField = value;
                this.RaisePropertyChanged("DropoffLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DropoffLocDesc {
            get {
                return this.dropoffLocDescField;
            }
            set {
                this.dropoffLocDescField = value;
                this.RaisePropertyChanged("DropoffLocDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DropoffAirV {
            get {
                return this.dropoffAirVField;
            }
            set {
                this.dropoffAirVField = value;
                this.RaisePropertyChanged("DropoffAirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DropoffFltNum {
            get {
                return this.dropoffFltNumField;
            }
            set {
                this.dropoffFltNumField = value;
                this.RaisePropertyChanged("DropoffFltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DropoffTm {
            get {
                return this.dropoffTmField;
            }
            set {
                this.dropoffTmField = value;
                this.RaisePropertyChanged("DropoffTm");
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
    public class FlygTaxiSeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string segNumField;
        
        private string statusField;
        
        private string dtField;
        
        private string vndField;
        
        private string numCarsField;
        
        private string cityField;
        
        private string startTmField;
        
        private string serviceTypeField;
        
        private string startDepIndField;
        
        private string airVField;
        
        private string fltNumField;
        
        private string typeField;
        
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
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("Dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NumCars {
            get {
                return this.numCarsField;
            }
            set {
                this.numCarsField = value;
                this.RaisePropertyChanged("NumCars");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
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
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.RaisePropertyChanged("ServiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string StartDepInd {
            get {
                return this.startDepIndField;
            }
            set {
                this.startDepIndField = value;
                this.RaisePropertyChanged("StartDepInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
                this.RaisePropertyChanged("FltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
    public class FreqCustInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private string freqCustVField;
        
        private string freqCustStatusField;
        
        private string freqCustNumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
                this.RaisePropertyChanged("LNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
                this.RaisePropertyChanged("PsgrNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
                this.RaisePropertyChanged("AbsNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FreqCustV {
            get {
                return this.freqCustVField;
            }
            set {
                this.freqCustVField = value;
                this.RaisePropertyChanged("FreqCustV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FreqCustStatus {
            get {
                return this.freqCustStatusField;
            }
            set {
                this.freqCustStatusField = value;
                this.RaisePropertyChanged("FreqCustStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FreqCustNum {
            get {
                return this.freqCustNumField;
            }
            set {
                this.freqCustNumField = value;
                this.RaisePropertyChanged("FreqCustNum");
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
