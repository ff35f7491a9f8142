namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class PenFee : object, System.ComponentModel.INotifyPropertyChanged {

        private string depRequiredField;

        private string depNonRefField;

        private string tkNonRefField;

        private string airVFeeField;

        private string cancellationField;

        private string failConfirmSpaceField;

        private string itinChgField;

        private string replaceTkField;

        private string applicableField;

        private string applicableToField;

        private string spare15Field;

        private string amtField;

        private string typeField;

        private string currencyField;

        private string spare16Field;

        private string spare17Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DepRequired {
            get {
                return this.depRequiredField;
            }
            set {
                this.depRequiredField = value;
                this.RaisePropertyChanged("DepRequired");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DepNonRef {
            get {
                return this.depNonRefField;
            }
            set {
                this.depNonRefField = value;
                this.RaisePropertyChanged("DepNonRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TkNonRef {
            get {
                return this.tkNonRefField;
            }
            set {
                this.tkNonRefField = value;
                this.RaisePropertyChanged("TkNonRef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AirVFee {
            get {
                return this.airVFeeField;
            }
            set {
                this.airVFeeField = value;
                this.RaisePropertyChanged("AirVFee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Cancellation {
            get {
                return this.cancellationField;
            }
            set {
                this.cancellationField = value;
                this.RaisePropertyChanged("Cancellation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FailConfirmSpace {
            get {
                return this.failConfirmSpaceField;
            }
            set {
                this.failConfirmSpaceField = value;
                this.RaisePropertyChanged("FailConfirmSpace");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ItinChg {
            get {
                return this.itinChgField;
            }
            set {
                this.itinChgField = value;
                this.RaisePropertyChanged("ItinChg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReplaceTk {
            get {
                return this.replaceTkField;
            }
            set {
                this.replaceTkField = value;
                this.RaisePropertyChanged("ReplaceTk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Applicable {
            get {
                return this.applicableField;
            }
            set {
                this.applicableField = value;
                this.RaisePropertyChanged("Applicable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ApplicableTo {
            get {
                return this.applicableToField;
            }
            set {
                this.applicableToField = value;
                this.RaisePropertyChanged("ApplicableTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Spare15 {
            get {
                return this.spare15Field;
            }
            set {
                this.spare15Field = value;
                this.RaisePropertyChanged("Spare15");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Spare16 {
            get {
                return this.spare16Field;
            }
            set {
                this.spare16Field = value;
                this.RaisePropertyChanged("Spare16");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Spare17 {
            get {
                return this.spare17Field;
            }
            set {
                this.spare17Field = value;
                this.RaisePropertyChanged("Spare17");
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
    public partial class Surcharge : object, System.ComponentModel.INotifyPropertyChanged {

        private string uniqueKeyField;

        private string quoteNumField;

        private string iSGRIRelatedSecItinSegNumField;

        private string typeField;

        private string cumulativeNumStopsField;

        private string amtField;

        private string currencyField;

        private string decPosField;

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
        public string QuoteNum {
            get {
                return this.quoteNumField;
            }
            set {
                this.quoteNumField = value;
                this.RaisePropertyChanged("QuoteNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ISGRIRelatedSecItinSegNum {
            get {
                return this.iSGRIRelatedSecItinSegNumField;
            }
            set {
                this.iSGRIRelatedSecItinSegNumField = value;
                this.RaisePropertyChanged("ISGRIRelatedSecItinSegNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CumulativeNumStops {
            get {
                return this.cumulativeNumStopsField;
            }
            set {
                this.cumulativeNumStopsField = value;
                this.RaisePropertyChanged("CumulativeNumStops");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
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
    public partial class Tariff : object, System.ComponentModel.INotifyPropertyChanged {

        private string uniqueKeyField;

        private string type1Field;

        private string type2Field;

        private string type3Field;

        private string type4Field;

        private string type5Field;

        private string permittedDiscField;

        private string type6Field;

        private string type7Field;

        private string spare1Field;

        private string pICField;

        private string citiesHeadingField;

        private Type1Qual type1QualField;

        private Type2Qual type2QualField;

        private string freeFormField;

        private Type4Mods type4ModsField;

        private PFQual pFQualField;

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
        public string Type1 {
            get {
                return this.type1Field;
            }
            set {
                this.type1Field = value;
                this.RaisePropertyChanged("Type1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Type2 {
            get {
                return this.type2Field;
            }
            set {
                this.type2Field = value;
                this.RaisePropertyChanged("Type2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Type3 {
            get {
                return this.type3Field;
            }
            set {
                this.type3Field = value;
                this.RaisePropertyChanged("Type3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Type4 {
            get {
                return this.type4Field;
            }
            set {
                this.type4Field = value;
                this.RaisePropertyChanged("Type4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Type5 {
            get {
                return this.type5Field;
            }
            set {
                this.type5Field = value;
                this.RaisePropertyChanged("Type5");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PermittedDisc {
            get {
                return this.permittedDiscField;
            }
            set {
                this.permittedDiscField = value;
                this.RaisePropertyChanged("PermittedDisc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Type6 {
            get {
                return this.type6Field;
            }
            set {
                this.type6Field = value;
                this.RaisePropertyChanged("Type6");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Type7 {
            get {
                return this.type7Field;
            }
            set {
                this.type7Field = value;
                this.RaisePropertyChanged("Type7");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PIC {
            get {
                return this.pICField;
            }
            set {
                this.pICField = value;
                this.RaisePropertyChanged("PIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CitiesHeading {
            get {
                return this.citiesHeadingField;
            }
            set {
                this.citiesHeadingField = value;
                this.RaisePropertyChanged("CitiesHeading");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Type1Qual Type1Qual {
            get {
                return this.type1QualField;
            }
            set {
                this.type1QualField = value;
                this.RaisePropertyChanged("Type1Qual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Type2Qual Type2Qual {
            get {
                return this.type2QualField;
            }
            set {
                this.type2QualField = value;
                this.RaisePropertyChanged("Type2Qual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FreeForm {
            get {
                return this.freeFormField;
            }
            set {
                this.freeFormField = value;
                this.RaisePropertyChanged("FreeForm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Type4Mods Type4Mods {
            get {
                return this.type4ModsField;
            }
            set {
                this.type4ModsField = value;
                this.RaisePropertyChanged("Type4Mods");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public PFQual PFQual {
            get {
                return this.pFQualField;
            }
            set {
                this.pFQualField = value;
                this.RaisePropertyChanged("PFQual");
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
    public partial class Type1Qual : object, System.ComponentModel.INotifyPropertyChanged {

        private string spclCondIndField;

        private string pFIndField;

        private string airVField;

        private string fareField;

        private string rTIndField;

        private string fICField;

        private string classField;

        private string apField;

        private string aPEndItemField;

        private string validityField;

        private string outInIndField;

        private string seasonsField;

        private string mileOrRteField;

        private string globIndField;

        private string dayTmRestsField;

        private string fareCabinClsSegField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SpclCondInd {
            get {
                return this.spclCondIndField;
            }
            set {
                this.spclCondIndField = value;
                this.RaisePropertyChanged("SpclCondInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PFInd {
            get {
                return this.pFIndField;
            }
            set {
                this.pFIndField = value;
                this.RaisePropertyChanged("PFInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
                this.RaisePropertyChanged("Fare");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RTInd {
            get {
                return this.rTIndField;
            }
            set {
                this.rTIndField = value;
                this.RaisePropertyChanged("RTInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AP {
            get {
                return this.apField;
            }
            set {
                this.apField = value;
                this.RaisePropertyChanged("AP");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string APEndItem {
            get {
                return this.aPEndItemField;
            }
            set {
                this.aPEndItemField = value;
                this.RaisePropertyChanged("APEndItem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
                this.RaisePropertyChanged("Validity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OutInInd {
            get {
                return this.outInIndField;
            }
            set {
                this.outInIndField = value;
                this.RaisePropertyChanged("OutInInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Seasons {
            get {
                return this.seasonsField;
            }
            set {
                this.seasonsField = value;
                this.RaisePropertyChanged("Seasons");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MileOrRte {
            get {
                return this.mileOrRteField;
            }
            set {
                this.mileOrRteField = value;
                this.RaisePropertyChanged("MileOrRte");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string GlobInd {
            get {
                return this.globIndField;
            }
            set {
                this.globIndField = value;
                this.RaisePropertyChanged("GlobInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DayTmRests {
            get {
                return this.dayTmRestsField;
            }
            set {
                this.dayTmRestsField = value;
                this.RaisePropertyChanged("DayTmRests");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FareCabinClsSeg {
            get {
                return this.fareCabinClsSegField;
            }
            set {
                this.fareCabinClsSegField = value;
                this.RaisePropertyChanged("FareCabinClsSeg");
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
    public partial class Type2Qual : object, System.ComponentModel.INotifyPropertyChanged {

        private string spclCondIndField;

        private string airVField;

        private string fareField;

        private string rTIndField;

        private string fICField;

        private string apField;

        private string aPEndItemField;

        private string minStayField;

        private string maxStayField;

        private string dirIndField;

        private string pensField;

        private string firstTravDtField;

        private string lastTravDtField;

        private string footnoteTypeField;

        private string firstTkDtField;

        private string lastTkDtField;

        private string rteInfoField;

        private string fareCabinClsSegField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SpclCondInd {
            get {
                return this.spclCondIndField;
            }
            set {
                this.spclCondIndField = value;
                this.RaisePropertyChanged("SpclCondInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AirV {
            get {
                return this.airVField;
            }
            set {
                this.airVField = value;
                this.RaisePropertyChanged("AirV");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
                this.RaisePropertyChanged("Fare");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RTInd {
            get {
                return this.rTIndField;
            }
            set {
                this.rTIndField = value;
                this.RaisePropertyChanged("RTInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AP {
            get {
                return this.apField;
            }
            set {
                this.apField = value;
                this.RaisePropertyChanged("AP");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string APEndItem {
            get {
                return this.aPEndItemField;
            }
            set {
                this.aPEndItemField = value;
                this.RaisePropertyChanged("APEndItem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MinStay {
            get {
                return this.minStayField;
            }
            set {
                this.minStayField = value;
                this.RaisePropertyChanged("MinStay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MaxStay {
            get {
                return this.maxStayField;
            }
            set {
                this.maxStayField = value;
                this.RaisePropertyChanged("MaxStay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DirInd {
            get {
                return this.dirIndField;
            }
            set {
                this.dirIndField = value;
                this.RaisePropertyChanged("DirInd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Pens {
            get {
                return this.pensField;
            }
            set {
                this.pensField = value;
                this.RaisePropertyChanged("Pens");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FirstTravDt {
            get {
                return this.firstTravDtField;
            }
            set {
                this.firstTravDtField = value;
                this.RaisePropertyChanged("FirstTravDt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string LastTravDt {
            get {
                return this.lastTravDtField;
            }
            set {
                this.lastTravDtField = value;
                this.RaisePropertyChanged("LastTravDt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FootnoteType {
            get {
                return this.footnoteTypeField;
            }
            set {
                this.footnoteTypeField = value;
                this.RaisePropertyChanged("FootnoteType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FirstTkDt {
            get {
                return this.firstTkDtField;
            }
            set {
                this.firstTkDtField = value;
                this.RaisePropertyChanged("FirstTkDt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string LastTkDt {
            get {
                return this.lastTkDtField;
            }
            set {
                this.lastTkDtField = value;
                this.RaisePropertyChanged("LastTkDt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RteInfo {
            get {
                return this.rteInfoField;
            }
            set {
                this.rteInfoField = value;
                this.RaisePropertyChanged("RteInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string FareCabinClsSeg {
            get {
                return this.fareCabinClsSegField;
            }
            set {
                this.fareCabinClsSegField = value;
                this.RaisePropertyChanged("FareCabinClsSeg");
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
