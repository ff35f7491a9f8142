namespace ConsoleApp3.WebServiceGalileo {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public class ChangePassword : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string newPwdField;
        
        private string newKeywordField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NewPwd {
            get {
                return this.newPwdField;
            }
            set {
                this.newPwdField = value;
                this.RaisePropertyChanged("NewPwd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NewKeyword {
            get {
                return this.newKeywordField;
            }
            set {
                this.newKeywordField = value;
                this.RaisePropertyChanged("NewKeyword");
            }
        }
        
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
    public class StorePriceMods : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private PlatingAirVMod platingAirVModField;
        
        private TICMod tICModField;
        
        private CommissionMod commissionModField;
        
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
        
        private object[] itemsField;
        
        private ItemsChoiceType10[] itemsElementNameField;
        
        private SegMods segModsField;
        
        private SegSelection segSelectionField;
        
        private TaxExemptMods taxExemptModsField;
        
        private WaiverMods waiverModsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PlatingAirVMod PlatingAirVMod {
            get {
                return this.platingAirVModField;
            }
            set {
                this.platingAirVModField = value;
                this.RaisePropertyChanged("PlatingAirVMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TICMod TICMod {
            get {
                return this.tICModField;
            }
            set {
                this.tICModField = value;
                this.RaisePropertyChanged("TICMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CommissionMod CommissionMod {
            get {
                return this.commissionModField;
            }
            set {
                this.commissionModField = value;
                this.RaisePropertyChanged("CommissionMod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public TicketingCurrency TicketingCurrency {
            get {
                return this.ticketingCurrencyField;
            }
            set {
                this.ticketingCurrencyField = value;
                this.RaisePropertyChanged("TicketingCurrency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BaggageAllowance BaggageAllowance {
            get {
                return this.baggageAllowanceField;
            }
            set {
                this.baggageAllowanceField = value;
                this.RaisePropertyChanged("BaggageAllowance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public TicketDesignator TicketDesignator {
            get {
                return this.ticketDesignatorField;
            }
            set {
                this.ticketDesignatorField = value;
                this.RaisePropertyChanged("TicketDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public TicketValidity TicketValidity {
            get {
                return this.ticketValidityField;
            }
            set {
                this.ticketValidityField = value;
                this.RaisePropertyChanged("TicketValidity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public PrintRLoc PrintRLoc {
            get {
                return this.printRLocField;
            }
            set {
                this.printRLocField = value;
                this.RaisePropertyChanged("PrintRLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public PsgrReceiptOverride PsgrReceiptOverride {
            get {
                return this.psgrReceiptOverrideField;
            }
            set {
                this.psgrReceiptOverrideField = value;
                this.RaisePropertyChanged("PsgrReceiptOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public EndorsementBox EndorsementBox {
            get {
                return this.endorsementBoxField;
            }
            set {
                this.endorsementBoxField = value;
                this.RaisePropertyChanged("EndorsementBox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public FareConstructIndType BulkTicket {
            get {
                return this.bulkTicketField;
            }
            set {
                this.bulkTicketField = value;
                this.RaisePropertyChanged("BulkTicket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string NonRefundBulkTicket {
            get {
                return this.nonRefundBulkTicketField;
            }
            set {
                this.nonRefundBulkTicketField = value;
                this.RaisePropertyChanged("NonRefundBulkTicket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public FreeFormTicket FreeFormTicket {
            get {
                return this.freeFormTicketField;
            }
            set {
                this.freeFormTicketField = value;
                this.RaisePropertyChanged("FreeFormTicket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FareConstructIndType GroupTour {
            get {
                return this.groupTourField;
            }
            set {
                this.groupTourField = value;
                this.RaisePropertyChanged("GroupTour");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string FreeTicket {
            get {
                return this.freeTicketField;
            }
            set {
                this.freeTicketField = value;
                this.RaisePropertyChanged("FreeTicket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public TourCode TourCode {
            get {
                return this.tourCodeField;
            }
            set {
                this.tourCodeField = value;
                this.RaisePropertyChanged("TourCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public NetRemitOverride NetRemitOverride {
            get {
                return this.netRemitOverrideField;
            }
            set {
                this.netRemitOverrideField = value;
                this.RaisePropertyChanged("NetRemitOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ActualSellingFare ActualSellingFare {
            get {
                return this.actualSellingFareField;
            }
            set {
                this.actualSellingFareField = value;
                this.RaisePropertyChanged("ActualSellingFare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public InfoType AccountingInfo {
            get {
                return this.accountingInfoField;
            }
            set {
                this.accountingInfoField = value;
                this.RaisePropertyChanged("AccountingInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public InfoType CorporateDiscount {
            get {
                return this.corporateDiscountField;
            }
            set {
                this.corporateDiscountField = value;
                this.RaisePropertyChanged("CorporateDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public InvoiceFare InvoiceFare {
            get {
                return this.invoiceFareField;
            }
            set {
                this.invoiceFareField = value;
                this.RaisePropertyChanged("InvoiceFare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public NettFare NettFare {
            get {
                return this.nettFareField;
            }
            set {
                this.nettFareField = value;
                this.RaisePropertyChanged("NettFare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string NettRemittance {
            get {
                return this.nettRemittanceField;
            }
            set {
                this.nettRemittanceField = value;
                this.RaisePropertyChanged("NettRemittance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public ValueCode ValueCode {
            get {
                return this.valueCodeField;
            }
            set {
                this.valueCodeField = value;
                this.RaisePropertyChanged("ValueCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public DocumentSelect DocumentSelect {
            get {
                return this.documentSelectField;
            }
            set {
                this.documentSelectField = value;
                this.RaisePropertyChanged("DocumentSelect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public SatelliteTicketPrinting SatelliteTicketPrinting {
            get {
                return this.satelliteTicketPrintingField;
            }
            set {
                this.satelliteTicketPrintingField = value;
                this.RaisePropertyChanged("SatelliteTicketPrinting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string ItinRmksSuppression {
            get {
                return this.itinRmksSuppressionField;
            }
            set {
                this.itinRmksSuppressionField = value;
                this.RaisePropertyChanged("ItinRmksSuppression");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public WaitlistSegSelect WaitlistSegSelect {
            get {
                return this.waitlistSegSelectField;
            }
            set {
                this.waitlistSegSelectField = value;
                this.RaisePropertyChanged("WaitlistSegSelect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public AuxSegSelect AuxSegSelect {
            get {
                return this.auxSegSelectField;
            }
            set {
                this.auxSegSelectField = value;
                this.RaisePropertyChanged("AuxSegSelect");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public BackOfficeInfo BackOfficeInfo {
            get {
                return this.backOfficeInfoField;
            }
            set {
                this.backOfficeInfoField = value;
                this.RaisePropertyChanged("BackOfficeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public EncargosFinanceiros EncargosFinanceiros {
            get {
                return this.encargosFinanceirosField;
            }
            set {
                this.encargosFinanceirosField = value;
                this.RaisePropertyChanged("EncargosFinanceiros");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string SysGenItinNumbers {
            get {
                return this.sysGenItinNumbersField;
            }
            set {
                this.sysGenItinNumbersField = value;
                this.RaisePropertyChanged("SysGenItinNumbers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public OriginalAgentDetail OriginalAgentDetail {
            get {
                return this.originalAgentDetailField;
            }
            set {
                this.originalAgentDetailField = value;
                this.RaisePropertyChanged("OriginalAgentDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public VAT VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
                this.RaisePropertyChanged("VAT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string VATExempt {
            get {
                return this.vATExemptField;
            }
            set {
                this.vATExemptField = value;
                this.RaisePropertyChanged("VATExempt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string NonNegotiableCharge {
            get {
                return this.nonNegotiableChargeField;
            }
            set {
                this.nonNegotiableChargeField = value;
                this.RaisePropertyChanged("NonNegotiableCharge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string PrintTableOverride {
            get {
                return this.printTableOverrideField;
            }
            set {
                this.printTableOverrideField = value;
                this.RaisePropertyChanged("PrintTableOverride");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GenFarePrefs", typeof(GenFarePrefs), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("AssocPsgrs", typeof(PsgrAryType), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("AssocSegs", typeof(AssocSegs), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP", typeof(CheckFOP), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP", typeof(CreditCardFOP), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("DocProdFareType", typeof(DocProdFareType), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("FqPicOnly", typeof(PsgrAryType), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("GenQuoteInfo", typeof(GenQuoteInfo), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP", typeof(OtherFOP), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("PassengerType", typeof(PsgrAryType), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("PlatingAirVMods", typeof(PlatingAirVMods), Order=53)]
        [System.Xml.Serialization.XmlElementAttribute("PsgrMods", typeof(PsgrAryType), Order=53)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=54)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType10[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public SegMods SegMods {
            get {
                return this.segModsField;
            }
            set {
                this.segModsField = value;
                this.RaisePropertyChanged("SegMods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public SegSelection SegSelection {
            get {
                return this.segSelectionField;
            }
            set {
                this.segSelectionField = value;
                this.RaisePropertyChanged("SegSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public TaxExemptMods TaxExemptMods {
            get {
                return this.taxExemptModsField;
            }
            set {
                this.taxExemptModsField = value;
                this.RaisePropertyChanged("TaxExemptMods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public WaiverMods WaiverMods {
            get {
                return this.waiverModsField;
            }
            set {
                this.waiverModsField = value;
                this.RaisePropertyChanged("WaiverMods");
            }
        }
        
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
    public class DocProdFareType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
    public class GenFarePrefs : PenType {
        
        private string minStayField;
        
        private string maxStayField;
        
        private string apField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MinStay {
            get {
                return this.minStayField;
            }
            set {
                this.minStayField = value;
                this.RaisePropertyChanged("MinStay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MaxStay {
            get {
                return this.maxStayField;
            }
            set {
                this.maxStayField = value;
                this.RaisePropertyChanged("MaxStay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AP {
            get {
                return this.apField;
            }
            set {
                this.apField = value;
                this.RaisePropertyChanged("AP");
            }
        }
    }
}
