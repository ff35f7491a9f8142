namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class Seg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string startDtField;
        
        private string startAirpField;
        
        private string endAirpField;
        
        private string equipField;
        
        private string cOGIndField;
        
        private string[] textField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StartAirp {
            get {
                return this.startAirpField;
            }
            set {
                this.startAirpField = value;
                this.RaisePropertyChanged("StartAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EndAirp {
            get {
                return this.endAirpField;
            }
            set {
                this.endAirpField = value;
                this.RaisePropertyChanged("EndAirp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Equip {
            get {
                return this.equipField;
            }
            set {
                this.equipField = value;
                this.RaisePropertyChanged("Equip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string COGInd {
            get {
                return this.cOGIndField;
            }
            set {
                this.cOGIndField = value;
                this.RaisePropertyChanged("COGInd");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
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
    public partial class SegInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        private ItemsChoiceType6[] itemsElementNameField;
        
        private string fICField;
        
        private object[] items1Field;
        
        private Items1ChoiceType1[] items1ElementNameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("Cabin", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Seg", typeof(Seg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BIC", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SegNum", typeof(string), Order=0)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        public ItemsChoiceType6[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PubFareQual", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Spares", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Items1ElementName")]
        [System.Xml.Serialization.XmlElementAttribute("PrivFareQual", typeof(PrivFareQual), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("FareTypeInd", typeof(string), Order=3)]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
                this.RaisePropertyChanged("Items1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("Items1ElementName", Order=4)]
        public Items1ChoiceType1[] Items1ElementName {
            get {
                return this.items1ElementNameField;
            }
            set {
                this.items1ElementNameField = value;
                this.RaisePropertyChanged("Items1ElementName");
            }
        }
        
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
    public partial class PrivFareQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pFTypeField;
        
        private string acctNumField;
        
        private string contractNumField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PFType {
            get {
                return this.pFTypeField;
            }
            set {
                this.pFTypeField = value;
                this.RaisePropertyChanged("PFType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
                this.RaisePropertyChanged("AcctNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ContractNum {
            get {
                return this.contractNumField;
            }
            set {
                this.contractNumField = value;
                this.RaisePropertyChanged("ContractNum");
            }
        }
        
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
    public partial class PenQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string depReqIndField;
        
        private string depNonRefundIndField;
        
        private string tkNonRefundIndField;
        
        private string airVFeeIndField;
        
        private string cancellationIndField;
        
        private string confFailIndField;
        
        private string chgItinReissueTkIndField;
        
        private string replaceLostTkIndField;
        
        private string chargeIndField;
        
        private string penIndField;
        
        private string penAmtField;
        
        private string currencyField;
        
        private string decPtField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DepReqInd {
            get {
                return this.depReqIndField;
            }
            set {
                this.depReqIndField = value;
                this.RaisePropertyChanged("DepReqInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DepNonRefundInd {
            get {
                return this.depNonRefundIndField;
            }
            set {
                this.depNonRefundIndField = value;
                this.RaisePropertyChanged("DepNonRefundInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TkNonRefundInd {
            get {
                return this.tkNonRefundIndField;
            }
            set {
                this.tkNonRefundIndField = value;
                this.RaisePropertyChanged("TkNonRefundInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AirVFeeInd {
            get {
                return this.airVFeeIndField;
            }
            set {
                this.airVFeeIndField = value;
                this.RaisePropertyChanged("AirVFeeInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CancellationInd {
            get {
                return this.cancellationIndField;
            }
            set {
                this.cancellationIndField = value;
                this.RaisePropertyChanged("CancellationInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ConfFailInd {
            get {
                return this.confFailIndField;
            }
            set {
                this.confFailIndField = value;
                this.RaisePropertyChanged("ConfFailInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ChgItinReissueTkInd {
            get {
                return this.chgItinReissueTkIndField;
            }
            set {
                this.chgItinReissueTkIndField = value;
                this.RaisePropertyChanged("ChgItinReissueTkInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReplaceLostTkInd {
            get {
                return this.replaceLostTkIndField;
            }
            set {
                this.replaceLostTkIndField = value;
                this.RaisePropertyChanged("ReplaceLostTkInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ChargeInd {
            get {
                return this.chargeIndField;
            }
            set {
                this.chargeIndField = value;
                this.RaisePropertyChanged("ChargeInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PenInd {
            get {
                return this.penIndField;
            }
            set {
                this.penIndField = value;
                this.RaisePropertyChanged("PenInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PenAmt {
            get {
                return this.penAmtField;
            }
            set {
                this.penAmtField = value;
                this.RaisePropertyChanged("PenAmt");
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
        public string DecPt {
            get {
                return this.decPtField;
            }
            set {
                this.decPtField = value;
                this.RaisePropertyChanged("DecPt");
            }
        }
        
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
    public partial class SalesRestsQual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string earliestRsvnDtField;
        
        private string earliestTkDtField;
        
        private string latestRsvnDtField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EarliestRsvnDt {
            get {
                return this.earliestRsvnDtField;
            }
            set {
                this.earliestRsvnDtField = value;
                this.RaisePropertyChanged("EarliestRsvnDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EarliestTkDt {
            get {
                return this.earliestTkDtField;
            }
            set {
                this.earliestTkDtField = value;
                this.RaisePropertyChanged("EarliestTkDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LatestRsvnDt {
            get {
                return this.latestRsvnDtField;
            }
            set {
                this.latestRsvnDtField = value;
                this.RaisePropertyChanged("LatestRsvnDt");
            }
        }
        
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
    public partial class PNRBFManagement_10 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        private ItemsChoiceType23[] itemsElementNameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("PNRBFPrimaryBldChg", typeof(PNRBFPrimaryBldChg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IgnoreAndRedisplayMods", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IgnoreMods", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlSegSell", typeof(HtlSegSell), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SegCancel", typeof(SegCancel), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("InsertSegAfter", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("InsertSegAfterMods", typeof(InsertSegAfterMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SegCancelMods", typeof(SegCancelMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SessionInfo", typeof(SessionInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SessionMods", typeof(SessionMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("StorePriceMods", typeof(StorePriceMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TSStatus", typeof(TSStatus), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TSStatusMods", typeof(TSStatusMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TicketNumberData", typeof(TicketNumberData), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Ticketing", typeof(Ticketing), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TransactionErrorCode", typeof(TransactionErrorCode), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AgncySimlrName", typeof(AgncySimlrName), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirSegSell", typeof(AirSegSell), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelStoredFare", typeof(CancelStoredFare), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareQuoteRepriceMods", typeof(ItemAryType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PNRBFRetrieveMods", typeof(PNRBFRetrieveMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PNRBFSecondaryBldChg", typeof(PNRBFSecondaryBldChg), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarSegSellMods", typeof(CarSegSellMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarSegSellText", typeof(CarSegSellText), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DateClassMods", typeof(DateClassMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DocProdDisplayStoredQuote", typeof(DocProdDisplayStoredQuote), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PNRBFSecondaryBldChgMods", typeof(ItemAryType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PassiveSegmentSellMods", typeof(PassiveSegmentSellMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PassiveSegmentSellResponse", typeof(PassiveSegmentSellResponse), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EndTransaction", typeof(EndTransaction), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareQuoteVerify", typeof(ItemAryType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlSegSellMods", typeof(HtlSegSellMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PretendFareCreation", typeof(PretendFareCreation), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PretendFareCreationMods", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("QueueErrText", typeof(QueueErrText), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RebookCancel", typeof(RebookCancel), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RebookCancelMods", typeof(RebookCancelMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ReorderItinerary", typeof(ReorderItinerary), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ReorderItineraryMods", typeof(ReorderItineraryMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SeatSell", typeof(SeatSell), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AssumedPt", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AssumedPtMods", typeof(AssumedPtMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PNRBFRetrieve", typeof(PNRBFRetrieve), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CancelStoredFareMods", typeof(CancelStoredFareMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AirSegSellMods", typeof(AirSegSellMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarModifyDateMods", typeof(CarModifyDateMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarModifyDeleteMods", typeof(CarModifyDeleteMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CustomCheckRuleExecute", typeof(CustomCheckRuleExecute), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarModifyTypeMods", typeof(CarModifyTypeMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PNRBFPrimaryBldChgMods", typeof(ItemAryType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EndTransactionMods", typeof(EndTransactionMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EnhancedItin", typeof(EnhancedItin), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EnhancedItinMods", typeof(IMUType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarModifyOptionalMods", typeof(CarModifyOptionalMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareInfo", typeof(FareInfo), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CarSegSell", typeof(CarSegSell), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SeatSellMods", typeof(SeatSellMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareQuoteReprice", typeof(ItemAryType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DateClass", typeof(DateClass), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareQuoteVerifyMods", typeof(ItemAryType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FareRedisplayMods", typeof(FareRedisplayMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("HtlModifyMods", typeof(HtlModifyMods), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Ignore", typeof(string), Order=0)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=1)]
        public ItemsChoiceType23[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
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
    public partial class AgncySimlrName : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AgncySimlrNameMatch agncySimlrNameMatchField;
        
        private Control controlField;
        
        private ErrText errTextField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AgncySimlrNameMatch AgncySimlrNameMatch {
            get {
                return this.agncySimlrNameMatchField;
            }
            set {
                this.agncySimlrNameMatchField = value;
                this.RaisePropertyChanged("AgncySimlrNameMatch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Control Control {
            get {
                return this.controlField;
            }
            set {
                this.controlField = value;
                this.RaisePropertyChanged("Control");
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
