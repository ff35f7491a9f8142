namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class CreditCardFOP : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private string typeField;
        
        private string currencyField;
        
        private string amtField;
        
        private string expDtField;
        
        private string transTypeField;
        
        private string approvalIndField;
        
        private string acceptOverrideField;
        
        private string validationBypassReqField;
        
        private string vndField;
        
        private string acctField;
        
        private AdditionalInfoAry additionalInfoAryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
                this.RaisePropertyChanged("ExpDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TransType {
            get {
                return this.transTypeField;
            }
            set {
                this.transTypeField = value;
                this.RaisePropertyChanged("TransType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ApprovalInd {
            get {
                return this.approvalIndField;
            }
            set {
                this.approvalIndField = value;
                this.RaisePropertyChanged("ApprovalInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AcceptOverride {
            get {
                return this.acceptOverrideField;
            }
            set {
                this.acceptOverrideField = value;
                this.RaisePropertyChanged("AcceptOverride");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ValidationBypassReq {
            get {
                return this.validationBypassReqField;
            }
            set {
                this.validationBypassReqField = value;
                this.RaisePropertyChanged("ValidationBypassReq");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AdditionalInfoAry AdditionalInfoAry {
            get {
                return this.additionalInfoAryField;
            }
            set {
                this.additionalInfoAryField = value;
                this.RaisePropertyChanged("AdditionalInfoAry");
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
namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class DocumentSelect : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tkOnlyIndField;
        
        private string eTIndField;
        
        private string couponCntField;
        
        private string destIndField;
        
        private string forceIndField;
        
        private string mIRIndField;
        
        private string locnField;
        
        private string pCCField;
        
        private string itinIndField;
        
        private string faxIndField;
        
        private string itinOptIndField;
        
        private string sepIndField;
        
        private string pocketItinCntField;
        
        private string pocketItinsDestIndField;
        
        private string deliveryDocsIndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TkOnlyInd {
            get {
                return this.tkOnlyIndField;
            }
            set {
                this.tkOnlyIndField = value;
                this.RaisePropertyChanged("TkOnlyInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ETInd {
            get {
                return this.eTIndField;
            }
            set {
                this.eTIndField = value;
                this.RaisePropertyChanged("ETInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CouponCnt {
            get {
                return this.couponCntField;
            }
            set {
                this.couponCntField = value;
                this.RaisePropertyChanged("CouponCnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DestInd {
            get {
                return this.destIndField;
            }
            set {
                this.destIndField = value;
                this.RaisePropertyChanged("DestInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ForceInd {
            get {
                return this.forceIndField;
            }
            set {
                this.forceIndField = value;
                this.RaisePropertyChanged("ForceInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MIRInd {
            get {
                return this.mIRIndField;
            }
            set {
                this.mIRIndField = value;
                this.RaisePropertyChanged("MIRInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Locn {
            get {
                return this.locnField;
            }
            set {
                this.locnField = value;
                this.RaisePropertyChanged("Locn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PCC {
            get {
                return this.pCCField;
            }
            set {
                this.pCCField = value;
                this.RaisePropertyChanged("PCC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ItinInd {
            get {
                return this.itinIndField;
            }
            set {
                this.itinIndField = value;
                this.RaisePropertyChanged("ItinInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FaxInd {
            get {
                return this.faxIndField;
            }
            set {
                this.faxIndField = value;
                this.RaisePropertyChanged("FaxInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ItinOptInd {
            get {
                return this.itinOptIndField;
            }
            set {
                this.itinOptIndField = value;
                this.RaisePropertyChanged("ItinOptInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SepInd {
            get {
                return this.sepIndField;
            }
            set {
                this.sepIndField = value;
                this.RaisePropertyChanged("SepInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PocketItinCnt {
            get {
                return this.pocketItinCntField;
            }
            set {
                this.pocketItinCntField = value;
                this.RaisePropertyChanged("PocketItinCnt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PocketItinsDestInd {
            get {
                return this.pocketItinsDestIndField;
            }
            set {
                this.pocketItinsDestIndField = value;
                this.RaisePropertyChanged("PocketItinsDestInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DeliveryDocsInd {
            get {
                return this.deliveryDocsIndField;
            }
            set {
                this.deliveryDocsIndField = value;
                this.RaisePropertyChanged("DeliveryDocsInd");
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
namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class EncargosFinanceiros : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string efField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EF {
            get {
                return this.efField;
            }
            set {
                this.efField = value;
                this.RaisePropertyChanged("EF");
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
namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class EndorsementBox : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string endors1Field;
        
        private string endors2Field;
        
        private string endors3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Endors1 {
            get {
                return this.endors1Field;
            }
            set {
                this.endors1Field = value;
                this.RaisePropertyChanged("Endors1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Endors2 {
            get {
                return this.endors2Field;
            }
            set {
                this.endors2Field = value;
                this.RaisePropertyChanged("Endors2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Endors3 {
            get {
                return this.endors3Field;
            }
            set {
                this.endors3Field = value;
                this.RaisePropertyChanged("Endors3");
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
namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ExtendedQuoteInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string eTkIndField;
        
        private string paperTkIndField;
        
        private string platingIndField;
        
        private string netFareIndField;
        
        private string tkFareIndField;
        
        private string spares1Field;
        
        private string spares2Field;
        
        private string netFareCrncyField;
        
        private string netFareAmtField;
        
        private string netFareNumDecsField;
        
        private string equivNetFareCrcyField;
        
        private string equivNetFareAmtField;
        
        private string equivNumDecsField;
        
        private string totNetCrcyField;
        
        private string totNetAmtField;
        
        private string totNetNumDecsField;
        
        private string tkFareCrcyField;
        
        private string tkFareAmtField;
        
        private string tkNumDecsField;
        
        private string equivTkCrncyField;
        
        private string equivTkAmtField;
        
        private string equivTkNumDecsField;
        
        private string totTkCrncyField;
        
        private string totTkAmtField;
        
        private string totTkNumDecsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ETkInd {
            get {
                return this.eTkIndField;
            }
            set {
                this.eTkIndField = value;
                this.RaisePropertyChanged("ETkInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PaperTkInd {
            get {
                return this.paperTkIndField;
            }
            set {
                this.paperTkIndField = value;
                this.RaisePropertyChanged("PaperTkInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PlatingInd {
            get {
                return this.platingIndField;
            }
            set {
                this.platingIndField = value;
                this.RaisePropertyChanged("PlatingInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NetFareInd {
            get {
                return this.netFareIndField;
            }
            set {
                this.netFareIndField = value;
                this.RaisePropertyChanged("NetFareInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TkFareInd {
            get {
                return this.tkFareIndField;
            }
            set {
                this.tkFareIndField = value;
                this.RaisePropertyChanged("TkFareInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Spares1 {
            get {
                return this.spares1Field;
            }
            set {
                this.spares1Field = value;
                this.RaisePropertyChanged("Spares1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Spares2 {
            get {
                return this.spares2Field;
            }
            set {
                this.spares2Field = value;
                this.RaisePropertyChanged("Spares2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NetFareCrncy {
            get {
                return this.netFareCrncyField;
            }
            set {
                this.netFareCrncyField = value;
                this.RaisePropertyChanged("NetFareCrncy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string NetFareAmt {
            get {
                return this.netFareAmtField;
            }
            set {
                this.netFareAmtField = value;
                this.RaisePropertyChanged("NetFareAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NetFareNumDecs {
            get {
                return this.netFareNumDecsField;
            }
            set {
                this.netFareNumDecsField = value;
                this.RaisePropertyChanged("NetFareNumDecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EquivNetFareCrcy {
            get {
                return this.equivNetFareCrcyField;
            }
            set {
                this.equivNetFareCrcyField = value;
                this.RaisePropertyChanged("EquivNetFareCrcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EquivNetFareAmt {
            get {
                return this.equivNetFareAmtField;
            }
            set {
                this.equivNetFareAmtField = value;
                this.RaisePropertyChanged("EquivNetFareAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EquivNumDecs {
            get {
                return this.equivNumDecsField;
            }
            set {
                this.equivNumDecsField = value;
                this.RaisePropertyChanged("EquivNumDecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TotNetCrcy {
            get {
                return this.totNetCrcyField;
            }
            set {
                this.totNetCrcyField = value;
                this.RaisePropertyChanged("TotNetCrcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TotNetAmt {
            get {
                return this.totNetAmtField;
            }
            set {
                this.totNetAmtField = value;
                this.RaisePropertyChanged("TotNetAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TotNetNumDecs {
            get {
                return this.totNetNumDecsField;
            }
            set {
                this.totNetNumDecsField = value;
                this.RaisePropertyChanged("TotNetNumDecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string TkFareCrcy {
            get {
                return this.tkFareCrcyField;
            }
            set {
                this.tkFareCrcyField = value;
                this.RaisePropertyChanged("TkFareCrcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TkFareAmt {
            get {
                return this.tkFareAmtField;
            }
            set {
                this.tkFareAmtField = value;
                this.RaisePropertyChanged("TkFareAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TkNumDecs {
            get {
                return this.tkNumDecsField;
            }
            set {
                this.tkNumDecsField = value;
                this.RaisePropertyChanged("TkNumDecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string EquivTkCrncy {
            get {
                return this.equivTkCrncyField;
            }
            set {
                this.equivTkCrncyField = value;
                this.RaisePropertyChanged("EquivTkCrncy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string EquivTkAmt {
            get {
                return this.equivTkAmtField;
            }
            set {
                this.equivTkAmtField = value;
                this.RaisePropertyChanged("EquivTkAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string EquivTkNumDecs {
            get {
                return this.equivTkNumDecsField;
            }
            set {
                this.equivTkNumDecsField = value;
                this.RaisePropertyChanged("EquivTkNumDecs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TotTkCrncy {
            get {
                return this.totTkCrncyField;
            }
            set {
                this.totTkCrncyField = value;
                this.RaisePropertyChanged("TotTkCrncy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TotTkAmt {
            get {
                return this.totTkAmtField;
            }
            set {
                this.totTkAmtField = value;
                this.RaisePropertyChanged("TotTkAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string TotTkNumDecs {
            get {
                return this.totTkNumDecsField;
            }
            set {
                this.totTkNumDecsField = value;
                this.RaisePropertyChanged("TotTkNumDecs");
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
namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FICMod : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fICField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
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
namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FareConstruction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareConstructTextField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FareConstructText {
            get {
                return this.fareConstructTextField;
            }
            set {
                this.fareConstructTextField = value;
                this.RaisePropertyChanged("FareConstructText");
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
