namespace ConsoleApp3.WebServiceGalileo {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class DeliveryAddrQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string editTypeIndField;
        
        private AddChgQual addChgQualField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EditTypeInd {
            get {
                return this.editTypeIndField;
            }
            set {
                this.editTypeIndField = value;
                this.RaisePropertyChanged("EditTypeInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AddChgQual AddChgQual {
            get {
                return this.addChgQualField;
            }
            set {
                this.addChgQualField = value;
                this.RaisePropertyChanged("AddChgQual");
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class OSIQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string editTypeIndField;
        
        private AddQual addQualField;
        
        private string delNumQualField;
        
        private ChgQual chgQualField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EditTypeInd {
            get {
                return this.editTypeIndField;
            }
            set {
                this.editTypeIndField = value;
                this.RaisePropertyChanged("EditTypeInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AddQual AddQual {
            get {
                return this.addQualField;
            }
            set {
                this.addQualField = value;
                this.RaisePropertyChanged("AddQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DelNumQual {
            get {
                return this.delNumQualField;
            }
            set {
                this.delNumQualField = value;
                this.RaisePropertyChanged("DelNumQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChgQual ChgQual {
            get {
                return this.chgQualField;
            }
            set {
                this.chgQualField = value;
                this.RaisePropertyChanged("ChgQual");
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class AddQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string oSIVField;
        
        private OSI oSIField;
        
        private string qual1Field;
        
        private string qual2Field;
        
        private string idField;
        
        private string iDTypeField;
        
        private string iDText1Field;
        
        private string iDText2Field;
        
        private string vTypeField;
        
        private object[] itemsField;
        
        private ItemsChoiceType3[] itemsElementNameField;
        
        private string recLocField;
        
        private string transactionDtField;
        
        private string transactionTmField;
        
        private string originalBookingDtField;
        
        private string originalBookingTmField;
        
        private string serviceStartDtField;
        
        private string serviceEndDtField;
        
        private string serviceStartTmField;
        
        private string serviceEndTmField;
        
        private string newSegIndField;
        
        private string lNameIDField;
        
        private string primeNameField;
        
        private string structDataIndField;
        
        private string structDataSIDField;
        
        private string structDataSTypeField;
        
        private string structDataVIDField;
        
        private string structuredDataVTypeField;
        
        private string transactUserIDField;
        
        private string transactLocField;
        
        private string transactEndUserIDField;
        
        private string actioningUserAuthField;
        
        private string actioningUserInitialsField;
        
        private string transactEndUserLocField;
        
        private string newBookingIndField;
        
        private string corpIDField;
        
        private string eventOriginatorField;
        
        private string linkTypeField;
        
        private string baseRateField;
        
        private string commissionRevenueField;
        
        private string tDSShareField;
        
        private string rackRateField;
        
        private string keywordField;
        
        private string lineNumField;
        
        private string typeField;
        
        private string inDtField;
        
        private string duePaidTextIndField;
        
        private string priceField;
        
        private string emailDataField;
        
        private string productUnitDescriptionField;
        
        private string productUnitRateCodeField;
        
        private string productUnitSpecialRateCodeField;
        
        private string unitPriceCatField;
        
        private string startCityField;
        
        private string endCityField;
        
        private string confNumField;
        
        private string numPartyField;
        
        private string numProductUnitField;
        
        private string unitPriceUSDField;
        
        private string[] items1Field;
        
        private Items1ChoiceType[] items1ElementNameField;
        
        private string decPosLocalField;
        
        private object itemField;
        
        private string sSRCodeField;
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private string fltNumField;
        
        private string opSufField;
        
        private string airVField;
        
        private string dtField;
        
        private string qNumField;
        
        private string qCatField;
        
        private string pCCField;
        
        private string tmField;
        
        private QMinder qMinderField;
        
        private string bICField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OSIV {
            get {
                return this.oSIVField;
            }
            set {
                this.oSIVField = value;
                this.RaisePropertyChanged("OSIV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OSI OSI {
            get {
                return this.oSIField;
            }
            set {
                this.oSIField = value;
                this.RaisePropertyChanged("OSI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Qual1 {
            get {
                return this.qual1Field;
            }
            set {
                this.qual1Field = value;
                this.RaisePropertyChanged("Qual1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Qual2 {
            get {
                return this.qual2Field;
            }
            set {
                this.qual2Field = value;
                this.RaisePropertyChanged("Qual2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IDType {
            get {
                return this.iDTypeField;
            }
            set {
                this.iDTypeField = value;
                this.RaisePropertyChanged("IDType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IDText1 {
            get {
                return this.iDText1Field;
            }
            set {
                this.iDText1Field = value;
                this.RaisePropertyChanged("IDText1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IDText2 {
            get {
                return this.iDText2Field;
            }
            set {
                this.iDText2Field = value;
                this.RaisePropertyChanged("IDText2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string VType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
                this.RaisePropertyChanged("VType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CustID", typeof(CustID), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("FiledStatus", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("InputStatus", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("Vnd", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("VersionNum", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("ProductProviderCode", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("SourceSys", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("BillableEventInd", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("ServiceProviderCode", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlElementAttribute("ProdType", typeof(string), Order=9)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=10)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType3[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
                this.RaisePropertyChanged("RecLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TransactionDt {
            get {
                return this.transactionDtField;
            }
            set {
                this.transactionDtField = value;
                this.RaisePropertyChanged("TransactionDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TransactionTm {
            get {
                return this.transactionTmField;
            }
            set {
                this.transactionTmField = value;
                this.RaisePropertyChanged("TransactionTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OriginalBookingDt {
            get {
                return this.originalBookingDtField;
            }
            set {
                this.originalBookingDtField = value;
                this.RaisePropertyChanged("OriginalBookingDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OriginalBookingTm {
            get {
                return this.originalBookingTmField;
            }
            set {
                this.originalBookingTmField = value;
                this.RaisePropertyChanged("OriginalBookingTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ServiceStartDt {
            get {
                return this.serviceStartDtField;
            }
            set {
                this.serviceStartDtField = value;
                this.RaisePropertyChanged("ServiceStartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ServiceEndDt {
            get {
                return this.serviceEndDtField;
            }
            set {
                this.serviceEndDtField = value;
                this.RaisePropertyChanged("ServiceEndDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ServiceStartTm {
            get {
                return this.serviceStartTmField;
            }
            set {
                this.serviceStartTmField = value;
                this.RaisePropertyChanged("ServiceStartTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ServiceEndTm {
            get {
                return this.serviceEndTmField;
            }
            set {
                this.serviceEndTmField = value;
                this.RaisePropertyChanged("ServiceEndTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string NewSegInd {
            get {
                return this.newSegIndField;
            }
            set {
                this.newSegIndField = value;
                this.RaisePropertyChanged("NewSegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string LNameID {
            get {
                return this.lNameIDField;
            }
            set {
                this.lNameIDField = value;
                this.RaisePropertyChanged("LNameID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PrimeName {
            get {
                return this.primeNameField;
            }
            set {
                this.primeNameField = value;
                this.RaisePropertyChanged("PrimeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string StructDataInd {
            get {
                return this.structDataIndField;
            }
            set {
                this.structDataIndField = value;
                this.RaisePropertyChanged("StructDataInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string StructDataSID {
            get {
                return this.structDataSIDField;
            }
            set {
                this.structDataSIDField = value;
                this.RaisePropertyChanged("StructDataSID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string StructDataSType {
            get {
                return this.structDataSTypeField;
            }
            set {
                this.structDataSTypeField = value;
                this.RaisePropertyChanged("StructDataSType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string StructDataVID {
            get {
                return this.structDataVIDField;
            }
            set {
                this.structDataVIDField = value;
                this.RaisePropertyChanged("StructDataVID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string StructuredDataVType {
            get {
                return this.structuredDataVTypeField;
            }
            set {
                this.structuredDataVTypeField = value;
                this.RaisePropertyChanged("StructuredDataVType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string TransactUserID {
            get {
                return this.transactUserIDField;
            }
            set {
                this.transactUserIDField = value;
                this.RaisePropertyChanged("TransactUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string TransactLoc {
            get {
                return this.transactLocField;
            }
            set {
                this.transactLocField = value;
                this.RaisePropertyChanged("TransactLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string TransactEndUserID {
            get {
                return this.transactEndUserIDField;
            }
            set {
                this.transactEndUserIDField = value;
                this.RaisePropertyChanged("TransactEndUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ActioningUserAuth {
            get {
                return this.actioningUserAuthField;
            }
            set {
                this.actioningUserAuthField = value;
                this.RaisePropertyChanged("ActioningUserAuth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string ActioningUserInitials {
            get {
                return this.actioningUserInitialsField;
            }
            set {
                this.actioningUserInitialsField = value;
                this.RaisePropertyChanged("ActioningUserInitials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string TransactEndUserLoc {
            get {
                return this.transactEndUserLocField;
            }
            set {
                this.transactEndUserLocField = value;
                this.RaisePropertyChanged("TransactEndUserLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string NewBookingInd {
            get {
                return this.newBookingIndField;
            }
            set {
                this.newBookingIndField = value;
                this.RaisePropertyChanged("NewBookingInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CorpID {
            get {
                return this.corpIDField;
            }
            set {
                this.corpIDField = value;
                this.RaisePropertyChanged("CorpID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string EventOriginator {
            get {
                return this.eventOriginatorField;
            }
            set {
                this.eventOriginatorField = value;
                this.RaisePropertyChanged("EventOriginator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string LinkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.RaisePropertyChanged("LinkType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string BaseRate {
            get {
                return this.baseRateField;
            }
            set {
                this.baseRateField = value;
                this.RaisePropertyChanged("BaseRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CommissionRevenue {
            get {
                return this.commissionRevenueField;
            }
            set {
                this.commissionRevenueField = value;
                this.RaisePropertyChanged("CommissionRevenue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string TDSShare {
            get {
                return this.tDSShareField;
            }
            set {
                this.tDSShareField = value;
                this.RaisePropertyChanged("TDSShare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string RackRate {
            get {
                return this.rackRateField;
            }
            set {
                this.rackRateField = value;
                this.RaisePropertyChanged("RackRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
                this.RaisePropertyChanged("Keyword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
                this.RaisePropertyChanged("LineNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string InDt {
            get {
                return this.inDtField;
            }
            set {
                this.inDtField = value;
                this.RaisePropertyChanged("InDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string DuePaidTextInd {
            get {
                return this.duePaidTextIndField;
            }
            set {
                this.duePaidTextIndField = value;
                this.RaisePropertyChanged("DuePaidTextInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string EmailData {
            get {
                return this.emailDataField;
            }
            set {
                this.emailDataField = value;
                this.RaisePropertyChanged("EmailData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string ProductUnitDescription {
            get {
                return this.productUnitDescriptionField;
            }
            set {
                this.productUnitDescriptionField = value;
                this.RaisePropertyChanged("ProductUnitDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ProductUnitRateCode {
            get {
                return this.productUnitRateCodeField;
            }
            set {
                this.productUnitRateCodeField = value;
                this.RaisePropertyChanged("ProductUnitRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string ProductUnitSpecialRateCode {
            get {
                return this.productUnitSpecialRateCodeField;
            }
            set {
                this.productUnitSpecialRateCodeField = value;
                this.RaisePropertyChanged("ProductUnitSpecialRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string UnitPriceCat {
            get {
                return this.unitPriceCatField;
            }
            set {
                this.unitPriceCatField = value;
                this.RaisePropertyChanged("UnitPriceCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string StartCity {
            get {
                return this.startCityField;
            }
            set {
                this.startCityField = value;
                this.RaisePropertyChanged("StartCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string EndCity {
            get {
                return this.endCityField;
            }
            set {
                this.endCityField = value;
                this.RaisePropertyChanged("EndCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
                this.RaisePropertyChanged("ConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string NumParty {
            get {
                return this.numPartyField;
            }
            set {
                this.numPartyField = value;
                this.RaisePropertyChanged("NumParty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string NumProductUnit {
            get {
                return this.numProductUnitField;
            }
            set {
                this.numProductUnitField = value;
                this.RaisePropertyChanged("NumProductUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string UnitPriceUSD {
            get {
                return this.unitPriceUSDField;
            }
            set {
                this.unitPriceUSDField = value;
                this.RaisePropertyChanged("UnitPriceUSD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Currency", typeof(string), Order=59)]
        [System.Xml.Serialization.XmlElementAttribute("DecPos", typeof(string), Order=59)]
        [System.Xml.Serialization.XmlElementAttribute("UnitPriceLocal", typeof(string), Order=59)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName", Order=60)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Items1ChoiceType[] Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
                this.RaisePropertyChanged("Items1ElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string DecPosLocal {
            get {
                return this.decPosLocalField;
            }
            set {
                this.decPosLocalField = value;
                this.RaisePropertyChanged("DecPosLocal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PNRFileAddr", typeof(string), Order=62)]
        [System.Xml.Serialization.XmlElementAttribute("RmkAry", typeof(RmkAry), Order=62)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string SSRCode {
            get {
                return this.sSRCodeField;
            }
            set {
                this.sSRCodeField = value;
                this.RaisePropertyChanged("SSRCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
                this.RaisePropertyChanged("LNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
                this.RaisePropertyChanged("PsgrNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
                this.RaisePropertyChanged("AbsNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string FltNum {
            get {
                return this.fltNumField;
            }
            set {
                this.fltNumField = value;
                this.RaisePropertyChanged("FltNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string OpSuf {
            get {
                return this.opSufField;
            }
            set {
                this.opSufField = value;
                this.RaisePropertyChanged("OpSuf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("Dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string QNum {
            get {
                return this.qNumField;
            }
            set {
                this.qNumField = value;
                this.RaisePropertyChanged("QNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string QCat {
            get {
                return this.qCatField;
            }
            set {
                this.qCatField = value;
                this.RaisePropertyChanged("QCat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
                this.RaisePropertyChanged("PCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string Tm {
            get {
                return this.tmField;
            }
            set {
                this.tmField = value;
                this.RaisePropertyChanged("Tm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public QMinder QMinder {
            get {
                return this.qMinderField;
            }
            set {
                this.qMinderField = value;
                this.RaisePropertyChanged("QMinder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
                this.RaisePropertyChanged("BIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
                this.RaisePropertyChanged("StartAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
                this.RaisePropertyChanged("EndAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdditionalProductData", typeof(string), Order=79)]
        [System.Xml.Serialization.XmlElementAttribute("FreqCustNum", typeof(string), Order=79)]
        [System.Xml.Serialization.XmlElementAttribute("FreqFlyerNum", typeof(string), Order=79)]
        [System.Xml.Serialization.XmlElementAttribute("Text", typeof(string), Order=79)]
        [System.Xml.Serialization.XmlElementAttribute("Rmk", typeof(string), Order=79)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public string Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
                this.RaisePropertyChanged("Item1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
                this.RaisePropertyChanged("Item1ElementName");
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
