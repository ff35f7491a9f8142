namespace ConsoleApp3.WebServiceGalileo {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PaymentCalculatorMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FareNumInfo fareNumInfoField;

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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class RestoreFareStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class RestoreFareStatusMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FareNumInfo fareNumInfoField;
        
        private PsgrAryType assocPsgrsField;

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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class RestrictFare : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FareNumInfo fareNumInfoField;
        
        private string dPOKField;
        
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
        public ErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
                this.RaisePropertyChanged("ErrText");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class RestrictFareMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FareNumInfo fareNumInfoField;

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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class TicketingMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PlatingAirVMod platingAirVModField;
        
        private CommissionMod commissionModField;
        
        private SoldTicketed soldTicketedField;
        
        private TicketingCurrency ticketingCurrencyField;
        
        private BaggageAllowance baggageAllowanceField;
        
        private TicketDesignator ticketDesignatorField;
        
        private TicketValidity ticketValidityField;
        
        private PrintRLoc printRLocField;
        
        private PsgrReceiptOverride psgrReceiptOverrideField;
        
        private EndorsementBox endorsementBoxField;
        
        private FareConstructIndType bulkTicketField;
        
        private string nonRefundBulkTicketField;
        
        private FreeFormTicket freeFormTicketField;
        
        private FareConstructIndType groupTourField;
        
        private string freeTicketField;
        
        private TourCode tourCodeField;
        
        private NetRemitOverride netRemitOverrideField;
        
        private ActualSellingFare actualSellingFareField;
        
        private InfoType accountingInfoField;
        
        private InfoType corporateDiscountField;
        
        private InvoiceFare invoiceFareField;
        
        private NettFare nettFareField;
        
        private string nettRemittanceField;
        
        private ValueCode valueCodeField;
        
        private DocumentSelect documentSelectField;
        
        private SatelliteTicketPrinting satelliteTicketPrintingField;
        
        private string itinRmksSuppressionField;
        
        private WaitlistSegSelect waitlistSegSelectField;
        
        private AuxSegSelect auxSegSelectField;
        
        private BackOfficeInfo backOfficeInfoField;
        
        private EncargosFinanceiros encargosFinanceirosField;
        
        private string sysGenItinNumbersField;
        
        private OriginalAgentDetail originalAgentDetailField;
        
        private VAT vATField;
        
        private string vATExemptField;
        
        private string nonNegotiableChargeField;
        
        private string printTableOverrideField;
        
        private TktFareConstruction tktFareConstructionField;
        
        private DetailedBillingMask detailedBillingMaskField;
        
        private ElectronicTicketFailed electronicTicketFailedField;
        
        private FareNumInfo fareNumInfoField;
        
        private FaxData faxDataField;
        
        private object[] itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlatingAirVMod PlatingAirVMod {
            get {
                return this.platingAirVModField;
            }
            set {
                this.platingAirVModField = value;
                this.RaisePropertyChanged("PlatingAirVMod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CommissionMod CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
                this.RaisePropertyChanged("CommissionMod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SoldTicketed SoldTicketed {
            get {
                return this.soldTicketedField;
            }
            set {
                this.soldTicketedField = value;
                this.RaisePropertyChanged("SoldTicketed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TicketingCurrency TicketingCurrency {
            get {
                return this.ticketingCurrencyField;
            }
            set {
                this.ticketingCurrencyField = value;
                this.RaisePropertyChanged("TicketingCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BaggageAllowance BaggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
                this.RaisePropertyChanged("BaggageAllowance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TicketDesignator TicketDesignator {
            get {
                return this.ticketDesignatorField;
            }
            set {
                this.ticketDesignatorField = value;
                this.RaisePropertyChanged("TicketDesignator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TicketValidity TicketValidity {
            get {
                return this.ticketValidityField;
            }
            set {
                this.ticketValidityField = value;
                this.RaisePropertyChanged("TicketValidity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PrintRLoc PrintRLoc {
            get {
                return this.printRLocField;
            }
            set {
                this.printRLocField = value;
                this.RaisePropertyChanged("PrintRLoc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PsgrReceiptOverride PsgrReceiptOverride {
            get {
                return this.psgrReceiptOverrideField;
            }
            set {
                this.psgrReceiptOverrideField = value;
                this.RaisePropertyChanged("PsgrReceiptOverride");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public EndorsementBox EndorsementBox {
            get {
                return this.endorsementBoxField;
            }
            set {
                this.endorsementBoxField = value;
                this.RaisePropertyChanged("EndorsementBox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FareConstructIndType BulkTicket {
            get {
                return this.bulkTicketField;
            }
            set {
                this.bulkTicketField = value;
                this.RaisePropertyChanged("BulkTicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NonRefundBulkTicket {
            get {
                return this.nonRefundBulkTicketField;
            }
            set {
                this.nonRefundBulkTicketField = value;
                this.RaisePropertyChanged("NonRefundBulkTicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FreeFormTicket FreeFormTicket {
            get {
                return this.freeFormTicketField;
            }
            set {
                this.freeFormTicketField = value;
                this.RaisePropertyChanged("FreeFormTicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FareConstructIndType GroupTour {
            get {
                return this.groupTourField;
            }
            set {
                this.groupTourField = value;
                this.RaisePropertyChanged("GroupTour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FreeTicket {
            get {
                return this.freeTicketField;
            }
            set {
                this.freeTicketField = value;
                this.RaisePropertyChanged("FreeTicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TourCode TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
                this.RaisePropertyChanged("TourCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public NetRemitOverride NetRemitOverride {
            get {
                return this.netRemitOverrideField;
            }
            set {
                this.netRemitOverrideField = value;
                this.RaisePropertyChanged("NetRemitOverride");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ActualSellingFare ActualSellingFare {
            get {
                return this.actualSellingFareField;
            }
            set {
                this.actualSellingFareField = value;
                this.RaisePropertyChanged("ActualSellingFare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public InfoType AccountingInfo {
            get {
                return this.accountingInfoField;
            }
            set {
                this.accountingInfoField = value;
                this.RaisePropertyChanged("AccountingInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public InfoType CorporateDiscount {
            get {
                return this.corporateDiscountField;
            }
            set {
                this.corporateDiscountField = value;
                this.RaisePropertyChanged("CorporateDiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public InvoiceFare InvoiceFare {
            get {
                return this.invoiceFareField;
            }
            set {
                this.invoiceFareField = value;
                this.RaisePropertyChanged("InvoiceFare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public NettFare NettFare {
            get {
                return this.nettFareField;
            }
            set {
                this.nettFareField = value;
                this.RaisePropertyChanged("NettFare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string NettRemittance {
            get {
                return this.nettRemittanceField;
            }
            set {
                this.nettRemittanceField = value;
                this.RaisePropertyChanged("NettRemittance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ValueCode ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
                this.RaisePropertyChanged("ValueCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public DocumentSelect DocumentSelect {
            get {
                return this.documentSelectField;
            }
            set {
                this.documentSelectField = value;
                this.RaisePropertyChanged("DocumentSelect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SatelliteTicketPrinting SatelliteTicketPrinting {
            get {
                return this.satelliteTicketPrintingField;
            }
            set {
                this.satelliteTicketPrintingField = value;
                this.RaisePropertyChanged("SatelliteTicketPrinting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ItinRmksSuppression {
            get {
                return this.itinRmksSuppressionField;
            }
            set {
                this.itinRmksSuppressionField = value;
                this.RaisePropertyChanged("ItinRmksSuppression");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public WaitlistSegSelect WaitlistSegSelect {
            get {
                return this.waitlistSegSelectField;
            }
            set {
                this.waitlistSegSelectField = value;
                this.RaisePropertyChanged("WaitlistSegSelect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public AuxSegSelect AuxSegSelect {
            get {
                return this.auxSegSelectField;
            }
            set {
                this.auxSegSelectField = value;
                this.RaisePropertyChanged("AuxSegSelect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public BackOfficeInfo BackOfficeInfo {
            get {
                return this.backOfficeInfoField;
            }
            set {
                this.backOfficeInfoField = value;
                this.RaisePropertyChanged("BackOfficeInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public EncargosFinanceiros EncargosFinanceiros {
            get {
                return this.encargosFinanceirosField;
            }
            set {
                this.encargosFinanceirosField = value;
                this.RaisePropertyChanged("EncargosFinanceiros");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SysGenItinNumbers {
            get {
                return this.sysGenItinNumbersField;
            }
            set {
                this.sysGenItinNumbersField = value;
                this.RaisePropertyChanged("SysGenItinNumbers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public OriginalAgentDetail OriginalAgentDetail {
            get {
                return this.originalAgentDetailField;
            }
            set {
                this.originalAgentDetailField = value;
                this.RaisePropertyChanged("OriginalAgentDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public VAT VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
                this.RaisePropertyChanged("VAT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string VATExempt {
            get {
                return this.vATExemptField;
            }
            set {
                this.vATExemptField = value;
                this.RaisePropertyChanged("VATExempt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string NonNegotiableCharge {
            get {
                return this.nonNegotiableChargeField;
            }
            set {
                this.nonNegotiableChargeField = value;
                this.RaisePropertyChanged("NonNegotiableCharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string PrintTableOverride {
            get {
                return this.printTableOverrideField;
            }
            set {
                this.printTableOverrideField = value;
                this.RaisePropertyChanged("PrintTableOverride");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public TktFareConstruction TktFareConstruction {
            get {
                return this.tktFareConstructionField;
            }
            set {
                this.tktFareConstructionField = value;
                this.RaisePropertyChanged("TktFareConstruction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public DetailedBillingMask DetailedBillingMask {
            get {
                return this.detailedBillingMaskField;
            }
            set {
                this.detailedBillingMaskField = value;
                this.RaisePropertyChanged("DetailedBillingMask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public ElectronicTicketFailed ElectronicTicketFailed {
            get {
                return this.electronicTicketFailedField;
            }
            set {
                this.electronicTicketFailedField = value;
                this.RaisePropertyChanged("ElectronicTicketFailed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public FaxData FaxData {
            get {
                return this.faxDataField;
            }
            set {
                this.faxDataField = value;
                this.RaisePropertyChanged("FaxData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP", typeof(CreditCardFOP), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCORemarks", typeof(MCORemarks), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCOTourCode", typeof(MCOTourCode), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP", typeof(OtherFOP), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("PTATODFee", typeof(PTATODFee), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("TicketingControl", typeof(TicketingControl), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP", typeof(CheckFOP), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCOEndorsementData", typeof(MCOEndorsementData), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCOReasonCode", typeof(MCOReasonCode), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCOTicketing", typeof(MCOTicketing), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCOIssue", typeof(MCOIssue), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCONumber", typeof(MCONumber), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCOTicketData", typeof(MCOTicketData), Order=42)]
        [System.Xml.Serialization.XmlElementAttribute("MCOMainData", typeof(MCOMainData), Order=42)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
