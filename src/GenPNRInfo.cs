namespace ConsoleApp3.WebServiceGalileo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class GenPNRInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileAddrField;
        
        private string codeCheckField;
        
        private string recLocField;
        
        private string verField;
        
        private string owningCRSField;
        
        private string owningAgncyNameField;
        
        private string owningAgncyPCCField;
        
        private string creationDtField;
        
        private string creatingAgntSignOnField;
        
        private string creatingAgntDutyField;
        
        private string creatingAgncyIATANumField;
        
        private string origBkLocnField;
        
        private string sATONumField;
        
        private string pTAIndField;
        
        private string inUseIndField;
        
        private string simultaneousUpdIndField;
        
        private string borrowedIndField;
        
        private string globIndField;
        
        private string readOnlyIndField;
        
        private string fareDataExistsIndField;
        
        private string pastDtQuickIndField;
        
        private string curAgncyPCCField;
        
        private string qIndField;
        
        private string tkNumExistIndField;
        
        private string iMUdataexistsField;
        
        private string eTkDataExistIndField;
        
        private string curDtStampField;
        
        private string curTmStampField;
        
        private string curAgntSONIDField;
        
        private string travInsuranceIndField;
        
        private string pNRBFTicketedIndField;
        
        private string zeppelinAgncyIndField;
        
        private string agncyAutoServiceIndField;
        
        private string agncyAutoNotifyIndField;
        
        private string zeppelinPNRIndField;
        
        private string pNRAutoServiceIndField;
        
        private string pNRAutoNotifyIndField;
        
        private string superPNRIndField;
        
        private string pNRBFPurgeDtField;
        
        private string pNRBFChangeIndField;
        
        private string mCODataExistsField;
        
        private string origRcvdFieldField;
        
        private string intContExistsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileAddr {
            get {
                return this.fileAddrField;
            }
            set {
                this.fileAddrField = value;
                this.RaisePropertyChanged("FileAddr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodeCheck {
            get {
                return this.codeCheckField;
            }
            set {
                this.codeCheckField = value;
                this.RaisePropertyChanged("CodeCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecLoc {
            get {
                return this.recLocField;
            }
            set {
                this.recLocField = value;
                this.RaisePropertyChanged("RecLoc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ver {
            get {
                return this.verField;
            }
            set {
                this.verField = value;
                this.RaisePropertyChanged("Ver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OwningCRS {
            get {
                return this.owningCRSField;
            }
            set {
                this.owningCRSField = value;
                this.RaisePropertyChanged("OwningCRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OwningAgncyName {
            get {
                return this.owningAgncyNameField;
            }
            set {
                this.owningAgncyNameField = value;
                this.RaisePropertyChanged("OwningAgncyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OwningAgncyPCC {
            get {
                return this.owningAgncyPCCField;
            }
            set {
                this.owningAgncyPCCField = value;
                this.RaisePropertyChanged("OwningAgncyPCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CreationDt {
            get {
                return this.creationDtField;
            }
            set {
                this.creationDtField = value;
                this.RaisePropertyChanged("CreationDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CreatingAgntSignOn {
            get {
                return this.creatingAgntSignOnField;
            }
            set {
                this.creatingAgntSignOnField = value;
                this.RaisePropertyChanged("CreatingAgntSignOn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CreatingAgntDuty {
            get {
                return this.creatingAgntDutyField;
            }
            set {
                this.creatingAgntDutyField = value;
                this.RaisePropertyChanged("CreatingAgntDuty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CreatingAgncyIATANum {
            get {
                return this.creatingAgncyIATANumField;
            }
            set {
                this.creatingAgncyIATANumField = value;
                this.RaisePropertyChanged("CreatingAgncyIATANum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OrigBkLocn {
            get {
                return this.origBkLocnField;
            }
            set {
                this.origBkLocnField = value;
                this.RaisePropertyChanged("OrigBkLocn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SATONum {
            get {
                return this.sATONumField;
            }
            set {
                this.sATONumField = value;
                this.RaisePropertyChanged("SATONum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PTAInd {
            get {
                return this.pTAIndField;
            }
            set {
                this.pTAIndField = value;
                this.RaisePropertyChanged("PTAInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string InUseInd {
            get {
                return this.inUseIndField;
            }
            set {
                this.inUseIndField = value;
                this.RaisePropertyChanged("InUseInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SimultaneousUpdInd {
            get {
                return this.simultaneousUpdIndField;
            }
            set {
                this.simultaneousUpdIndField = value;
                this.RaisePropertyChanged("SimultaneousUpdInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string BorrowedInd {
            get {
                return this.borrowedIndField;
            }
            set {
                this.borrowedIndField = value;
                this.RaisePropertyChanged("BorrowedInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string GlobInd {
            get {
                return this.globIndField;
            }
            set {
                this.globIndField = value;
                this.RaisePropertyChanged("GlobInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ReadOnlyInd {
            get {
                return this.readOnlyIndField;
            }
            set {
                this.readOnlyIndField = value;
                this.RaisePropertyChanged("ReadOnlyInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FareDataExistsInd {
            get {
                return this.fareDataExistsIndField;
            }
            set {
                this.fareDataExistsIndField = value;
                this.RaisePropertyChanged("FareDataExistsInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PastDtQuickInd {
            get {
                return this.pastDtQuickIndField;
            }
            set {
                this.pastDtQuickIndField = value;
                this.RaisePropertyChanged("PastDtQuickInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CurAgncyPCC {
            get {
                return this.curAgncyPCCField;
            }
            set {
                this.curAgncyPCCField = value;
                this.RaisePropertyChanged("CurAgncyPCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string QInd {
            get {
                return this.qIndField;
            }
            set {
                this.qIndField = value;
                this.RaisePropertyChanged("QInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string TkNumExistInd {
            get {
                return this.tkNumExistIndField;
            }
            set {
                this.tkNumExistIndField = value;
                this.RaisePropertyChanged("TkNumExistInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string IMUdataexists {
            get {
                return this.iMUdataexistsField;
            }
            set {
                this.iMUdataexistsField = value;
                this.RaisePropertyChanged("IMUdataexists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ETkDataExistInd {
            get {
                return this.eTkDataExistIndField;
            }
            set {
                this.eTkDataExistIndField = value;
                this.RaisePropertyChanged("ETkDataExistInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CurDtStamp {
            get {
                return this.curDtStampField;
            }
            set {
                this.curDtStampField = value;
                this.RaisePropertyChanged("CurDtStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CurTmStamp {
            get {
                return this.curTmStampField;
            }
            set {
                this.curTmStampField = value;
                this.RaisePropertyChanged("CurTmStamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CurAgntSONID {
            get {
                return this.curAgntSONIDField;
            }
            set {
                this.curAgntSONIDField = value;
                this.RaisePropertyChanged("CurAgntSONID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string TravInsuranceInd {
            get {
                return this.travInsuranceIndField;
            }
            set {
                this.travInsuranceIndField = value;
                this.RaisePropertyChanged("TravInsuranceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PNRBFTicketedInd {
            get {
                return this.pNRBFTicketedIndField;
            }
            set {
                this.pNRBFTicketedIndField = value;
                this.RaisePropertyChanged("PNRBFTicketedInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ZeppelinAgncyInd {
            get {
                return this.zeppelinAgncyIndField;
            }
            set {
                this.zeppelinAgncyIndField = value;
                this.RaisePropertyChanged("ZeppelinAgncyInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string AgncyAutoServiceInd {
            get {
                return this.agncyAutoServiceIndField;
            }
            set {
                this.agncyAutoServiceIndField = value;
                this.RaisePropertyChanged("AgncyAutoServiceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string AgncyAutoNotifyInd {
            get {
                return this.agncyAutoNotifyIndField;
            }
            set {
                this.agncyAutoNotifyIndField = value;
                this.RaisePropertyChanged("AgncyAutoNotifyInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ZeppelinPNRInd {
            get {
                return this.zeppelinPNRIndField;
            }
            set {
                this.zeppelinPNRIndField = value;
                this.RaisePropertyChanged("ZeppelinPNRInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string PNRAutoServiceInd {
            get {
                return this.pNRAutoServiceIndField;
            }
            set {
                this.pNRAutoServiceIndField = value;
                this.RaisePropertyChanged("PNRAutoServiceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string PNRAutoNotifyInd {
            get {
                return this.pNRAutoNotifyIndField;
            }
            set {
                this.pNRAutoNotifyIndField = value;
                this.RaisePropertyChanged("PNRAutoNotifyInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string SuperPNRInd {
            get {
                return this.superPNRIndField;
            }
            set {
                this.superPNRIndField = value;
                this.RaisePropertyChanged("SuperPNRInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string PNRBFPurgeDt {
            get {
                return this.pNRBFPurgeDtField;
            }
            set {
                this.pNRBFPurgeDtField = value;
                this.RaisePropertyChanged("PNRBFPurgeDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string PNRBFChangeInd {
            get {
                return this.pNRBFChangeIndField;
            }
            set {
                this.pNRBFChangeIndField = value;
                this.RaisePropertyChanged("PNRBFChangeInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string MCODataExists {
            get {
                return this.mCODataExistsField;
            }
            set {
                this.mCODataExistsField = value;
                this.RaisePropertyChanged("MCODataExists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string OrigRcvdField {
            get {
                return this.origRcvdFieldField;
            }
            set {
                this.origRcvdFieldField = value;
                this.RaisePropertyChanged("OrigRcvdField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string IntContExists {
            get {
                return this.intContExistsField;
            }
            set {
                this.intContExistsField = value;
                this.RaisePropertyChanged("IntContExists");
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
    public partial class GenRmkInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string genRmkNumField;
        
        private string creationDtField;
        
        private string creationTmField;
        
        private string genlRmkQualField;
        
        private string genRmkField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GenRmkNum {
            get {
                return this.genRmkNumField;
            }
            set {
                this.genRmkNumField = value;
                this.RaisePropertyChanged("GenRmkNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CreationDt {
            get {
                return this.creationDtField;
            }
            set {
                this.creationDtField = value;
                this.RaisePropertyChanged("CreationDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CreationTm {
            get {
                return this.creationTmField;
            }
            set {
                this.creationTmField = value;
                this.RaisePropertyChanged("CreationTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GenlRmkQual {
            get {
                return this.genlRmkQualField;
            }
            set {
                this.genlRmkQualField = value;
                this.RaisePropertyChanged("GenlRmkQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GenRmk {
            get {
                return this.genRmkField;
            }
            set {
                this.genRmkField = value;
                this.RaisePropertyChanged("GenRmk");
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
    public partial class HeaderLine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string textField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
    public partial class HtlSeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string segNumField;
        
        private string statusField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string numNightsField;
        
        private string ptField;
        
        private string htlVField;
        
        private string htlPropNumField;
        
        private string rateCodeField;
        
        private string propNameField;
        
        private string numPersonsField;
        
        private string numRoomsField;
        
        private string confNumField;
        
        private string rateTypeSoldField;
        
        private string rateChgIndField;
        
        private string multDayRateIndField;
        
        private string currencyField;
        
        private string rateDecPosField;
        
        private string extraChargesDecPosField;
        
        private string rateAmtField;
        
        private string multiLevelRateCodeField;
        
        private string tDSValidateIndField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
                this.RaisePropertyChanged("SegNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StartDt {
            get {
                return this.startDtField;
            }
            set {
                this.startDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EndDt {
            get {
                return this.endDtField;
            }
            set {
                this.endDtField = value;
                this.RaisePropertyChanged("EndDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NumNights {
            get {
                return this.numNightsField;
            }
            set {
                this.numNightsField = value;
                this.RaisePropertyChanged("NumNights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Pt {
            get {
                return this.ptField;
            }
            set {
                this.ptField = value;
                this.RaisePropertyChanged("Pt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string HtlV {
            get {
                return this.htlVField;
            }
            set {
                this.htlVField = value;
                this.RaisePropertyChanged("HtlV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string HtlPropNum {
            get {
                return this.htlPropNumField;
            }
            set {
                this.htlPropNumField = value;
                this.RaisePropertyChanged("HtlPropNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RateCode {
            get {
                return this.rateCodeField;
            }
            set {
                this.rateCodeField = value;
                this.RaisePropertyChanged("RateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PropName {
            get {
                return this.propNameField;
            }
            set {
                this.propNameField = value;
                this.RaisePropertyChanged("PropName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NumPersons {
            get {
                return this.numPersonsField;
            }
            set {
                this.numPersonsField = value;
                this.RaisePropertyChanged("NumPersons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NumRooms {
            get {
                return this.numRoomsField;
            }
            set {
                this.numRoomsField = value;
                this.RaisePropertyChanged("NumRooms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
                this.RaisePropertyChanged("ConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RateTypeSold {
            get {
                return this.rateTypeSoldField;
            }
            set {
                this.rateTypeSoldField = value;
                this.RaisePropertyChanged("RateTypeSold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string RateChgInd {
            get {
                return this.rateChgIndField;
            }
            set {
                this.rateChgIndField = value;
                this.RaisePropertyChanged("RateChgInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MultDayRateInd {
            get {
                return this.multDayRateIndField;
            }
            set {
                this.multDayRateIndField = value;
                this.RaisePropertyChanged("MultDayRateInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RateDecPos {
            get {
                return this.rateDecPosField;
            }
            set {
                this.rateDecPosField = value;
                this.RaisePropertyChanged("RateDecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ExtraChargesDecPos {
            get {
                return this.extraChargesDecPosField;
            }
            set {
                this.extraChargesDecPosField = value;
                this.RaisePropertyChanged("ExtraChargesDecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string RateAmt {
            get {
                return this.rateAmtField;
            }
            set {
                this.rateAmtField = value;
                this.RaisePropertyChanged("RateAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MultiLevelRateCode {
            get {
                return this.multiLevelRateCodeField;
            }
            set {
                this.multiLevelRateCodeField = value;
                this.RaisePropertyChanged("MultiLevelRateCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TDSValidateInd {
            get {
                return this.tDSValidateIndField;
            }
            set {
                this.tDSValidateIndField = value;
                this.RaisePropertyChanged("TDSValidateInd");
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
    public partial class HtlSegOptFlds : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Fld[] fldAryField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Fld", IsNullable=false)]
        public Fld[] FldAry {
            get {
                return this.fldAryField;
            }
            set {
                this.fldAryField = value;
                this.RaisePropertyChanged("FldAry");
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
