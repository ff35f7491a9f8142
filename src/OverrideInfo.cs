namespace ConsoleApp3.WebServiceGalileo {
    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class OverrideInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fICField;
        
        private string ind1Field;
        
        private string ind2Field;
        
        private string ind3Field;
        
        private string ind4Field;
        
        private string ind5Field;
        
        private string ind6Field;
        
        private string ind7Field;
        
        private string ind8Field;
        
        private string ind9Field;
        
        private string ind10Field;
        
        private string ind11Field;
        
        private string ind12Field;
        
        private string ind13Field;
        
        private string ind14Field;
        
        private string ind15Field;
        
        private string ind16Field;
        
        private string ind17Field;
        
        private string ind18Field;
        
        private string ind19Field;
        
        private string ind20Field;
        
        private string ind21Field;
        
        private string ind22Field;
        
        private string ind23Field;
        
        private string ind24Field;
        
        private string ind25Field;
        
        private string ind26Field;
        
        private string ind27Field;
        
        private string ind28Field;
        
        private string ind29Field;
        
        private string ind30Field;
        
        private string ind31Field;
        
        private string ind32Field;
        
        private string ind33Field;
        
        private string ind34Field;
        
        private string ind35Field;
        
        private string ind36Field;
        
        private string ind37Field;
        
        private string ind38Field;
        
        private string ind39Field;
        
        private string ind40Field;
        
        private string ind41Field;
        
        private string ind42Field;
        
        private string ind43Field;
        
        private string ind44Field;
        
        private string ind45Field;
        
        private string ind46Field;
        
        private string ind47Field;
        
        private string ind48Field;
        
        private string ind49Field;
        
        private string ind50Field;
        
        private string ind51Field;
        
        private string ind52Field;
        
        private string ind53Field;
        
        private string ind54Field;
        
        private string ind55Field;
        
        private string ind56Field;
        
        private string ind57Field;
        
        private string ind58Field;
        
        private string ind59Field;
        
        private string ind60Field;
        
        private string ind61Field;
        
        private string ind62Field;
        
        private string ind63Field;
        
        private string ind64Field;
        
        private string ind65Field;
        
        private string ind66Field;
        
        private string ind67Field;
        
        private string ind68Field;
        
        private string ind69Field;
        
        private string ind70Field;
        
        private string ind71Field;
        
        private string ind72Field;
        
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
        public string FIC {
            get {
                return this.fICField;
            }
            set {
                this.fICField = value;
                this.RaisePropertyChanged("FIC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ind1 {
            get {
                return this.ind1Field;
            }
            set {
                this.ind1Field = value;
                this.RaisePropertyChanged("Ind1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ind2 {
            get {
                return this.ind2Field;
            }
            set {
                this.ind2Field = value;
                this.RaisePropertyChanged("Ind2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Ind3 {
            get {
                return this.ind3Field;
            }
            set {
                this.ind3Field = value;
                this.RaisePropertyChanged("Ind3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Ind4 {
            get {
                return this.ind4Field;
            }
            set {
                this.ind4Field = value;
                this.RaisePropertyChanged("Ind4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Ind5 {
            get {
                return this.ind5Field;
            }
            set {
                this.ind5Field = value;
                this.RaisePropertyChanged("Ind5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Ind6 {
            get {
                return this.ind6Field;
            }
            set {
                this.ind6Field = value;
                this.RaisePropertyChanged("Ind6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Ind7 {
            get {
                return this.ind7Field;
            }
            set {
                this.ind7Field = value;
                this.RaisePropertyChanged("Ind7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Ind8 {
            get {
                return this.ind8Field;
            }
            set {
                this.ind8Field = value;
                this.RaisePropertyChanged("Ind8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Ind9 {
            get {
                return this.ind9Field;
            }
            set {
                this.ind9Field = value;
                this.RaisePropertyChanged("Ind9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Ind10 {
            get {
                return this.ind10Field;
            }
            set {
                this.ind10Field = value;
                this.RaisePropertyChanged("Ind10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Ind11 {
            get {
                return this.ind11Field;
            }
            set {
                this.ind11Field = value;
                this.RaisePropertyChanged("Ind11");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Ind12 {
            get {
                return this.ind12Field;
            }
            set {
                this.ind12Field = value;
                this.RaisePropertyChanged("Ind12");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Ind13 {
            get {
                return this.ind13Field;
            }
            set {
                this.ind13Field = value;
                this.RaisePropertyChanged("Ind13");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Ind14 {
            get {
                return this.ind14Field;
            }
            set {
                this.ind14Field = value;
                this.RaisePropertyChanged("Ind14");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Ind15 {
            get {
                return this.ind15Field;
            }
            set {
                this.ind15Field = value;
                this.RaisePropertyChanged("Ind15");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Ind16 {
            get {
                return this.ind16Field;
            }
            set {
                this.ind16Field = value;
                this.RaisePropertyChanged("Ind16");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Ind17 {
            get {
                return this.ind17Field;
            }
            set {
                this.ind17Field = value;
                this.RaisePropertyChanged("Ind17");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Ind18 {
            get {
                return this.ind18Field;
            }
            set {
                this.ind18Field = value;
                this.RaisePropertyChanged("Ind18");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Ind19 {
            get {
                return this.ind19Field;
            }
            set {
                this.ind19Field = value;
                this.RaisePropertyChanged("Ind19");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Ind20 {
            get {
                return this.ind20Field;
            }
            set {
                this.ind20Field = value;
                this.RaisePropertyChanged("Ind20");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Ind21 {
            get {
                return this.ind21Field;
            }
            set {
                this.ind21Field = value;
                this.RaisePropertyChanged("Ind21");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Ind22 {
            get {
                return this.ind22Field;
            }
            set {
                this.ind22Field = value;
                this.RaisePropertyChanged("Ind22");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Ind23 {
            get {
                return this.ind23Field;
            }
            set {
                this.ind23Field = value;
                this.RaisePropertyChanged("Ind23");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Ind24 {
            get {
                return this.ind24Field;
            }
            set {
                this.ind24Field = value;
                this.RaisePropertyChanged("Ind24");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Ind25 {
            get {
                return this.ind25Field;
            }
            set {
                this.ind25Field = value;
                this.RaisePropertyChanged("Ind25");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Ind26 {
            get {
                return this.ind26Field;
            }
            set {
                this.ind26Field = value;
                this.RaisePropertyChanged("Ind26");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Ind27 {
            get {
                return this.ind27Field;
            }
            set {
                this.ind27Field = value;
                this.RaisePropertyChanged("Ind27");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Ind28 {
            get {
                return this.ind28Field;
            }
            set {
                this.ind28Field = value;
                this.RaisePropertyChanged("Ind28");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Ind29 {
            get {
                return this.ind29Field;
            }
            set {
                this.ind29Field = value;
                this.RaisePropertyChanged("Ind29");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Ind30 {
            get {
                return this.ind30Field;
            }
            set {
                this.ind30Field = value;
                this.RaisePropertyChanged("Ind30");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Ind31 {
            get {
                return this.ind31Field;
            }
            set {
                this.ind31Field = value;
                this.RaisePropertyChanged("Ind31");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Ind32 {
            get {
                return this.ind32Field;
            }
            set {
                this.ind32Field = value;
                this.RaisePropertyChanged("Ind32");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Ind33 {
            get {
                return this.ind33Field;
            }
            set {
                this.ind33Field = value;
                this.RaisePropertyChanged("Ind33");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Ind34 {
            get {
                return this.ind34Field;
            }
            set {
                this.ind34Field = value;
                this.RaisePropertyChanged("Ind34");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Ind35 {
            get {
                return this.ind35Field;
            }
            set {
                this.ind35Field = value;
                this.RaisePropertyChanged("Ind35");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Ind36 {
            get {
                return this.ind36Field;
            }
            set {
                this.ind36Field = value;
                this.RaisePropertyChanged("Ind36");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Ind37 {
            get {
                return this.ind37Field;
            }
            set {
                this.ind37Field = value;
                this.RaisePropertyChanged("Ind37");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Ind38 {
            get {
                return this.ind38Field;
            }
            set {
                this.ind38Field = value;
                this.RaisePropertyChanged("Ind38");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Ind39 {
            get {
                return this.ind39Field;
            }
            set {
                this.ind39Field = value;
                this.RaisePropertyChanged("Ind39");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Ind40 {
            get {
                return this.ind40Field;
            }
            set {
                this.ind40Field = value;
                this.RaisePropertyChanged("Ind40");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Ind41 {
            get {
                return this.ind41Field;
            }
            set {
                this.ind41Field = value;
                this.RaisePropertyChanged("Ind41");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Ind42 {
            get {
                return this.ind42Field;
            }
            set {
                this.ind42Field = value;
                this.RaisePropertyChanged("Ind42");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string Ind43 {
            get {
                return this.ind43Field;
            }
            set {
                this.ind43Field = value;
                this.RaisePropertyChanged("Ind43");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string Ind44 {
            get {
                return this.ind44Field;
            }
            set {
                this.ind44Field = value;
                this.RaisePropertyChanged("Ind44");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Ind45 {
            get {
                return this.ind45Field;
            }
            set {
                this.ind45Field = value;
                this.RaisePropertyChanged("Ind45");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Ind46 {
            get {
                return this.ind46Field;
            }
            set {
                this.ind46Field = value;
                this.RaisePropertyChanged("Ind46");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string Ind47 {
            get {
                return this.ind47Field;
            }
            set {
                this.ind47Field = value;
                this.RaisePropertyChanged("Ind47");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Ind48 {
            get {
                return this.ind48Field;
            }
            set {
                this.ind48Field = value;
                this.RaisePropertyChanged("Ind48");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string Ind49 {
            get {
                return this.ind49Field;
            }
            set {
                this.ind49Field = value;
                this.RaisePropertyChanged("Ind49");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Ind50 {
            get {
                return this.ind50Field;
            }
            set {
                this.ind50Field = value;
                this.RaisePropertyChanged("Ind50");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string Ind51 {
            get {
                return this.ind51Field;
            }
            set {
                this.ind51Field = value;
                this.RaisePropertyChanged("Ind51");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string Ind52 {
            get {
                return this.ind52Field;
            }
            set {
                this.ind52Field = value;
                this.RaisePropertyChanged("Ind52");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string Ind53 {
            get {
                return this.ind53Field;
            }
            set {
                this.ind53Field = value;
                this.RaisePropertyChanged("Ind53");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Ind54 {
            get {
                return this.ind54Field;
            }
            set {
                this.ind54Field = value;
                this.RaisePropertyChanged("Ind54");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string Ind55 {
            get {
                return this.ind55Field;
            }
            set {
                this.ind55Field = value;
                this.RaisePropertyChanged("Ind55");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Ind56 {
            get {
                return this.ind56Field;
            }
            set {
                this.ind56Field = value;
                this.RaisePropertyChanged("Ind56");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Ind57 {
            get {
                return this.ind57Field;
            }
            set {
                this.ind57Field = value;
                this.RaisePropertyChanged("Ind57");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Ind58 {
            get {
                return this.ind58Field;
            }
            set {
                this.ind58Field = value;
                this.RaisePropertyChanged("Ind58");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Ind59 {
            get {
                return this.ind59Field;
            }
            set {
                this.ind59Field = value;
                this.RaisePropertyChanged("Ind59");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Ind60 {
            get {
                return this.ind60Field;
            }
            set {
                this.ind60Field = value;
                this.RaisePropertyChanged("Ind60");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Ind61 {
            get {
                return this.ind61Field;
            }
            set {
                this.ind61Field = value;
                this.RaisePropertyChanged("Ind61");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Ind62 {
            get {
                return this.ind62Field;
            }
            set {
                this.ind62Field = value;
                this.RaisePropertyChanged("Ind62");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Ind63 {
            get {
                return this.ind63Field;
            }
            set {
                this.ind63Field = value;
                this.RaisePropertyChanged("Ind63");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string Ind64 {
            get {
                return this.ind64Field;
            }
            set {
                this.ind64Field = value;
                this.RaisePropertyChanged("Ind64");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Ind65 {
            get {
                return this.ind65Field;
            }
            set {
                this.ind65Field = value;
                this.RaisePropertyChanged("Ind65");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string Ind66 {
            get {
                return this.ind66Field;
            }
            set {
                this.ind66Field = value;
                this.RaisePropertyChanged("Ind66");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Ind67 {
            get {
                return this.ind67Field;
            }
            set {
                this.ind67Field = value;
                this.RaisePropertyChanged("Ind67");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Ind68 {
            get {
                return this.ind68Field;
            }
            set {
                this.ind68Field = value;
                this.RaisePropertyChanged("Ind68");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string Ind69 {
            get {
                return this.ind69Field;
            }
            set {
                this.ind69Field = value;
                this.RaisePropertyChanged("Ind69");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string Ind70 {
            get {
                return this.ind70Field;
            }
            set {
                this.ind70Field = value;
                this.RaisePropertyChanged("Ind70");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string Ind71 {
            get {
                return this.ind71Field;
            }
            set {
                this.ind71Field = value;
                this.RaisePropertyChanged("Ind71");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string Ind72 {
            get {
                return this.ind72Field;
            }
            set {
                this.ind72Field = value;
                this.RaisePropertyChanged("Ind72");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FictitiousStartPt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string quoteNumField;
        
        private string fareNumField;
        
        private string[] startPtAryField;
        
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
        public string FareNum {
            get {
                return this.fareNumField;
            }
            set {
                this.fareNumField = value;
                this.RaisePropertyChanged("FareNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StartPt", IsNullable=false)]
        public string[] StartPtAry {
            get {
                return this.startPtAryField;
            }
            set {
                this.startPtAryField = value;
                this.RaisePropertyChanged("StartPtAry");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public partial class FilingStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string psgrMismatchIndField;
        
        private string needPlatingCarrierIndField;
        
        private string noNamesIndField;
        
        private string openSegIndField;
        
        private string tkDtIndField;
        
        private string classOverrideIndField;
        
        private string retTripIndField;
        
        private string needRebookIndField;
        
        private string decMismatchIndField;
        
        private string currencyMismatchIndField;
        
        private string amendedItinIndField;
        
        private string pseudoItinIndField;
        
        private string tooManyTaxesIndField;
        
        private string baseFareTooBigIndField;
        
        private string bookingDtIndField;
        
        private string pFMismatchIndField;
        
        private string notFullGuarIndField;
        
        private string fareFiledOKIndField;
        
        private string docProdErrTextIndField;
        
        private string spare1Field;
        
        private string spare2Field;
        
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
        public string PsgrMismatchInd {
            get {
                return this.psgrMismatchIndField;
            }
            set {
                this.psgrMismatchIndField = value;
                this.RaisePropertyChanged("PsgrMismatchInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NeedPlatingCarrierInd {
            get {
                return this.needPlatingCarrierIndField;
            }
            set {
                this.needPlatingCarrierIndField = value;
                this.RaisePropertyChanged("NeedPlatingCarrierInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NoNamesInd {
            get {
                return this.noNamesIndField;
            }
            set {
                this.noNamesIndField = value;
                this.RaisePropertyChanged("NoNamesInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OpenSegInd {
            get {
                return this.openSegIndField;
            }
            set {
                this.openSegIndField = value;
                this.RaisePropertyChanged("OpenSegInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TkDtInd {
            get {
                return this.tkDtIndField;
            }
            set {
                this.tkDtIndField = value;
                this.RaisePropertyChanged("TkDtInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ClassOverrideInd {
            get {
                return this.classOverrideIndField;
            }
            set {
                this.classOverrideIndField = value;
                this.RaisePropertyChanged("ClassOverrideInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string RetTripInd {
            get {
                return this.retTripIndField;
            }
            set {
                this.retTripIndField = value;
                this.RaisePropertyChanged("RetTripInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string NeedRebookInd {
            get {
                return this.needRebookIndField;
            }
            set {
                this.needRebookIndField = value;
                this.RaisePropertyChanged("NeedRebookInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DecMismatchInd {
            get {
                return this.decMismatchIndField;
            }
            set {
                this.decMismatchIndField = value;
                this.RaisePropertyChanged("DecMismatchInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CurrencyMismatchInd {
            get {
                return this.currencyMismatchIndField;
            }
            set {
                this.currencyMismatchIndField = value;
                this.RaisePropertyChanged("CurrencyMismatchInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AmendedItinInd {
            get {
                return this.amendedItinIndField;
            }
            set {
                this.amendedItinIndField = value;
                this.RaisePropertyChanged("AmendedItinInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PseudoItinInd {
            get {
                return this.pseudoItinIndField;
            }
            set {
                this.pseudoItinIndField = value;
                this.RaisePropertyChanged("PseudoItinInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TooManyTaxesInd {
            get {
                return this.tooManyTaxesIndField;
            }
            set {
                this.tooManyTaxesIndField = value;
                this.RaisePropertyChanged("TooManyTaxesInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BaseFareTooBigInd {
            get {
                return this.baseFareTooBigIndField;
            }
            set {
                this.baseFareTooBigIndField = value;
                this.RaisePropertyChanged("BaseFareTooBigInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BookingDtInd {
            get {
                return this.bookingDtIndField;
            }
            set {
                this.bookingDtIndField = value;
                this.RaisePropertyChanged("BookingDtInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string PFMismatchInd {
            get {
                return this.pFMismatchIndField;
            }
            set {
                this.pFMismatchIndField = value;
                this.RaisePropertyChanged("PFMismatchInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string NotFullGuarInd {
            get {
                return this.notFullGuarIndField;
            }
            set {
                this.notFullGuarIndField = value;
                this.RaisePropertyChanged("NotFullGuarInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string FareFiledOKInd {
            get {
                return this.fareFiledOKIndField;
            }
            set {
                this.fareFiledOKIndField = value;
                this.RaisePropertyChanged("FareFiledOKInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string DocProdErrTextInd {
            get {
                return this.docProdErrTextIndField;
            }
            set {
                this.docProdErrTextIndField = value;
                this.RaisePropertyChanged("DocProdErrTextInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
