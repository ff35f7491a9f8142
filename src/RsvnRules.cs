namespace ConsoleApp3.WebServiceGalileo {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class RsvnRules : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string spare1Field;
        
        private string hoursMinField;
        
        private string daysMinField;
        
        private string monthsMinField;
        
        private string occurIndMinField;
        
        private string sameDayMinField;
        
        private string spare2Field;
        
        private string tmDOWMinField;
        
        private string numOccurMinField;
        
        private string fareComponentField;
        
        private string spare3Field;
        
        private string spare4Field;
        
        private string hoursMaxField;
        
        private string daysMaxField;
        
        private string monthsMaxField;
        
        private string occurIndMaxField;
        
        private string sameDayMaxField;
        
        private string startIndMaxField;
        
        private string completionIndField;
        
        private string spare5Field;
        
        private string tmDOWMaxField;
        
        private string numOccurMaxField;
        
        private string spare6Field;
        
        private string spare7Field;
        
        private string noRsvnField;
        
        private string advRsvnOnlyIfTkField;
        
        private string advRsvnAnyTmField;
        
        private string advRsvnHrsField;
        
        private string advRsvnDaysField;
        
        private string advRsvnMonthsField;
        
        private string advRsvnEarliestTmField;
        
        private string advRsvnLatestTmField;
        
        private string advRsvnWaivedField;
        
        private string advRsvnDataExistsField;
        
        private string advRsvnEndItemField;
        
        private string spare8Field;
        
        private string spare9Field;
        
        private string advTkEarliestTmField;
        
        private string advTkLatestTmField;
        
        private string advTkRsvnHrsField;
        
        private string advTkRsvnDaysField;
        
        private string advTkRsvnMonthsField;
        
        private string advTkStartHrsField;
        
        private string advTkStartDaysField;
        
        private string advTkStartMonthsField;
        
        private string advTkWaivedField;
        
        private string advTkAnyTmField;
        
        private string advTkEndItemField;
        
        private string spare10Field;
        
        private string advRsvnTmField;
        
        private string advTkRsvnTmField;
        
        private string advTkStartTmField;
        
        private string spare11Field;
        
        private string spare12Field;
        
        private string earliestRsvnDtPresentField;
        
        private string earliestTkDtPresentField;
        
        private string latestRsvnDtPresentField;
        
        private string latestTkDtPresentField;
        
        private string spare13Field;
        
        private string earliestRsvnDtField;
        
        private string earliestTkDtField;
        
        private string latestRsvnDtField;
        
        private string latestTkDtField;
        
        private string spare14Field;
        
        private PenFee[] penFeeAryField;
        
        private string cat0Field;
        
        private string cat1Field;
        
        private string cat2Field;
        
        private string cat3Field;
        
        private string cat4Field;
        
        private string cat5Field;
        
        private string cat6Field;
        
        private string cat7Field;
        
        private string cat8Field;
        
        private string cat9Field;
        
        private string cat10Field;
        
        private string cat11Field;
        
        private string cat12Field;
        
        private string cat13Field;
        
        private string cat14Field;
        
        private string cat15Field;
        
        private string cat16Field;
        
        private string cat17Field;
        
        private string cat18Field;
        
        private string cat19Field;
        
        private string cat20Field;
        
        private string cat21Field;
        
        private string cat22Field;
        
        private string cat23Field;
        
        private string cat24Field;
        
        private string cat25Field;
        
        private string cat26Field;
        
        private string cat27Field;
        
        private string cat28Field;
        
        private string cat29Field;
        
        private string cat30Field;
        
        private string cat31Field;
        
        private string restrictiveDtField;
        
        private string surchargeAmtField;
        
        private string notUSACityField;
        
        private string spare18Field;
        
        private string missingRulesField;
        
        private string spare19Field;
        
        private string spare20Field;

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
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string HoursMin {
            get {
                return this.hoursMinField;
            }
            set {
                this.hoursMinField = value;
                this.RaisePropertyChanged("HoursMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DaysMin {
            get {
                return this.daysMinField;
            }
            set {
                this.daysMinField = value;
                this.RaisePropertyChanged("DaysMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MonthsMin {
            get {
                return this.monthsMinField;
            }
            set {
                this.monthsMinField = value;
                this.RaisePropertyChanged("MonthsMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OccurIndMin {
            get {
                return this.occurIndMinField;
            }
            set {
                this.occurIndMinField = value;
                this.RaisePropertyChanged("OccurIndMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SameDayMin {
            get {
                return this.sameDayMinField;
            }
            set {
                this.sameDayMinField = value;
                this.RaisePropertyChanged("SameDayMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.RaisePropertyChanged("Spare2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TmDOWMin {
            get {
                return this.tmDOWMinField;
            }
            set {
                this.tmDOWMinField = value;
                this.RaisePropertyChanged("TmDOWMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NumOccurMin {
            get {
                return this.numOccurMinField;
            }
            set {
                this.numOccurMinField = value;
                this.RaisePropertyChanged("NumOccurMin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FareComponent {
            get {
                return this.fareComponentField;
            }
            set {
                this.fareComponentField = value;
                this.RaisePropertyChanged("FareComponent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
                this.RaisePropertyChanged("Spare3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Spare4 {
            get {
                return this.spare4Field;
            }
            set {
                this.spare4Field = value;
                this.RaisePropertyChanged("Spare4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string HoursMax {
            get {
                return this.hoursMaxField;
            }
            set {
                this.hoursMaxField = value;
                this.RaisePropertyChanged("HoursMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DaysMax {
            get {
                return this.daysMaxField;
            }
            set {
                this.daysMaxField = value;
                this.RaisePropertyChanged("DaysMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MonthsMax {
            get {
                return this.monthsMaxField;
            }
            set {
                this.monthsMaxField = value;
                this.RaisePropertyChanged("MonthsMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OccurIndMax {
            get {
                return this.occurIndMaxField;
            }
            set {
                this.occurIndMaxField = value;
                this.RaisePropertyChanged("OccurIndMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string SameDayMax {
            get {
                return this.sameDayMaxField;
            }
            set {
                this.sameDayMaxField = value;
                this.RaisePropertyChanged("SameDayMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string StartIndMax {
            get {
                return this.startIndMaxField;
            }
            set {
                this.startIndMaxField = value;
                this.RaisePropertyChanged("StartIndMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string CompletionInd {
            get {
                return this.completionIndField;
            }
            set {
                this.completionIndField = value;
                this.RaisePropertyChanged("CompletionInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Spare5 {
            get {
                return this.spare5Field;
            }
            set {
                this.spare5Field = value;
                this.RaisePropertyChanged("Spare5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TmDOWMax {
            get {
                return this.tmDOWMaxField;
            }
            set {
                this.tmDOWMaxField = value;
                this.RaisePropertyChanged("TmDOWMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string NumOccurMax {
            get {
                return this.numOccurMaxField;
            }
            set {
                this.numOccurMaxField = value;
                this.RaisePropertyChanged("NumOccurMax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Spare6 {
            get {
                return this.spare6Field;
            }
            set {
                this.spare6Field = value;
                this.RaisePropertyChanged("Spare6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Spare7 {
            get {
                return this.spare7Field;
            }
            set {
                this.spare7Field = value;
                this.RaisePropertyChanged("Spare7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string NoRsvn {
            get {
                return this.noRsvnField;
            }
            set {
                this.noRsvnField = value;
                this.RaisePropertyChanged("NoRsvn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string AdvRsvnOnlyIfTk {
            get {
                return this.advRsvnOnlyIfTkField;
            }
            set {
                this.advRsvnOnlyIfTkField = value;
                this.RaisePropertyChanged("AdvRsvnOnlyIfTk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AdvRsvnAnyTm {
            get {
                return this.advRsvnAnyTmField;
            }
            set {
                this.advRsvnAnyTmField = value;
                this.RaisePropertyChanged("AdvRsvnAnyTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AdvRsvnHrs {
            get {
                return this.advRsvnHrsField;
            }
            set {
                this.advRsvnHrsField = value;
                this.RaisePropertyChanged("AdvRsvnHrs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AdvRsvnDays {
            get {
                return this.advRsvnDaysField;
            }
            set {
                this.advRsvnDaysField = value;
                this.RaisePropertyChanged("AdvRsvnDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AdvRsvnMonths {
            get {
                return this.advRsvnMonthsField;
            }
            set {
                this.advRsvnMonthsField = value;
                this.RaisePropertyChanged("AdvRsvnMonths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string AdvRsvnEarliestTm {
            get {
                return this.advRsvnEarliestTmField;
            }
            set {
                this.advRsvnEarliestTmField = value;
                this.RaisePropertyChanged("AdvRsvnEarliestTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string AdvRsvnLatestTm {
            get {
                return this.advRsvnLatestTmField;
            }
            set {
                this.advRsvnLatestTmField = value;
                this.RaisePropertyChanged("AdvRsvnLatestTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string AdvRsvnWaived {
            get {
                return this.advRsvnWaivedField;
            }
            set {
                this.advRsvnWaivedField = value;
                this.RaisePropertyChanged("AdvRsvnWaived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AdvRsvnDataExists {
            get {
                return this.advRsvnDataExistsField;
            }
            set {
                this.advRsvnDataExistsField = value;
                this.RaisePropertyChanged("AdvRsvnDataExists");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string AdvRsvnEndItem {
            get {
                return this.advRsvnEndItemField;
            }
            set {
                this.advRsvnEndItemField = value;
                this.RaisePropertyChanged("AdvRsvnEndItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Spare8 {
            get {
                return this.spare8Field;
            }
            set {
                this.spare8Field = value;
                this.RaisePropertyChanged("Spare8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Spare9 {
            get {
                return this.spare9Field;
            }
            set {
                this.spare9Field = value;
                this.RaisePropertyChanged("Spare9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string AdvTkEarliestTm {
            get {
                return this.advTkEarliestTmField;
            }
            set {
                this.advTkEarliestTmField = value;
                this.RaisePropertyChanged("AdvTkEarliestTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string AdvTkLatestTm {
            get {
                return this.advTkLatestTmField;
            }
            set {
                this.advTkLatestTmField = value;
                this.RaisePropertyChanged("AdvTkLatestTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string AdvTkRsvnHrs {
            get {
                return this.advTkRsvnHrsField;
            }
            set {
                this.advTkRsvnHrsField = value;
                this.RaisePropertyChanged("AdvTkRsvnHrs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string AdvTkRsvnDays {
            get {
                return this.advTkRsvnDaysField;
            }
            set {
                this.advTkRsvnDaysField = value;
                this.RaisePropertyChanged("AdvTkRsvnDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string AdvTkRsvnMonths {
            get {
                return this.advTkRsvnMonthsField;
            }
            set {
                this.advTkRsvnMonthsField = value;
                this.RaisePropertyChanged("AdvTkRsvnMonths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string AdvTkStartHrs {
            get {
                return this.advTkStartHrsField;
            }
            set {
                this.advTkStartHrsField = value;
                this.RaisePropertyChanged("AdvTkStartHrs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string AdvTkStartDays {
            get {
                return this.advTkStartDaysField;
            }
            set {
                this.advTkStartDaysField = value;
                this.RaisePropertyChanged("AdvTkStartDays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string AdvTkStartMonths {
            get {
                return this.advTkStartMonthsField;
            }
            set {
                this.advTkStartMonthsField = value;
                this.RaisePropertyChanged("AdvTkStartMonths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string AdvTkWaived {
            get {
                return this.advTkWaivedField;
            }
            set {
                this.advTkWaivedField = value;
                this.RaisePropertyChanged("AdvTkWaived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string AdvTkAnyTm {
            get {
                return this.advTkAnyTmField;
            }
            set {
                this.advTkAnyTmField = value;
                this.RaisePropertyChanged("AdvTkAnyTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string AdvTkEndItem {
            get {
                return this.advTkEndItemField;
            }
            set {
                this.advTkEndItemField = value;
                this.RaisePropertyChanged("AdvTkEndItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Spare10 {
            get {
                return this.spare10Field;
            }
            set {
                this.spare10Field = value;
                this.RaisePropertyChanged("Spare10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string AdvRsvnTm {
            get {
                return this.advRsvnTmField;
            }
            set {
                this.advRsvnTmField = value;
                this.RaisePropertyChanged("AdvRsvnTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string AdvTkRsvnTm {
            get {
                return this.advTkRsvnTmField;
            }
            set {
                this.advTkRsvnTmField = value;
                this.RaisePropertyChanged("AdvTkRsvnTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string AdvTkStartTm {
            get {
                return this.advTkStartTmField;
            }
            set {
                this.advTkStartTmField = value;
                this.RaisePropertyChanged("AdvTkStartTm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string Spare11 {
            get {
                return this.spare11Field;
            }
            set {
                this.spare11Field = value;
                this.RaisePropertyChanged("Spare11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string Spare12 {
            get {
                return this.spare12Field;
            }
            set {
                this.spare12Field = value;
                this.RaisePropertyChanged("Spare12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string EarliestRsvnDtPresent {
            get {
                return this.earliestRsvnDtPresentField;
            }
            set {
                this.earliestRsvnDtPresentField = value;
                this.RaisePropertyChanged("EarliestRsvnDtPresent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string EarliestTkDtPresent {
            get {
                return this.earliestTkDtPresentField;
            }
            set {
                this.earliestTkDtPresentField = value;
                this.RaisePropertyChanged("EarliestTkDtPresent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string LatestRsvnDtPresent {
            get {
                return this.latestRsvnDtPresentField;
            }
            set {
                this.latestRsvnDtPresentField = value;
                this.RaisePropertyChanged("LatestRsvnDtPresent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string LatestTkDtPresent {
            get {
                return this.latestTkDtPresentField;
            }
            set {
                this.latestTkDtPresentField = value;
                this.RaisePropertyChanged("LatestTkDtPresent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Spare13 {
            get {
                return this.spare13Field;
            }
            set {
                this.spare13Field = value;
                this.RaisePropertyChanged("Spare13");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string EarliestRsvnDt {
            get {
                return this.earliestRsvnDtField;
            }
            set {
                this.earliestRsvnDtField = value;
                this.RaisePropertyChanged("EarliestRsvnDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string EarliestTkDt {
            get {
                return this.earliestTkDtField;
            }
            set {
                this.earliestTkDtField = value;
                this.RaisePropertyChanged("EarliestTkDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string LatestRsvnDt {
            get {
                return this.latestRsvnDtField;
            }
            set {
                this.latestRsvnDtField = value;
                this.RaisePropertyChanged("LatestRsvnDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string LatestTkDt {
            get {
                return this.latestTkDtField;
            }
            set {
                this.latestTkDtField = value;
                this.RaisePropertyChanged("LatestTkDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Spare14 {
            get {
                return this.spare14Field;
            }
            set {
                this.spare14Field = value;
                this.RaisePropertyChanged("Spare14");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=65)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PenFee", IsNullable=false)]
        public PenFee[] PenFeeAry {
            get {
                return this.penFeeAryField;
            }
            set {
                this.penFeeAryField = value;
                this.RaisePropertyChanged("PenFeeAry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string Cat0 {
            get {
                return this.cat0Field;
            }
            set {
                this.cat0Field = value;
                this.RaisePropertyChanged("Cat0");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Cat1 {
            get {
                return this.cat1Field;
            }
            set {
                this.cat1Field = value;
                this.RaisePropertyChanged("Cat1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string Cat2 {
            get {
                return this.cat2Field;
            }
            set {
                this.cat2Field = value;
                this.RaisePropertyChanged("Cat2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Cat3 {
            get {
                return this.cat3Field;
            }
            set {
                this.cat3Field = value;
                this.RaisePropertyChanged("Cat3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Cat4 {
            get {
                return this.cat4Field;
            }
            set {
                this.cat4Field = value;
                this.RaisePropertyChanged("Cat4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string Cat5 {
            get {
                return this.cat5Field;
            }
            set {
                this.cat5Field = value;
                this.RaisePropertyChanged("Cat5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string Cat6 {
            get {
                return this.cat6Field;
            }
            set {
                this.cat6Field = value;
                this.RaisePropertyChanged("Cat6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string Cat7 {
            get {
                return this.cat7Field;
            }
            set {
                this.cat7Field = value;
                this.RaisePropertyChanged("Cat7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string Cat8 {
            get {
                return this.cat8Field;
            }
            set {
                this.cat8Field = value;
                this.RaisePropertyChanged("Cat8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string Cat9 {
            get {
                return this.cat9Field;
            }
            set {
                this.cat9Field = value;
                this.RaisePropertyChanged("Cat9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string Cat10 {
            get {
                return this.cat10Field;
            }
            set {
                this.cat10Field = value;
                this.RaisePropertyChanged("Cat10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string Cat11 {
            get {
                return this.cat11Field;
            }
            set {
                this.cat11Field = value;
                this.RaisePropertyChanged("Cat11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string Cat12 {
            get {
                return this.cat12Field;
            }
            set {
                this.cat12Field = value;
                this.RaisePropertyChanged("Cat12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string Cat13 {
            get {
                return this.cat13Field;
            }
            set {
                this.cat13Field = value;
                this.RaisePropertyChanged("Cat13");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string Cat14 {
            get {
                return this.cat14Field;
            }
            set {
                this.cat14Field = value;
                this.RaisePropertyChanged("Cat14");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string Cat15 {
            get {
                return this.cat15Field;
            }
            set {
                this.cat15Field = value;
                this.RaisePropertyChanged("Cat15");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string Cat16 {
            get {
                return this.cat16Field;
            }
            set {
                this.cat16Field = value;
                this.RaisePropertyChanged("Cat16");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string Cat17 {
            get {
                return this.cat17Field;
            }
            set {
                this.cat17Field = value;
                this.RaisePropertyChanged("Cat17");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string Cat18 {
            get {
                return this.cat18Field;
            }
            set {
                this.cat18Field = value;
                this.RaisePropertyChanged("Cat18");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string Cat19 {
            get {
                return this.cat19Field;
            }
            set {
                this.cat19Field = value;
                this.RaisePropertyChanged("Cat19");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string Cat20 {
            get {
                return this.cat20Field;
            }
            set {
                this.cat20Field = value;
                this.RaisePropertyChanged("Cat20");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string Cat21 {
            get {
                return this.cat21Field;
            }
            set {
                this.cat21Field = value;
                this.RaisePropertyChanged("Cat21");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string Cat22 {
            get {
                return this.cat22Field;
            }
            set {
                this.cat22Field = value;
                this.RaisePropertyChanged("Cat22");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string Cat23 {
            get {
                return this.cat23Field;
            }
            set {
                this.cat23Field = value;
                this.RaisePropertyChanged("Cat23");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string Cat24 {
            get {
                return this.cat24Field;
            }
            set {
                this.cat24Field = value;
                this.RaisePropertyChanged("Cat24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string Cat25 {
            get {
                return this.cat25Field;
            }
            set {
                this.cat25Field = value;
                this.RaisePropertyChanged("Cat25");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string Cat26 {
            get {
                return this.cat26Field;
            }
            set {
                this.cat26Field = value;
                this.RaisePropertyChanged("Cat26");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string Cat27 {
            get {
                return this.cat27Field;
            }
            set {
                this.cat27Field = value;
                this.RaisePropertyChanged("Cat27");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string Cat28 {
            get {
                return this.cat28Field;
            }
            set {
                this.cat28Field = value;
                this.RaisePropertyChanged("Cat28");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string Cat29 {
            get {
                return this.cat29Field;
            }
            set {
                this.cat29Field = value;
                this.RaisePropertyChanged("Cat29");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string Cat30 {
            get {
                return this.cat30Field;
            }
            set {
                this.cat30Field = value;
                this.RaisePropertyChanged("Cat30");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string Cat31 {
            get {
                return this.cat31Field;
            }
            set {
                this.cat31Field = value;
                this.RaisePropertyChanged("Cat31");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string RestrictiveDt {
            get {
                return this.restrictiveDtField;
            }
            set {
                this.restrictiveDtField = value;
                this.RaisePropertyChanged("RestrictiveDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string SurchargeAmt {
            get {
                return this.surchargeAmtField;
            }
            set {
                this.surchargeAmtField = value;
                this.RaisePropertyChanged("SurchargeAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string NotUSACity {
            get {
                return this.notUSACityField;
            }
            set {
                this.notUSACityField = value;
                this.RaisePropertyChanged("NotUSACity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string Spare18 {
            get {
                return this.spare18Field;
            }
            set {
                this.spare18Field = value;
                this.RaisePropertyChanged("Spare18");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string MissingRules {
            get {
                return this.missingRulesField;
            }
            set {
                this.missingRulesField = value;
                this.RaisePropertyChanged("MissingRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string Spare19 {
            get {
                return this.spare19Field;
            }
            set {
                this.spare19Field = value;
                this.RaisePropertyChanged("Spare19");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string Spare20 {
            get {
                return this.spare20Field;
            }
            set {
                this.spare20Field = value;
                this.RaisePropertyChanged("Spare20");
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
