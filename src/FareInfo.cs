namespace ConsoleApp3.WebServiceGalileo {
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.1")]
    public class FareInfo : System.ComponentModel.INotifyPropertyChanged {
        
        private ErrText errTextField;
        
        private GeneralConstraints generalConstraintsField;
        
        private BICConstraints bICConstraintsField;
        
        private DayTmConstraints dayTmConstraintsField;
        
        private ValidDates validDatesField;
        
        private FlightConstraints flightConstraintsField;
        
        private InvalidDates invalidDatesField;
        
        private LastTravelConstraints lastTravelConstraintsField;
        
        private AlternateCity alternateCityField;
        
        private PrevBICSegMapping prevBICSegMappingField;
        
        private NewBICSegMapping newBICSegMappingField;
        
        private CityIndInfo cityIndInfoField;
        
        private TkRestrictionInfo tkRestrictionInfoField;
        
        private ExtendedQuoteInformation extendedQuoteInformationField;
        
        private FareConstruction fareConstructionField;
        
        private OverrideInfo overrideInfoField;
        
        private FictitiousStartPt fictitiousStartPtField;
        
        private FilingStatus filingStatusField;
        
        private FollowUpEntries followUpEntriesField;
        
        private GenQuoteDetails genQuoteDetailsField;
        
        private ItinSeg itinSegField;
        
        private AdvRsvnTktRules advRsvnTktRulesField;
        
        private MinStayRules minStayRulesField;
        
        private MaxStayRules maxStayRulesField;
        
        private SalesRestrictionsRules salesRestrictionsRulesField;
        
        private PenaltyRules penaltyRulesField;
        
        private JrnyType jrnyTypeField;
        
        private RouteMsgsInfo routeMsgsInfoField;
        
        private SurchargeBandInfo surchargeBandInfoField;
        
        private InfoMsg infoMsgField;
        
        private Msg msgField;
        
        private PsgrFacilityCharge psgrFacilityChargeField;
        
        private PsgrTypes psgrTypesField;
        
        private PlusUps plusUpsField;
        
        private PrivateFareInfo privateFareInfoField;
        
        private EnhancedPrivateFare enhancedPrivateFareField;
        
        private FareReferenceToken fareReferenceTokenField;
        
        private FlightItemRef flightItemRefField;
        
        private RulesDisplayBySegment rulesDisplayBySegmentField;
        
        private RespHeader respHeaderField;
        
        private RulesInfo rulesInfoField;
        
        private RuleKeyInfo ruleKeyInfoField;
        
        private RulesData rulesDataField;
        
        private RsvnRules rsvnRulesField;
        
        private SegRelatedInfo segRelatedInfoField;
        
        private Surcharge surchargeField;
        
        private Tariff tariffField;
        
        private AFQFareDisplay aFQFareDisplayField;
        
        private NetFareTaxInfo netFareTaxInfoField;
        
        private TaxBreakdown taxBreakdownField;
        
        private TicketingFareTaxInfo ticketingFareTaxInfoField;
        
        private BBQIntuitiveSystemsData bBQIntuitiveSystemsDataField;
        
        private BBQGenQuoteInfo bBQGenQuoteInfoField;
        
        private FlightItemCrossRef flightItemCrossRefField;
        
        private BBQAvailJourneyItem bBQAvailJourneyItemField;
        
        private BestBuyQuoteOriginDest bestBuyQuoteOriginDestField;
        
        private BBQInfo bBQInfoField;
        
        private SegMapping segMappingField;
        
        private FareBasisCodeSummary fareBasisCodeSummaryField;
        
        private OutputMsg outputMsgField;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public ErrText ErrText {
            get {
                return this.errTextField;
            }
            set {
                this.errTextField = value;
                this.RaisePropertyChanged("ErrText");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public GeneralConstraints GeneralConstraints {
            get {
                return this.generalConstraintsField;
            }
            set {
                this.generalConstraintsField = value;
                this.RaisePropertyChanged("GeneralConstraints");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public BICConstraints BICConstraints {
            get {
                return this.bICConstraintsField;
            }
            set {
                this.bICConstraintsField = value;
                this.RaisePropertyChanged("BICConstraints");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public DayTmConstraints DayTmConstraints {
            get {
                return this.dayTmConstraintsField;
            }
            set {
                this.dayTmConstraintsField = value;
                this.RaisePropertyChanged("DayTmConstraints");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=4)]
        public ValidDates ValidDates {
            get {
                return this.validDatesField;
            }
            set {
                this.validDatesField = value;
                this.RaisePropertyChanged("ValidDates");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=5)]
        public FlightConstraints FlightConstraints {
            get {
                return this.flightConstraintsField;
            }
            set {
                this.flightConstraintsField = value;
                this.RaisePropertyChanged("FlightConstraints");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=6)]
        public InvalidDates InvalidDates {
            get {
                return this.invalidDatesField;
            }
            set {
                this.invalidDatesField = value;
                this.RaisePropertyChanged("InvalidDates");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=7)]
        public LastTravelConstraints LastTravelConstraints {
            get {
                return this.lastTravelConstraintsField;
            }
            set {
                this.lastTravelConstraintsField = value;
                this.RaisePropertyChanged("LastTravelConstraints");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
        public AlternateCity AlternateCity {
            get {
                return this.alternateCityField;
            }
            set {
                this.alternateCityField = value;
                this.RaisePropertyChanged("AlternateCity");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=9)]
        public PrevBICSegMapping PrevBICSegMapping {
            get {
                return this.prevBICSegMappingField;
            }
            set {
                this.prevBICSegMappingField = value;
                this.RaisePropertyChanged("PrevBICSegMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=10)]
        public NewBICSegMapping NewBICSegMapping {
            get {
                return this.newBICSegMappingField;
            }
            set {
                this.newBICSegMappingField = value;
                this.RaisePropertyChanged("NewBICSegMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=11)]
        public CityIndInfo CityIndInfo {
            get {
                return this.cityIndInfoField;
            }
            set {
                this.cityIndInfoField = value;
                this.RaisePropertyChanged("CityIndInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=12)]
        public TkRestrictionInfo TkRestrictionInfo {
            get {
                return this.tkRestrictionInfoField;
            }
            set {
                this.tkRestrictionInfoField = value;
                this.RaisePropertyChanged("TkRestrictionInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=13)]
        public ExtendedQuoteInformation ExtendedQuoteInformation {
            get {
                return this.extendedQuoteInformationField;
            }
            set {
                this.extendedQuoteInformationField = value;
                this.RaisePropertyChanged("ExtendedQuoteInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=14)]
        public FareConstruction FareConstruction {
            get {
                return this.fareConstructionField;
            }
            set {
                this.fareConstructionField = value;
                this.RaisePropertyChanged("FareConstruction");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=15)]
        public OverrideInfo OverrideInfo {
            get {
                return this.overrideInfoField;
            }
            set {
                this.overrideInfoField = value;
                this.RaisePropertyChanged("OverrideInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=16)]
        public FictitiousStartPt FictitiousStartPt {
            get {
                return this.fictitiousStartPtField;
            }
            set {
                this.fictitiousStartPtField = value;
                this.RaisePropertyChanged("FictitiousStartPt");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=17)]
        public FilingStatus FilingStatus {
            get {
                return this.filingStatusField;
            }
            set {
                this.filingStatusField = value;
                this.RaisePropertyChanged("FilingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=18)]
        public FollowUpEntries FollowUpEntries {
            get {
                return this.followUpEntriesField;
            }
            set {
                this.followUpEntriesField = value;
                this.RaisePropertyChanged("FollowUpEntries");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=19)]
        public GenQuoteDetails GenQuoteDetails {
            get {
                return this.genQuoteDetailsField;
            }
            set {
                this.genQuoteDetailsField = value;
                this.RaisePropertyChanged("GenQuoteDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=20)]
        public ItinSeg ItinSeg {
            get {
                return this.itinSegField;
            }
            set {
                this.itinSegField = value;
                this.RaisePropertyChanged("ItinSeg");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=21)]
        public AdvRsvnTktRules AdvRsvnTktRules {
            get {
                return this.advRsvnTktRulesField;
            }
            set {
                this.advRsvnTktRulesField = value;
                this.RaisePropertyChanged("AdvRsvnTktRules");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=22)]
        public MinStayRules MinStayRules {
            get {
                return this.minStayRulesField;
            }
            set {
                this.minStayRulesField = value;
                this.RaisePropertyChanged("MinStayRules");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=23)]
        public MaxStayRules MaxStayRules {
            get {
                return this.maxStayRulesField;
            }
            set {
                this.maxStayRulesField = value;
                this.RaisePropertyChanged("MaxStayRules");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=24)]
        public SalesRestrictionsRules SalesRestrictionsRules {
            get {
                return this.salesRestrictionsRulesField;
            }
            set {
                this.salesRestrictionsRulesField = value;
                this.RaisePropertyChanged("SalesRestrictionsRules");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=25)]
        public PenaltyRules PenaltyRules {
            get {
                return this.penaltyRulesField;
            }
            set {
                this.penaltyRulesField = value;
                this.RaisePropertyChanged("PenaltyRules");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=26)]
        public JrnyType JrnyType {
            get {
                return this.jrnyTypeField;
            }
            set {
                this.jrnyTypeField = value;
                this.RaisePropertyChanged("JrnyType");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=27)]
        public RouteMsgsInfo RouteMsgsInfo {
            get {
                return this.routeMsgsInfoField;
            }
            set {
                this.routeMsgsInfoField = value;
                this.RaisePropertyChanged("RouteMsgsInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=28)]
        public SurchargeBandInfo SurchargeBandInfo {
            get {
                return this.surchargeBandInfoField;
            }
            set {
                this.surchargeBandInfoField = value;
                this.RaisePropertyChanged("SurchargeBandInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=29)]
        public InfoMsg InfoMsg {
            get {
                return this.infoMsgField;
            }
            set {
                this.infoMsgField = value;
                this.RaisePropertyChanged("InfoMsg");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=30)]
        public Msg Msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.RaisePropertyChanged("Msg");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=31)]
        public PsgrFacilityCharge PsgrFacilityCharge {
            get {
                return this.psgrFacilityChargeField;
            }
            set {
                this.psgrFacilityChargeField = value;
                this.RaisePropertyChanged("PsgrFacilityCharge");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=32)]
        public PsgrTypes PsgrTypes {
            get {
                return this.psgrTypesField;
            }
            set {
                this.psgrTypesField = value;
                this.RaisePropertyChanged("PsgrTypes");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=33)]
        public PlusUps PlusUps {
            get {
                return this.plusUpsField;
            }
            set {
                this.plusUpsField = value;
                this.RaisePropertyChanged("PlusUps");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=34)]
        public PrivateFareInfo PrivateFareInfo {
            get {
                return this.privateFareInfoField;
            }
            set {
                this.privateFareInfoField = value;
                this.RaisePropertyChanged("PrivateFareInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=35)]
        public EnhancedPrivateFare EnhancedPrivateFare {
            get {
                return this.enhancedPrivateFareField;
            }
            set {
                this.enhancedPrivateFareField = value;
                this.RaisePropertyChanged("EnhancedPrivateFare");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=36)]
        public FareReferenceToken FareReferenceToken {
            get {
                return this.fareReferenceTokenField;
            }
            set {
                this.fareReferenceTokenField = value;
                this.RaisePropertyChanged("FareReferenceToken");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=37)]
        public FlightItemRef FlightItemRef {
            get {
                return this.flightItemRefField;
            }
            set {
                this.flightItemRefField = value;
                this.RaisePropertyChanged("FlightItemRef");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=38)]
        public RulesDisplayBySegment RulesDisplayBySegment {
            get {
                return this.rulesDisplayBySegmentField;
            }
            set {
                this.rulesDisplayBySegmentField = value;
                this.RaisePropertyChanged("RulesDisplayBySegment");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=39)]
        public RespHeader RespHeader {
            get {
                return this.respHeaderField;
            }
            set {
                this.respHeaderField = value;
                this.RaisePropertyChanged("RespHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=40)]
        public RulesInfo RulesInfo {
            get {
                return this.rulesInfoField;
            }
            set {
                this.rulesInfoField = value;
                this.RaisePropertyChanged("RulesInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=41)]
        public RuleKeyInfo RuleKeyInfo {
            get {
                return this.ruleKeyInfoField;
            }
            set {
                this.ruleKeyInfoField = value;
                this.RaisePropertyChanged("RuleKeyInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=42)]
        public RulesData RulesData {
            get {
                return this.rulesDataField;
            }
            set {
                this.rulesDataField = value;
                this.RaisePropertyChanged("RulesData");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=43)]
        public RsvnRules RsvnRules {
            get {
                return this.rsvnRulesField;
            }
            set {
                this.rsvnRulesField = value;
                this.RaisePropertyChanged("RsvnRules");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=44)]
        public SegRelatedInfo SegRelatedInfo {
            get {
                return this.segRelatedInfoField;
            }
            set {
                this.segRelatedInfoField = value;
                this.RaisePropertyChanged("SegRelatedInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=45)]
        public Surcharge Surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
                this.RaisePropertyChanged("Surcharge");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=46)]
        public Tariff Tariff {
            get {
                return this.tariffField;
            }
            set {
                this.tariffField = value;
                this.RaisePropertyChanged("Tariff");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=47)]
        public AFQFareDisplay AFQFareDisplay {
            get {
                return this.aFQFareDisplayField;
            }
            set {
                this.aFQFareDisplayField = value;
                this.RaisePropertyChanged("AFQFareDisplay");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=48)]
        public NetFareTaxInfo NetFareTaxInfo {
            get {
                return this.netFareTaxInfoField;
            }
            set {
                this.netFareTaxInfoField = value;
                this.RaisePropertyChanged("NetFareTaxInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=49)]
        public TaxBreakdown TaxBreakdown {
            get {
                return this.taxBreakdownField;
            }
            set {
                this.taxBreakdownField = value;
                this.RaisePropertyChanged("TaxBreakdown");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=50)]
        public TicketingFareTaxInfo TicketingFareTaxInfo {
            get {
                return this.ticketingFareTaxInfoField;
            }
            set {
                this.ticketingFareTaxInfoField = value;
                this.RaisePropertyChanged("TicketingFareTaxInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=51)]
        public BBQIntuitiveSystemsData BBQIntuitiveSystemsData {
            get {
                return this.bBQIntuitiveSystemsDataField;
            }
            set {
                this.bBQIntuitiveSystemsDataField = value;
                this.RaisePropertyChanged("BBQIntuitiveSystemsData");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=52)]
        public BBQGenQuoteInfo BBQGenQuoteInfo {
            get {
                return this.bBQGenQuoteInfoField;
            }
            set {
                this.bBQGenQuoteInfoField = value;
                this.RaisePropertyChanged("BBQGenQuoteInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=53)]
        public FlightItemCrossRef FlightItemCrossRef {
            get {
                return this.flightItemCrossRefField;
            }
            set {
                this.flightItemCrossRefField = value;
                this.RaisePropertyChanged("FlightItemCrossRef");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=54)]
        public BBQAvailJourneyItem BBQAvailJourneyItem {
            get {
                return this.bBQAvailJourneyItemField;
            }
            set {
                this.bBQAvailJourneyItemField = value;
                this.RaisePropertyChanged("BBQAvailJourneyItem");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=55)]
        public BestBuyQuoteOriginDest BestBuyQuoteOriginDest {
            get {
                return this.bestBuyQuoteOriginDestField;
            }
            set {
                this.bestBuyQuoteOriginDestField = value;
                this.RaisePropertyChanged("BestBuyQuoteOriginDest");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=56)]
        public BBQInfo BBQInfo {
            get {
                return this.bBQInfoField;
            }
            set {
                this.bBQInfoField = value;
                this.RaisePropertyChanged("BBQInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=57)]
        public SegMapping SegMapping {
            get {
                return this.segMappingField;
            }
            set {
                this.segMappingField = value;
                this.RaisePropertyChanged("SegMapping");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=58)]
        public FareBasisCodeSummary FareBasisCodeSummary {
            get {
                return this.fareBasisCodeSummaryField;
            }
            set {
                this.fareBasisCodeSummaryField = value;
                this.RaisePropertyChanged("FareBasisCodeSummary");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=59)]
        public OutputMsg OutputMsg {
            get {
                return this.outputMsgField;
            }
            set {
                this.outputMsgField = value;
                this.RaisePropertyChanged("OutputMsg");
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
    
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.1")]
    public class GeneralConstraints : System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string highestRulesVersionField;
        
        private string dispDetailField;
        
        private string firstTravDtField;
        
        private string lastTravDtField;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public string HighestRulesVersion {
            get {
                return this.highestRulesVersionField;
            }
            set {
                this.highestRulesVersionField = value;
                this.RaisePropertyChanged("HighestRulesVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=2)]
        public string DispDetail {
            get {
                return this.dispDetailField;
            }
            set {
                this.dispDetailField = value;
                this.RaisePropertyChanged("DispDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public string FirstTravDt {
            get {
                return this.firstTravDtField;
            }
            set {
                this.firstTravDtField = value;
                this.RaisePropertyChanged("FirstTravDt");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=4)]
        public string LastTravDt {
            get {
                return this.lastTravDtField;
            }
            set {
                this.lastTravDtField = value;
                this.RaisePropertyChanged("LastTravDt");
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
    
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BICConstraints : System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private AirVConstraint[] airVConstraintAryField;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string UniqueKey {
            get {
                return this.uniqueKeyField;
            }
            set {
                this.uniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItem("AirVConstraint", IsNullable=false)]
        public AirVConstraint[] AirVConstraintAry {
            get {
                return this.airVConstraintAryField;
            }
            set {
                this.airVConstraintAryField = value;
                this.RaisePropertyChanged("AirVConstraintAry");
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
    
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.galileoindonesia.com/schema/PNR")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.1")]
    public class AirVConstraint : System.ComponentModel.INotifyPropertyChanged {
        
        private string airVField;
        
        private BICs bICsField;
        
        [System.Xml.Serialization.XmlElement(Order=0)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=1)]
        public BICs BICs {
            get {
                return this.bICsField;
            }
            set {
                this.bICsField = value;
                this.RaisePropertyChanged("BICs");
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
