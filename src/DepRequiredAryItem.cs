#pragma warning disable 1591

namespace ConsoleApp3.WebServiceGalileo {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DepRequiredAryItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string depRequiredField;
        
        private string depNonRefField;
        
        private string tkNonRefField;
        
        private string airVFeeField;
        
        private string cancellationField;
        
        private string failConfirmSpaceField;
        
        private string itinChgField;
        
        private string replaceTkField;
        
        private string applicableField;
        
        private string applicableToField;
        
        private string spare1Field;
        
        private string spare2Field;
        
        private string spare3Field;
        
        private string spare4Field;
        
        private string spare5Field;
        
        private string spare6Field;
        
        private string amtField;
        
        private string typeField;
        
        private string crncyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DepRequired {
            get {
                return this.depRequiredField;
            }
            set {
                this.depRequiredField = value;
                this.RaisePropertyChanged("DepRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DepNonRef {
            get {
                return this.depNonRefField;
            }
            set {
                this.depNonRefField = value;
                this.RaisePropertyChanged("DepNonRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TkNonRef {
            get {
                return this.tkNonRefField;
            }
            set {
                this.tkNonRefField = value;
                this.RaisePropertyChanged("TkNonRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AirVFee {
            get {
                return this.airVFeeField;
            }
            set {
                this.airVFeeField = value;
                this.RaisePropertyChanged("AirVFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Cancellation {
            get {
                return this.cancellationField;
            }
            set {
                this.cancellationField = value;
                this.RaisePropertyChanged("Cancellation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FailConfirmSpace {
            get {
                return this.failConfirmSpaceField;
            }
            set {
                this.failConfirmSpaceField = value;
                this.RaisePropertyChanged("FailConfirmSpace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ItinChg {
            get {
                return this.itinChgField;
            }
            set {
                this.itinChgField = value;
                this.RaisePropertyChanged("ItinChg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReplaceTk {
            get {
                return this.replaceTkField;
            }
            set {
                this.replaceTkField = value;
                this.RaisePropertyChanged("ReplaceTk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Applicable {
            get {
                return this.applicableField;
            }
            set {
                this.applicableField = value;
                this.RaisePropertyChanged("Applicable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ApplicableTo {
            get {
                return this.applicableToField;
            }
            set {
                this.applicableToField = value;
                this.RaisePropertyChanged("ApplicableTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.RaisePropertyChanged("Spare2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
                this.RaisePropertyChanged("Spare3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Spare4 {
            get {
                return this.spare4Field;
            }
            set {
                this.spare4Field = value;
                this.RaisePropertyChanged("Spare4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Spare5 {
            get {
                return this.spare5Field;
            }
            set {
                this.spare5Field = value;
                this.RaisePropertyChanged("Spare5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Spare6 {
            get {
                return this.spare6Field;
            }
            set {
                this.spare6Field = value;
                this.RaisePropertyChanged("Spare6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Crncy {
            get {
                return this.crncyField;
            }
            set {
                this.crncyField = value;
                this.RaisePropertyChanged("Crncy");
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
    public class JrnyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string numJrnyItemsField;
        
        private string circTripField;
        
        private string rtField;
        
        private string owField;
        
        private string openJawField;
        
        private string rndWorldField;
        
        private string spare1Field;
        
        private string numFareComponentsField;
        
        private string hIFField;
        
        private string stopSurchargeField;
        
        private string notesApplyField;
        
        private string noBankBuyRateHeldField;
        
        private string spare2Field;
        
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
        public string NumJrnyItems {
            get {
                return this.numJrnyItemsField;
            }
            set {
                this.numJrnyItemsField = value;
                this.RaisePropertyChanged("NumJrnyItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CircTrip {
            get {
                return this.circTripField;
            }
            set {
                this.circTripField = value;
                this.RaisePropertyChanged("CircTrip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RT {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("RT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OW {
            get {
                return this.owField;
            }
            set {
                this.owField = value;
                this.RaisePropertyChanged("OW");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OpenJaw {
            get {
                return this.openJawField;
            }
            set {
                this.openJawField = value;
                this.RaisePropertyChanged("OpenJaw");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RndWorld {
            get {
                return this.rndWorldField;
            }
            set {
                this.rndWorldField = value;
                this.RaisePropertyChanged("RndWorld");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NumFareComponents {
            get {
                return this.numFareComponentsField;
            }
            set {
                this.numFareComponentsField = value;
                this.RaisePropertyChanged("NumFareComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HIF {
            get {
                return this.hIFField;
            }
            set {
                this.hIFField = value;
                this.RaisePropertyChanged("HIF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string StopSurcharge {
            get {
                return this.stopSurchargeField;
            }
            set {
                this.stopSurchargeField = value;
                this.RaisePropertyChanged("StopSurcharge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NotesApply {
            get {
                return this.notesApplyField;
            }
            set {
                this.notesApplyField = value;
                this.RaisePropertyChanged("NotesApply");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string NoBankBuyRateHeld {
            get {
                return this.noBankBuyRateHeldField;
            }
            set {
                this.noBankBuyRateHeldField = value;
                this.RaisePropertyChanged("NoBankBuyRateHeld");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.RaisePropertyChanged("Spare2");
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
    public class RouteMsgsInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CityItem[] cityItemAryField;
        
        private string[] alertDetailsAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CityItem", IsNullable=false)]
        public CityItem[] CityItemAry {
            get {
                return this.cityItemAryField;
            }
            set {
                this.cityItemAryField = value;
                this.RaisePropertyChanged("CityItemAry");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AlertDetails", IsNullable=false)]
        public string[] AlertDetailsAry {
            get {
                return this.alertDetailsAryField;
            }
            set {
                this.alertDetailsAryField = value;
                this.RaisePropertyChanged("AlertDetailsAry");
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
    public class CityItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] itemsField;
        
        private ItemsChoiceType19[] itemsElementNameField;
        
        private string[] items1Field;
        
        private Items1ChoiceType3[] items1ElementNameField;
        
        private string[] items2Field;
        
        private Items2ChoiceType[] items2ElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("CityCode", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Crncy", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BaseAmt10", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BaseAmt15", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BaseAmt20", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BaseAmt25", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BaseAmt5", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("InputAmt", typeof(string), Order=0)]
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
        public ItemsChoiceType19[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Area", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("GlobalDir", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("Spare", typeof(string), Order=2)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        public string[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
                this.RaisePropertyChanged("Items1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName", Order=3)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType3[] Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
                this.RaisePropertyChanged("Items1ElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BaseMiles10", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("BaseMiles15", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("BaseMiles20", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("BaseMiles25", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("BaseMiles5", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("CumulativeMileageException", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("CumulativeTPMMileage", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("ExceptionRmks", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("GlobalInd", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("HighLevel", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("InputNumMiles", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("Level", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("LowLevel", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("MPMMileageException", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("MPMMiles", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("TPMMileageException", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlElementAttribute("TPMMiles", typeof(string), Order=4)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items2ElementName")]
        public string[] Items2 {
            get {
                return this.items2Field;
            }
            set {
                this.items2Field = value;
                this.RaisePropertyChanged("Items2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Items2ElementName", Order=5)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items2ChoiceType[] Items2ElementName {
            get {
                return this.items2ElementNameField;
            }
            set {
                this.items2ElementNameField = value;
                this.RaisePropertyChanged("Items2ElementName");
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
	public class SurchargeBandInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CityItem[] cityItemAryField;
        
        private string[] errorMsgsAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CityItem", IsNullable=false)]
        public CityItem[] CityItemAry {
            get {
                return this.cityItemAryField;
            }
            set {
                this.cityItemAryField = value;
                this.RaisePropertyChanged("CityItemAry");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MsgText", IsNullable=false)]
        public string[] ErrorMsgsAry {
            get {
                return this.errorMsgsAryField;
            }
            set {
                this.errorMsgsAryField = value;
                this.RaisePropertyChanged("ErrorMsgsAry");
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
