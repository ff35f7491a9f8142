namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CarVendorInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VndInfo[] vndInfoAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VndInfo", IsNullable=false)]
        public VndInfo[] VndInfoAry {
            get {
                return this.vndInfoAryField;
            }
            set {
                this.vndInfoAryField = value;
                this.RaisePropertyChanged("VndInfoAry");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VndInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string carVField;
        
        private string carType1Field;
        
        private string carType2Field;
        
        private string carType3Field;
        
        private string carType4Field;
        
        private string locnCodeField;
        
        private string rateField;
        
        private string cDNumField;
        
        private string defFOPRefField;
        
        private string mileMemberRefNumField;
        
        private string defSpcEquipField;
        
        private string defSpecInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
                this.RaisePropertyChanged("CarV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CarType1 {
            get {
                return this.carType1Field;
            }
            set {
                this.carType1Field = value;
                this.RaisePropertyChanged("CarType1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CarType2 {
            get {
                return this.carType2Field;
            }
            set {
                this.carType2Field = value;
                this.RaisePropertyChanged("CarType2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CarType3 {
            get {
                return this.carType3Field;
            }
            set {
                this.carType3Field = value;
                this.RaisePropertyChanged("CarType3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CarType4 {
            get {
                return this.carType4Field;
            }
            set {
                this.carType4Field = value;
                this.RaisePropertyChanged("CarType4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string LocnCode {
            get {
                return this.locnCodeField;
            }
            set {
                this.locnCodeField = value;
                this.RaisePropertyChanged("LocnCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CDNum {
            get {
                return this.cDNumField;
            }
            set {
                this.cDNumField = value;
                this.RaisePropertyChanged("CDNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DefFOPRef {
            get {
                return this.defFOPRefField;
            }
            set {
                this.defFOPRefField = value;
                this.RaisePropertyChanged("DefFOPRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MileMemberRefNum {
            get {
                return this.mileMemberRefNumField;
            }
            set {
                this.mileMemberRefNumField = value;
                this.RaisePropertyChanged("MileMemberRefNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DefSpcEquip {
            get {
                return this.defSpcEquipField;
            }
            set {
                this.defSpcEquipField = value;
                this.RaisePropertyChanged("DefSpcEquip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DefSpecInfo {
            get {
                return this.defSpecInfoField;
            }
            set {
                this.defSpecInfoField = value;
                this.RaisePropertyChanged("DefSpecInfo");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TSStatusMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FreqCustAryType carFreqCustField;
        
        private string getAirSellOptsField;
        
        private FOPInfoAryType businessFOPField;
        
        private FOPInfoAryType personalFOPField;
        
        private string getFOPField;
        
        private FreqCustAryType htlFreqCustField;
        
        private FreqCustAryType airFreqCustField;
        
        private PersonalInfoUpdate personalInfoUpdateField;
        
        private TravelScreenRetrieve travelScreenRetrieveField;
        
        private GetMembership getMembershipField;
        
        private GetCarSellOpts getCarSellOptsField;
        
        private GetHtlSellOpts getHtlSellOptsField;
        
        private string getStatusField;
        
        private TravelScreenUpdate travelScreenUpdateField;
        
        private ChgStatus chgStatusField;
        
        private VendorData vendorDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FreqCustAryType CarFreqCust {
            get {
                return this.carFreqCustField;
            }
            set {
                this.carFreqCustField = value;
                this.RaisePropertyChanged("CarFreqCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GetAirSellOpts {
            get {
                return this.getAirSellOptsField;
            }
            set {
                this.getAirSellOptsField = value;
                this.RaisePropertyChanged("GetAirSellOpts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FOPInfoAryType BusinessFOP {
            get {
                return this.businessFOPField;
            }
            set {
                this.businessFOPField = value;
                this.RaisePropertyChanged("BusinessFOP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FOPInfoAryType PersonalFOP {
            get {
                return this.personalFOPField;
            }
            set {
                this.personalFOPField = value;
                this.RaisePropertyChanged("PersonalFOP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GetFOP {
            get {
                return this.getFOPField;
            }
            set {
                this.getFOPField = value;
                this.RaisePropertyChanged("GetFOP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FreqCustAryType HtlFreqCust {
            get {
                return this.htlFreqCustField;
            }
            set {
                this.htlFreqCustField = value;
                this.RaisePropertyChanged("HtlFreqCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FreqCustAryType AirFreqCust {
            get {
                return this.airFreqCustField;
            }
            set {
                this.airFreqCustField = value;
                this.RaisePropertyChanged("AirFreqCust");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PersonalInfoUpdate PersonalInfoUpdate {
            get {
                return this.personalInfoUpdateField;
            }
            set {
                this.personalInfoUpdateField = value;
                this.RaisePropertyChanged("PersonalInfoUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TravelScreenRetrieve TravelScreenRetrieve {
            get {
                return this.travelScreenRetrieveField;
            }
            set {
                this.travelScreenRetrieveField = value;
                this.RaisePropertyChanged("TravelScreenRetrieve");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GetMembership GetMembership {
            get {
                return this.getMembershipField;
            }
            set {
                this.getMembershipField = value;
                this.RaisePropertyChanged("GetMembership");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GetCarSellOpts GetCarSellOpts {
            get {
                return this.getCarSellOptsField;
            }
            set {
                this.getCarSellOptsField = value;
                this.RaisePropertyChanged("GetCarSellOpts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GetHtlSellOpts GetHtlSellOpts {
            get {
                return this.getHtlSellOptsField;
            }
            set {
                this.getHtlSellOptsField = value;
                this.RaisePropertyChanged("GetHtlSellOpts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GetStatus {
            get {
                return this.getStatusField;
            }
            set {
                this.getStatusField = value;
                this.RaisePropertyChanged("GetStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TravelScreenUpdate TravelScreenUpdate {
            get {
                return this.travelScreenUpdateField;
            }
            set {
                this.travelScreenUpdateField = value;
                this.RaisePropertyChanged("TravelScreenUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ChgStatus ChgStatus {
            get {
                return this.chgStatusField;
            }
            set {
                this.chgStatusField = value;
                this.RaisePropertyChanged("ChgStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public VendorData VendorData {
            get {
                return this.vendorDataField;
            }
            set {
                this.vendorDataField = value;
                this.RaisePropertyChanged("VendorData");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TravelScreenRetrieve : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cRSIDField;
        
        private string pCCField;
        
        private string businessTitleField;
        
        private string personalTitleField;
        
        private string fileIndField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CRSID {
            get {
                return this.cRSIDField;
            }
            set {
                this.cRSIDField = value;
                this.RaisePropertyChanged("CRSID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
                this.RaisePropertyChanged("PCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BusinessTitle {
            get {
                return this.businessTitleField;
            }
            set {
                this.businessTitleField = value;
                this.RaisePropertyChanged("BusinessTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PersonalTitle {
            get {
                return this.personalTitleField;
            }
            set {
                this.personalTitleField = value;
                this.RaisePropertyChanged("PersonalTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FileInd {
            get {
                return this.fileIndField;
            }
            set {
                this.fileIndField = value;
                this.RaisePropertyChanged("FileInd");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetMembership : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string airMembershipReqField;
        
        private string carMembershipReqField;
        
        private string htlMembershipReqField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AirMembershipReq {
            get {
                return this.airMembershipReqField;
            }
            set {
                this.airMembershipReqField = value;
                this.RaisePropertyChanged("AirMembershipReq");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CarMembershipReq {
            get {
                return this.carMembershipReqField;
            }
            set {
                this.carMembershipReqField = value;
                this.RaisePropertyChanged("CarMembershipReq");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HtlMembershipReq {
            get {
                return this.htlMembershipReqField;
            }
            set {
                this.htlMembershipReqField = value;
                this.RaisePropertyChanged("HtlMembershipReq");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCarSellOpts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ptField;
        
        private string carVField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CarV {
            get {
                return this.carVField;
            }
            set {
                this.carVField = value;
                this.RaisePropertyChanged("CarV");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetHtlSellOpts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ptField;
        
        private string htlVField;
        
        private string htlPropNumField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HtlV {
            get {
                return this.htlVField;
            }
            set {
                this.htlVField = value;
                this.RaisePropertyChanged("HtlV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HtlPropNum {
            get {
                return this.htlPropNumField;
            }
            set {
                this.htlPropNumField = value;
                this.RaisePropertyChanged("HtlPropNum");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TravelScreenUpdate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cRSIDField;
        
        private string pCCField;
        
        private string businessTitleField;
        
        private string personalTitleField;
        
        private string fileIndField;
        
        private string maintenanceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CRSID {
            get {
                return this.cRSIDField;
            }
            set {
                this.cRSIDField = value;
                this.RaisePropertyChanged("CRSID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
                this.RaisePropertyChanged("PCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BusinessTitle {
            get {
                return this.businessTitleField;
            }
            set {
                this.businessTitleField = value;
                this.RaisePropertyChanged("BusinessTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PersonalTitle {
            get {
                return this.personalTitleField;
            }
            set {
                this.personalTitleField = value;
                this.RaisePropertyChanged("PersonalTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FileInd {
            get {
                return this.fileIndField;
            }
            set {
                this.fileIndField = value;
                this.RaisePropertyChanged("FileInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MaintenanceType {
            get {
                return this.maintenanceTypeField;
            }
            set {
                this.maintenanceTypeField = value;
                this.RaisePropertyChanged("MaintenanceType");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChgStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string prefActivityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PrefActivity {
            get {
                return this.prefActivityField;
            }
            set {
                this.prefActivityField = value;
                this.RaisePropertyChanged("PrefActivity");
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
