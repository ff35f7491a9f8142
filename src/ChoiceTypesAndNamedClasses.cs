namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        AdditionalProductData,
        FreqCustNum,
        FreqFlyerNum,
        Text,
        Rmk,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum Items1ChoiceType {
        Currency,
        DecPos,
        UnitPriceLocal,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum Items1ChoiceType1 {
        PubFareQual,
        Spares,
        PrivFareQual,
        FareTypeInd,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum Items1ChoiceType2 {
        AcctCodeRestrict,
        PFTypeRestrict,
        Spare1,
        Spare2,
        Spare3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum Items1ChoiceType3 {
        Area,
        GlobalDir,
        Spare,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum Items2ChoiceType {
        BaseMiles10,
        BaseMiles15,
        BaseMiles20,
        BaseMiles25,
        BaseMiles5,
        CumulativeMileageException,
        CumulativeTPMMileage,
        ExceptionRmks,
        GlobalInd,
        HighLevel,
        InputNumMiles,
        Level,
        LowLevel,
        MPMMileageException,
        MPMMiles,
        TPMMileageException,
        TPMMiles,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType10 {
        GenFarePrefs,
        AssocPsgrs,
        AssocSegs,
        CheckFOP,
        CreditCardFOP,
        DocProdFareType,
        FqPicOnly,
        GenQuoteInfo,
        OtherFOP,
        PassengerType,
        PlatingAirVMods,
        PsgrMods,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType11 {
        Acct,
        AirV,
        BIC1,
        BIC2,
        BIC3,
        BIC4,
        Contract,
        PCC,
        PublishedFaresInd,
        Type,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType12 {
        BICOverride,
        StopoverConx,
        FIC,
        FareType,
        PFQual,
        BreakInd,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType13 {
        Rmk,
        Text,
        Txt,
        UniqueKey,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType19 {
        CityCode,
        Crncy,
        BaseAmt10,
        BaseAmt15,
        BaseAmt20,
        BaseAmt25,
        BaseAmt5,
        InputAmt,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType21 {
        AccountingInfo,
        AdditionalFareInfo,
        AdditionalPsgrFareInfo,
        ActualSellingFare,
        AgntEnteredPsgrDescInfo,
        AssocPsgrs,
        AssocSegs,
        AuxSegSelect,
        BackOfficeInfo,
        BaggageAllowance,
        BreakMod,
        BulkTicket,
        CheckFOP,
        CommNetGrossInfo,
        Commission,
        CommissionMod,
        ConxMod,
        CorporateDiscount,
        CreditCardFOP,
        DocumentSelect,
        EncargosFinanceiros,
        EndorsementBox,
        ErrText,
        ExtendedQuoteInformation,
        FICMod,
        FareConstruction,
        FareNumInfo,
        FaxData,
        FreeFormTicket,
        FreeTicket,
        GenQuoteDetails,
        GroupTour,
        InfoMsg,
        InvoiceFare,
        ItinRmksSuppression,
        ItineraryCity,
        NetFareConstruct,
        NetFareTaxInfo,
        NetRemitOverride,
        NetStructFareConstruct,
        NettFare,
        NettRemittance,
        NoAdvPurchMod,
        NoBreakMod,
        NoMaxStayMod,
        NoMinOrMaxStayMod,
        NoMinStayMod,
        NoRestrictionsMod,
        NonNegotiableCharge,
        NonRefundBulkTicket,
        OnlyBreakMod,
        OriginalAgentDetail,
        OtherFOP,
        PFMod,
        PICOnlyMod,
        PICOptMod,
        PenMod,
        PlatingAirVMod,
        PrintRLoc,
        PrintTableOverride,
        PsgrFacilityCharge,
        PsgrReceiptOverride,
        ReturnMod,
        SatelliteTicketPrinting,
        SegRelatedInfo,
        SegmentData,
        SellFareConstruct,
        SellStructFareConstruct,
        SoldTicketed,
        StopoverMod,
        SysGenItinNumbers,
        TICMod,
        TaxBreakdown,
        TaxExemptMod,
        TicketDesignator,
        TicketValidity,
        TicketingCurrency,
        TkAuditFareConstruct,
        TkAuditFareTaxInfo,
        TkAuditStructFareConstruct,
        TkPsgrFareConstruct,
        TkPsgrFareConstructTaxInfo,
        TkPsgrStructFareConstruct,
        TourCode,
        VAT,
        VATExempt,
        ValueCode,
        WaitlistSegSelect,
        WaiverInfo,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType22 {
        AirAvailInd,
        AirPtPairCnt,
        AirSellInd,
        AirUniversalPtCnt,
        BAR,
        CarAvailInd,
        CarPtCnt,
        CarSellInd,
        CRS,
        HtlAvailInd,
        HtlPtCnt,
        HtlSellInd,
        LockedInd,
        PAR,
        PCC,
        TSStatusInd,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType23 {
        PNRBFPrimaryBldChg,
        IgnoreAndRedisplayMods,
        IgnoreMods,
        HtlSegSell,
        SegCancel,
        InsertSegAfter,
        InsertSegAfterMods,
        SegCancelMods,
        SessionInfo,
        SessionMods,
        StorePriceMods,
        TSStatus,
        TSStatusMods,
        TicketNumberData,
        Ticketing,
        TransactionErrorCode,
        AgncySimlrName,
        AirSegSell,
        CancelStoredFare,
        FareQuoteRepriceMods,
        PNRBFRetrieveMods,
        PNRBFSecondaryBldChg,
        CarSegSellMods,
        CarSegSellText,
        DateClassMods,
        DocProdDisplayStoredQuote,
        PNRBFSecondaryBldChgMods,
        PassiveSegmentSellMods,
        PassiveSegmentSellResponse,
        EndTransaction,
        FareQuoteVerify,
        HtlSegSellMods,
        PretendFareCreation,
        PretendFareCreationMods,
        QueueErrText,
        RebookCancel,
        RebookCancelMods,
        ReorderItinerary,
        ReorderItineraryMods,
        SeatSell,
        AssumedPt,
        AssumedPtMods,
        PNRBFRetrieve,
        CancelStoredFareMods,
        AirSegSellMods,
        CarModifyDateMods,
        CarModifyDeleteMods,
        CustomCheckRuleExecute,
        CarModifyTypeMods,
        PNRBFPrimaryBldChgMods,
        EndTransactionMods,
        EnhancedItin,
        EnhancedItinMods,
        CarModifyOptionalMods,
        FareInfo,
        CarSegSell,
        SeatSellMods,
        FareQuoteReprice,
        DateClass,
        FareQuoteVerifyMods,
        FareRedisplayMods,
        HtlModifyMods,
        Ignore,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType24 {
        AssocSegs,
        CityCodeMod,
        TaxBreakdown,
        CommissionMod,
        TICMod,
        FareNumInfo,
        FreeFormTicket,
        SoldTicketed,
        TicketValidity,
        TicketingCurrency,
        TourCode,
        WaitlistSegSelect,
        AgntEnteredPsgrDescInfo,
        AssocPsgrs,
        AuxSegSelect,
        BaggageAllowance,
        BulkTicket,
        CheckFOP,
        Commission,
        CreditCardFOP,
        DocProdFareType,
        DocumentSelect,
        EndorsementBox,
        FareConstruction,
        TicketDesignator,
        FreeTicket,
        GenQuoteDetails,
        GroupTour,
        InfoMsg,
        ItinRmksSuppression,
        ItineraryCity,
        NetRemitOverride,
        NonNegotiableCharge,
        NonRefundBulkTicket,
        OtherFOP,
        PlatingAirVMod,
        PrintRLoc,
        PrintTableOverride,
        PsgrFacilityCharge,
        PsgrReceiptOverride,
        RateOfExchangeMod,
        SegMapping,
        SegRelatedInfo,
        SegmentData,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType3 {
        CustID,
        FiledStatus,
        InputStatus,
        Vnd,
        VersionNum,
        ProductProviderCode,
        SourceSys,
        BillableEventInd,
        ServiceProviderCode,
        ProdType,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType6 {
        Cabin,
        Seg,
        BIC,
        SegNum,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR", IncludeInSchema=false)]
    public enum ItemsChoiceType9 {
        DiscOrIncrInd,
        PIC,
        PTC,
        PersonalGeoData,
        PersonalGeoType,
        Age,
        AmtOrPercent,
        PricePTCOnly,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AcknQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ActualSellingFare {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AddChgQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AdditionalFareInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AdditionalInfoAry {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AdditionalPsgrFareInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AddrQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AdvRsvnQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AdvRsvnTktRules {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AgntEnteredPsgrDescInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AssocRmkQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AssocSegs {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class AuxSegSelect {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BICInfoType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BICs {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BackOfficeInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BaggageAllowance {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BillingQualB1 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BillingQualB2 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BillingQualB3 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BillingQualB4 {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class BreakMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CancelStoredFareMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CarModifyDateMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CarModifyDeleteMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CarModifyOptionalMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CarModifyTypeMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CarSegSell {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CheckFOP {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ChgQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CommNetGrossInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class Commission {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CommissionMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ConxMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CorpIDQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CrossAccrual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CrossAccrualQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CruiseItin {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CustID {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CustIDQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CustomCheckRules {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DOCInvoiceQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DayTmConstraints {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DeliveryAddrInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DetailedBillingMask {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DividedBookingInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DuePaidInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DuePaidTextQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ElectronicTicketFailed {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class Email {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class EmailQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class EndTransaction {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class EndTransactionMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class EnhancedItin {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FICInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FNameInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FOPInfoAryType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FOPQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FareNumInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FareRedisplayMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FaxData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FeatureOptionSelected {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class Fld {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FlightConstraints {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FollowUpEntries {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FreeFormTicket {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FreqCustAryType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FreqCustQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class GenQuoteDetails {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class GenRmkQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class HtlModifyMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class HtlSegSell {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class HtlSegSellMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class IMUType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class InfoMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class InsertSegAfterMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class InvalidDates {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class InvoiceFare {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class InvoiceRmk {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ItinRmk {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ItinSeg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ItineraryCity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class LNameInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class LastTravelConstraints {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCOEndorsementData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCOIssue {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCOMainData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCONumber {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCOReasonCode {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCORemarks {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCOTicketData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCOTicketing {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MCOTourCode {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MaxStayQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MaxStayRules {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MinStayQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class MinStayRules {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NameQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NameRelatedData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NameRelatedDataQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NameRmkInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NetFareConstruct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NetFareTaxInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NetRemitOverride {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NetStructFareConstruct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NettFare {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NoBreakMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NonAirSeg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NonAssocRmkInd {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class NonProgramaticSSR {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OSI {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OfficeAgentClientData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OnlyBreakMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OpenAirSeg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OriginalAgentDetail {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OtherFOP {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OtherFormOfPayment {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OutputMsg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PFMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PICOnlyMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PICOptMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PICQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PNRBFPrimaryBldChg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PNRBFRetrieveMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PNRBFSecondaryBldChg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PNRTicketData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PTATODFee {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PassiveSegmentSellMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PassiveSegmentSellResponse {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PenaltyRules {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PhoneInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PhoneQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PlatingAirVMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PostScript {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PostscriptNoteQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PretendFareCreation {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PrintRLoc {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ProfileClientFileAssoc {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ProfileMoveQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ProgramaticSSR {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ProgramaticSSRText {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PsgrAryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Psgr[] psgrAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Psgr", IsNullable=false)]
        public Psgr[] PsgrAry {
            get {
                return this.psgrAryField;
            }
            set {
                this.psgrAryField = value;
                this.RaisePropertyChanged("PsgrAry");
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
    public partial class PsgrFacilityCharge {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PsgrReceiptOverride {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class QMinder {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class QMinderQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class QueueErrText {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class RebookCancel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class RebookCancelMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class RecLocInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ReorderItinerary {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ReorderItineraryMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ReturnMod {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class RmkAry {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SSRQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SalesRestrictionsRules {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SatelliteTicketPrinting {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SeatAssignment {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SeatSeg {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SeatSell {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SeatSellMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SegAry {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SegCancel {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SegCancelMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SegNumAry {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SessionInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SessionMods {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class SpecificQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TAMTkArrangement {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TAUTkArrangement {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TAWTkArrangement {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TLTkArrangement {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TaxBreakdown {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TicketDesignator {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TicketNumberData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TicketValidity {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class Ticketing {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TicketingControl {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TicketingCurrency {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkArrangement {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkAuditFareConstruct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkAuditFareTaxInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkAuditStructFareConstruct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkPsgrFareConstruct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkPsgrFareConstructTaxInfo {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkPsgrStructFareConstruct {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TkRmkQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TktFareConstruction {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TourCode {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TransactionErrorCode {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class TravOrderNumQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class VAT {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ValidDates {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ValueCode {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class VendorData {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class VndRmk {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class VndRmkQual {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class WaitlistSegSelect {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class WaiverInfo {
    }
}
