namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class CustomCheckRuleExecute : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CCRuleExecute cCRuleExecuteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CCRuleExecute CCRuleExecute {
            get {
                return this.cCRuleExecuteField;
            }
            set {
                this.cCRuleExecuteField = value;
                this.RaisePropertyChanged("CCRuleExecute");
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
    public class CCRuleExecute : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Msg msgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Msg Msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
                this.RaisePropertyChanged("Msg");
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
    public class DateClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AirSellChange airSellChangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AirSellChange AirSellChange {
            get {
                return this.airSellChangeField;
            }
            set {
                this.airSellChangeField = value;
                this.RaisePropertyChanged("AirSellChange");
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
    public class DateClassMods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateClassInfo dateClassInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateClassInfo DateClassInfo {
            get {
                return this.dateClassInfoField;
            }
            set {
                this.dateClassInfoField = value;
                this.RaisePropertyChanged("DateClassInfo");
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
    public class DateClassInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string newDateField;
        
        private SeqNumAry seqNumAryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NewDate {
            get {
                return this.newDateField;
            }
            set {
                this.newDateField = value;
                this.RaisePropertyChanged("NewDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SeqNumAry SeqNumAry {
            get {
                return this.seqNumAryField;
            }
            set {
                this.seqNumAryField = value;
                this.RaisePropertyChanged("SeqNumAry");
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
    public class SeqNumAry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SeqNumItem", typeof(SeqNumItem), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DispSeqNum", typeof(string), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    public class SeqNumItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string seqNumField;
        
        private string newClassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeqNum {
            get {
                return this.seqNumField;
            }
            set {
                this.seqNumField = value;
                this.RaisePropertyChanged("SeqNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NewClass {
            get {
                return this.newClassField;
            }
            set {
                this.newClassField = value;
                this.RaisePropertyChanged("NewClass");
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
    public class DocProdDisplayStoredQuote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        private ItemsChoiceType21[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AccountingInfo", typeof(InfoType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalFareInfo", typeof(AdditionalFareInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AdditionalPsgrFareInfo", typeof(AdditionalPsgrFareInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ActualSellingFare", typeof(ActualSellingFare), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AgntEnteredPsgrDescInfo", typeof(AgntEnteredPsgrDescInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AssocPsgrs", typeof(PsgrAryType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AssocSegs", typeof(AssocSegs), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AuxSegSelect", typeof(AuxSegSelect), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BackOfficeInfo", typeof(BackOfficeInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BaggageAllowance", typeof(BaggageAllowance), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BreakMod", typeof(BreakMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BulkTicket", typeof(FareConstructIndType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CheckFOP", typeof(CheckFOP), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CommNetGrossInfo", typeof(CommNetGrossInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Commission", typeof(Commission), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CommissionMod", typeof(CommissionMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ConxMod", typeof(ConxMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CorporateDiscount", typeof(InfoType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CreditCardFOP", typeof(CreditCardFOP), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DocumentSelect", typeof(DocumentSelect), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EncargosFinanceiros", typeof(EncargosFinanceiros), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EndorsementBox", typeof(EndorsementBox), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ErrText", typeof(ErrText), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ExtendedQuoteInformation", typeof(ExtendedQuoteInformation), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FICMod", typeof(FICMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareConstruction", typeof(FareConstruction), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareNumInfo", typeof(FareNumInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FaxData", typeof(FaxData), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FreeFormTicket", typeof(FreeFormTicket), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FreeTicket", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GenQuoteDetails", typeof(GenQuoteDetails), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GroupTour", typeof(FareConstructIndType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("InfoMsg", typeof(InfoMsg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("InvoiceFare", typeof(InvoiceFare), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ItinRmksSuppression", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ItineraryCity", typeof(ItineraryCity), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NetFareConstruct", typeof(NetFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NetFareTaxInfo", typeof(NetFareTaxInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NetRemitOverride", typeof(NetRemitOverride), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NetStructFareConstruct", typeof(NetStructFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NettFare", typeof(NettFare), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NettRemittance", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NoAdvPurchMod", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NoBreakMod", typeof(NoBreakMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NoMaxStayMod", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NoMinOrMaxStayMod", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NoMinStayMod", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NoRestrictionsMod", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NonNegotiableCharge", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NonRefundBulkTicket", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OnlyBreakMod", typeof(OnlyBreakMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OriginalAgentDetail", typeof(OriginalAgentDetail), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("OtherFOP", typeof(OtherFOP), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PFMod", typeof(PFMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PICOnlyMod", typeof(PICOnlyMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PICOptMod", typeof(PICOptMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PenMod", typeof(PenType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PlatingAirVMod", typeof(PlatingAirVMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PrintRLoc", typeof(PrintRLoc), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PrintTableOverride", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PsgrFacilityCharge", typeof(PsgrFacilityCharge), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PsgrReceiptOverride", typeof(PsgrReceiptOverride), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ReturnMod", typeof(ReturnMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SatelliteTicketPrinting", typeof(SatelliteTicketPrinting), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SegRelatedInfo", typeof(SegRelatedInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SegmentData", typeof(SegmentData), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SellFareConstruct", typeof(SellFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SellStructFareConstruct", typeof(SellStructFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SoldTicketed", typeof(SoldTicketed), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("StopoverMod", typeof(StopoverMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SysGenItinNumbers", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TICMod", typeof(TICMod), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TaxBreakdown", typeof(TaxBreakdown), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TaxExemptMod", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TicketDesignator", typeof(TicketDesignator), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TicketValidity", typeof(TicketValidity), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TicketingCurrency", typeof(TicketingCurrency), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TkAuditFareConstruct", typeof(TkAuditFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TkAuditFareTaxInfo", typeof(TkAuditFareTaxInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TkAuditStructFareConstruct", typeof(TkAuditStructFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TkPsgrFareConstruct", typeof(TkPsgrFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TkPsgrFareConstructTaxInfo", typeof(TkPsgrFareConstructTaxInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TkPsgrStructFareConstruct", typeof(TkPsgrStructFareConstruct), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TourCode", typeof(TourCode), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VAT", typeof(VAT), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VATExempt", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ValueCode", typeof(ValueCode), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("WaitlistSegSelect", typeof(WaitlistSegSelect), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("WaiverInfo", typeof(WaiverInfo), Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType21[] ItemsElementName {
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
}
