#pragma warning disable 1591

namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class Psgr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string lNameNumField;
        
        private string psgrNumField;
        
        private string absNameNumField;
        
        private string[] itemsField;
        
        private ItemsChoiceType9[] itemsElementNameField;
        
        private string tICField;
        
        private string tkDesignatorField;
        
        private string tkCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LNameNum {
            get {
                return this.lNameNumField;
            }
            set {
                this.lNameNumField = value;
                this.RaisePropertyChanged("LNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PsgrNum {
            get {
                return this.psgrNumField;
            }
            set {
                this.psgrNumField = value;
                this.RaisePropertyChanged("PsgrNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AbsNameNum {
            get {
                return this.absNameNumField;
            }
            set {
                this.absNameNumField = value;
                this.RaisePropertyChanged("AbsNameNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DiscOrIncrInd", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PIC", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PTC", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PersonalGeoData", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PersonalGeoType", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("Age", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("AmtOrPercent", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("PricePTCOnly", typeof(string), Order=3)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName", Order=4)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType9[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
                this.RaisePropertyChanged("ItemsElementName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TIC {
            get {
                return this.tICField;
            }
            set {
                this.tICField = value;
                this.RaisePropertyChanged("TIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TkDesignator {
            get {
                return this.tkDesignatorField;
            }
            set {
                this.tkDesignatorField = value;
                this.RaisePropertyChanged("TkDesignator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TkCode {
            get {
                return this.tkCodeField;
            }
            set {
                this.tkCodeField = value;
                this.RaisePropertyChanged("TkCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class InfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("Info");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FareConstructIndType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fareConstructIndField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FareConstructInd {
            get {
                return this.fareConstructIndField;
            }
            set {
                this.fareConstructIndField = value;
                this.RaisePropertyChanged("FareConstructInd");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PenType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string penField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("Pen");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class EndMarkType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string endMarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EndMark {
            get {
                return this.endMarkField;
            }
            set {
                this.endMarkField = value;
                this.RaisePropertyChanged("EndMark");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class ItemAryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Item[] itemAryField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public Item[] ItemAry {
            get {
                return this.itemAryField;
            }
            set {
                this.itemAryField = value;
                this.RaisePropertyChanged("ItemAry");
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
    public partial class Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dataBlkIndField;
        
        private ProfileMoveQual profileMoveQualField;
        
        private FOPQual fOPQualField;
        
        private CustIDQual custIDQualField;
        
        private DeliveryAddrQual deliveryAddrQualField;
        
        private OSIQual oSIQualField;
        
        private SSRQual sSRQualField;
        
        private TkRmkQual tkRmkQualField;
        
        private GenRmkQual genRmkQualField;
        
        private AssocRmkQual assocRmkQualField;
        
        private NonAssocRmkInd nonAssocRmkIndField;
        
        private QMinderQual qMinderQualField;
        
        private DOCInvoiceQual dOCInvoiceQualField;
        
        private DuePaidTextQual duePaidTextQualField;
        
        private VndRmkQual vndRmkQualField;
        
        private PostscriptNoteQual postscriptNoteQualField;
        
        private NameRelatedDataQual nameRelatedDataQualField;
        
        private EmailQual emailQualField;
        
        private AcknQual acknQualField;
        
        private CorpIDQual corpIDQualField;
        
        private BillingQualB1 billingQualB1Field;
        
        private BillingQualB2 billingQualB2Field;
        
        private BillingQualB3 billingQualB3Field;
        
        private BillingQualB4 billingQualB4Field;
        
        private EndMarkType endQualField;
        
        private string blkIndField;
        
        private SpecificQual specificQualField;
        
        private TkQual tkQualField;
        
        private NameQual nameQualField;
        
        private FreqCustQual freqCustQualField;
        
        private CrossAccrualQual crossAccrualQualField;
        
        private PhoneQual phoneQualField;
        
        private AddrQual addrQualField;
        
        private TravOrderNumQual travOrderNumQualField;
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DataBlkInd {
            get {
                return this.dataBlkIndField;
            }
            set {
                this.dataBlkIndField = value;
                this.RaisePropertyChanged("DataBlkInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProfileMoveQual ProfileMoveQual {
            get {
                return this.profileMoveQualField;
            }
            set {
                this.profileMoveQualField = value;
                this.RaisePropertyChanged("ProfileMoveQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FOPQual FOPQual {
            get {
                return this.fOPQualField;
            }
            set {
                this.fOPQualField = value;
                this.RaisePropertyChanged("FOPQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CustIDQual CustIDQual {
            get {
                return this.custIDQualField;
            }
            set {
                this.custIDQualField = value;
                this.RaisePropertyChanged("CustIDQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DeliveryAddrQual DeliveryAddrQual {
            get {
                return this.deliveryAddrQualField;
            }
            set {
                this.deliveryAddrQualField = value;
                this.RaisePropertyChanged("DeliveryAddrQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OSIQual OSIQual {
            get {
                return this.oSIQualField;
            }
            set {
                this.oSIQualField = value;
                this.RaisePropertyChanged("OSIQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SSRQual SSRQual {
            get {
                return this.sSRQualField;
            }
            set {
                this.sSRQualField = value;
                this.RaisePropertyChanged("SSRQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TkRmkQual TkRmkQual {
            get {
                return this.tkRmkQualField;
            }
            set {
                this.tkRmkQualField = value;
                this.RaisePropertyChanged("TkRmkQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenRmkQual GenRmkQual {
            get {
                return this.genRmkQualField;
            }
            set {
                this.genRmkQualField = value;
                this.RaisePropertyChanged("GenRmkQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AssocRmkQual AssocRmkQual {
            get {
                return this.assocRmkQualField;
            }
            set {
                this.assocRmkQualField = value;
                this.RaisePropertyChanged("AssocRmkQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public NonAssocRmkInd NonAssocRmkInd {
            get {
                return this.nonAssocRmkIndField;
            }
            set {
                this.nonAssocRmkIndField = value;
                this.RaisePropertyChanged("NonAssocRmkInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public QMinderQual QMinderQual {
            get {
                return this.qMinderQualField;
            }
            set {
                this.qMinderQualField = value;
                this.RaisePropertyChanged("QMinderQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DOCInvoiceQual DOCInvoiceQual {
            get {
                return this.dOCInvoiceQualField;
            }
            set {
                this.dOCInvoiceQualField = value;
                this.RaisePropertyChanged("DOCInvoiceQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DuePaidTextQual DuePaidTextQual {
            get {
                return this.duePaidTextQualField;
            }
            set {
                this.duePaidTextQualField = value;
                this.RaisePropertyChanged("DuePaidTextQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public VndRmkQual VndRmkQual {
            get {
                return this.vndRmkQualField;
            }
            set {
                this.vndRmkQualField = value;
                this.RaisePropertyChanged("VndRmkQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PostscriptNoteQual PostscriptNoteQual {
            get {
                return this.postscriptNoteQualField;
            }
            set {
                this.postscriptNoteQualField = value;
                this.RaisePropertyChanged("PostscriptNoteQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public NameRelatedDataQual NameRelatedDataQual {
            get {
                return this.nameRelatedDataQualField;
            }
            set {
                this.nameRelatedDataQualField = value;
                this.RaisePropertyChanged("NameRelatedDataQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public EmailQual EmailQual {
            get {
                return this.emailQualField;
            }
            set {
                this.emailQualField = value;
                this.RaisePropertyChanged("EmailQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AcknQual AcknQual {
            get {
                return this.acknQualField;
            }
            set {
                this.acknQualField = value;
                this.RaisePropertyChanged("AcknQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public CorpIDQual CorpIDQual {
            get {
                return this.corpIDQualField;
            }
            set {
                this.corpIDQualField = value;
                this.RaisePropertyChanged("CorpIDQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public BillingQualB1 BillingQualB1 {
            get {
                return this.billingQualB1Field;
            }
            set {
                this.billingQualB1Field = value;
                this.RaisePropertyChanged("BillingQualB1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public BillingQualB2 BillingQualB2 {
            get {
                return this.billingQualB2Field;
            }
            set {
                this.billingQualB2Field = value;
                this.RaisePropertyChanged("BillingQualB2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public BillingQualB3 BillingQualB3 {
            get {
                return this.billingQualB3Field;
            }
            set {
                this.billingQualB3Field = value;
                this.RaisePropertyChanged("BillingQualB3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public BillingQualB4 BillingQualB4 {
            get {
                return this.billingQualB4Field;
            }
            set {
                this.billingQualB4Field = value;
                this.RaisePropertyChanged("BillingQualB4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public EndMarkType EndQual {
            get {
                return this.endQualField;
            }
            set {
                this.endQualField = value;
                this.RaisePropertyChanged("EndQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string BlkInd {
            get {
                return this.blkIndField;
            }
            set {
                this.blkIndField = value;
                this.RaisePropertyChanged("BlkInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SpecificQual SpecificQual {
            get {
                return this.specificQualField;
            }
            set {
                this.specificQualField = value;
                this.RaisePropertyChanged("SpecificQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public TkQual TkQual {
            get {
                return this.tkQualField;
            }
            set {
                this.tkQualField = value;
                this.RaisePropertyChanged("TkQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public NameQual NameQual {
            get {
                return this.nameQualField;
            }
            set {
                this.nameQualField = value;
                this.RaisePropertyChanged("NameQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FreqCustQual FreqCustQual {
            get {
                return this.freqCustQualField;
            }
            set {
                this.freqCustQualField = value;
                this.RaisePropertyChanged("FreqCustQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public CrossAccrualQual CrossAccrualQual {
            get {
                return this.crossAccrualQualField;
            }
            set {
                this.crossAccrualQualField = value;
                this.RaisePropertyChanged("CrossAccrualQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public PhoneQual PhoneQual {
            get {
                return this.phoneQualField;
            }
            set {
                this.phoneQualField = value;
                this.RaisePropertyChanged("PhoneQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public AddrQual AddrQual {
            get {
                return this.addrQualField;
            }
            set {
                this.addrQualField = value;
                this.RaisePropertyChanged("AddrQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public TravOrderNumQual TravOrderNumQual {
            get {
                return this.travOrderNumQualField;
            }
            set {
                this.travOrderNumQualField = value;
                this.RaisePropertyChanged("TravOrderNumQual");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BlkLen", typeof(string), Order=34)]
        [System.Xml.Serialization.XmlElementAttribute("PenQual", typeof(PenQual), Order=34)]
        [System.Xml.Serialization.XmlElementAttribute("MinStayQual", typeof(MinStayQual), Order=34)]
        [System.Xml.Serialization.XmlElementAttribute("SalesRestsQual", typeof(SalesRestsQual), Order=34)]
        [System.Xml.Serialization.XmlElementAttribute("AdvRsvnQual", typeof(AdvRsvnQual), Order=34)]
        [System.Xml.Serialization.XmlElementAttribute("PICQual", typeof(PICQual), Order=34)]
        [System.Xml.Serialization.XmlElementAttribute("EndMarkQual", typeof(EndMarkType), Order=34)]
        [System.Xml.Serialization.XmlElementAttribute("MaxStayQual", typeof(MaxStayQual), Order=34)]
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
}

#pragma warning restore 1591
