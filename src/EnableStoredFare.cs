namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class EnableStoredFare : object, System.ComponentModel.INotifyPropertyChanged {
        private FareNumInfo fareNumInfoField;
        
        private string dPOKField;
        
        private ErrText errTextField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class EnableStoredFareMods : object, System.ComponentModel.INotifyPropertyChanged {
        private FareNumInfo fareNumInfoField;
        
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
    public class HostApplicationError : object, System.ComponentModel.INotifyPropertyChanged {
        private string errorCodeField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
    public class ManualFareUpdate : object, System.ComponentModel.INotifyPropertyChanged {
        private FareNumInfo fareNumInfoField;
        
        private string dPOKField;
        
        private ErrText errTextField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class ManualFareUpdateSaveMods : object, System.ComponentModel.INotifyPropertyChanged {
        private PenType penModField;
        
        private string noMinStayModField;
        
        private string noMaxStayModField;
        
        private string noMinOrMaxStayModField;
        
        private string noRestrictionsModField;
        
        private string noAdvPurchModField;
        
        private PICOptMod pICOptModField;
        
        private PICOnlyMod pICOnlyModField;
        
        private PFMod pFModField;
        
        private FICMod fICModField;
        
        private StopoverMod stopoverModField;
        
        private NoBreakMod noBreakModField;
        
        private ConxMod conxModField;
        
        private OnlyBreakMod onlyBreakModField;
        
        private BreakMod breakModField;
        
        private string taxExemptModField;
        
        private object[] itemsField;
        
        private ItemsChoiceType24[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PenType PenMod {
            get {
                return this.penModField;
            }
            set {
                this.penModField = value;
                this.RaisePropertyChanged("PenMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NoMinStayMod {
            get {
                return this.noMinStayModField;
            }
            set {
                this.noMinStayModField = value;
                this.RaisePropertyChanged("NoMinStayMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NoMaxStayMod {
            get {
                return this.noMaxStayModField;
            }
            set {
                this.noMaxStayModField = value;
                this.RaisePropertyChanged("NoMaxStayMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NoMinOrMaxStayMod {
            get {
                return this.noMinOrMaxStayModField;
            }
            set {
                this.noMinOrMaxStayModField = value;
                this.RaisePropertyChanged("NoMinOrMaxStayMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NoRestrictionsMod {
            get {
                return this.noRestrictionsModField;
            }
            set {
                this.noRestrictionsModField = value;
                this.RaisePropertyChanged("NoRestrictionsMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NoAdvPurchMod {
            get {
                return this.noAdvPurchModField;
            }
            set {
                this.noAdvPurchModField = value;
                this.RaisePropertyChanged("NoAdvPurchMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PICOptMod PICOptMod {
            get {
                return this.pICOptModField;
            }
            set {
                this.pICOptModField = value;
                this.RaisePropertyChanged("PICOptMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PICOnlyMod PICOnlyMod {
            get {
                return this.pICOnlyModField;
            }
            set {
                this.pICOnlyModField = value;
                this.RaisePropertyChanged("PICOnlyMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PFMod PFMod {
            get {
                return this.pFModField;
            }
            set {
                this.pFModField = value;
                this.RaisePropertyChanged("PFMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FICMod FICMod {
            get {
                return this.fICModField;
            }
            set {
                this.fICModField = value;
                this.RaisePropertyChanged("FICMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public StopoverMod StopoverMod {
            get {
                return this.stopoverModField;
            }
            set {
                this.stopoverModField = value;
                this.RaisePropertyChanged("StopoverMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public NoBreakMod NoBreakMod {
            get {
                return this.noBreakModField;
            }
            set {
                this.noBreakModField = value;
                this.RaisePropertyChanged("NoBreakMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ConxMod ConxMod {
            get {
                return this.conxModField;
            }
            set {
                this.conxModField = value;
                this.RaisePropertyChanged("ConxMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OnlyBreakMod OnlyBreakMod {
            get {
                return this.onlyBreakModField;
            }
            set {
                this.onlyBreakModField = value;
                this.RaisePropertyChanged("OnlyBreakMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BreakMod BreakMod {
            get {
                return this.breakModField;
            }
            set {
                this.breakModField = value;
                this.RaisePropertyChanged("BreakMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TaxExemptMod {
            get {
                return this.taxExemptModField;
            }
            set {
                this.taxExemptModField = value;
                this.RaisePropertyChanged("TaxExemptMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssocSegs", typeof(AssocSegs), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("CityCodeMod", typeof(CityCodeMod), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("TaxBreakdown", typeof(TaxBreakdown), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("CommissionMod", typeof(CommissionMod), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("TICMod", typeof(TICMod), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("FareNumInfo", typeof(FareNumInfo), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("FreeFormTicket", typeof(FreeFormTicket), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("SoldTicketed", typeof(SoldTicketed), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("TicketValidity", typeof(TicketValidity), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("TicketingCurrency", typeof(TicketingCurrency), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("TourCode", typeof(TourCode), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("WaitlistSegSelect", typeof(WaitlistSegSelect), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("AgntEnteredPsgrDescInfo", typeof(AgntEnteredPsgrDescInfo), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("AssocPsgrs", typeof(PsgrAryType), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("AuxSegSelect", typeof(AuxSegSelect), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("BaggageAllowance", typeof(BaggageAllowance), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("BulkTicket", typeof(FareConstructIndType), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP", typeof(CheckFOP), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("Commission", typeof(Commission), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP", typeof(CreditCardFOP), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("DocProdFareType", typeof(DocProdFareType), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("DocumentSelect", typeof(DocumentSelect), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("EndorsementBox", typeof(EndorsementBox), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("FareConstruction", typeof(FareConstruction), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("TicketDesignator", typeof(TicketDesignator), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("FreeTicket", typeof(string), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("GenQuoteDetails", typeof(GenQuoteDetails), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("GroupTour", typeof(FareConstructIndType), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("InfoMsg", typeof(InfoMsg), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("ItinRmksSuppression", typeof(string), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("ItineraryCity", typeof(ItineraryCity), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("NetRemitOverride", typeof(NetRemitOverride), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("NonNegotiableCharge", typeof(string), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("NonRefundBulkTicket", typeof(string), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP", typeof(OtherFOP), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("PlatingAirVMod", typeof(PlatingAirVMod), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("PrintRLoc", typeof(PrintRLoc), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("PrintTableOverride", typeof(string), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("PsgrFacilityCharge", typeof(PsgrFacilityCharge), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("PsgrReceiptOverride", typeof(PsgrReceiptOverride), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("RateOfExchangeMod", typeof(RateOfExchangeMod), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("SegMapping", typeof(SegMapping), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("SegRelatedInfo", typeof(SegRelatedInfo), Order=16)]
        [System.Xml.Serialization.XmlElementAttribute("SegmentData", typeof(SegmentData), Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=17)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType24[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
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
    public class CityCodeMod : object, System.ComponentModel.INotifyPropertyChanged {
        private string[] cityCodeAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CityCode", IsNullable=false)]
        public string[] CityCodeAry {
            get {
                return this.cityCodeAryField;
            }
            set {
                this.cityCodeAryField = value;
                this.RaisePropertyChanged("CityCodeAry");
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
    public class RateOfExchangeMod : object, System.ComponentModel.INotifyPropertyChanged {
        private string uniqueKeyField;
        
        private string rOEField;
        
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
        public string ROE {
            get {
                return this.rOEField;
            }
            set {
                this.rOEField = value;
                this.RaisePropertyChanged("ROE");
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
    public class PaymentCalculator : object, System.ComponentModel.INotifyPropertyChanged {
        private CommissionMod commissionModField;
        
        private InvoiceRmk invoiceRmkField;
        
        private ErrText errTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CommissionMod CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
                this.RaisePropertyChanged("CommissionMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvoiceRmk InvoiceRmk {
            get {
                return this.invoiceRmkField;
            }
            set {
                this.invoiceRmkField = value;
                this.RaisePropertyChanged("InvoiceRmk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
