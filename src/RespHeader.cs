namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class RespHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string cRTOutputField;
        
        private ErrMsg errMsgField;
        
        private string agntAlertField;
        
        private string smartParsedDataField;
        
        private string nextGenIndField;
        
        private string spares1Field;
        
        private string fQSOnlyItinField;
        
        private string hostUse14Field;
        
        private string iFQLastF0Field;
        
        private string iFQLastFQField;
        
        private string iFQLastDField;
        
        private string iFQLastBField;
        
        private string iFQLastVField;
        
        private string hostUse20Field;
        
        private string appInd1Field;
        
        private string appInd2Field;
        
        private string appInd3Field;
        
        private string appInd4Field;
        
        private string appInd5Field;
        
        private string appInd6Field;
        
        private string appInd7Field;
        
        private string appInd8Field;
        
        private string appInd9Field;
        
        private string appInd10Field;
        
        private string appInd11Field;
        
        private string appInd12Field;
        
        private string appInd13Field;
        
        private string appInd14Field;
        
        private string appInd15Field;
        
        private string appInd16Field;
        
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
        public string CRTOutput {
            get {
                return this.cRTOutputField;
            }
            set {
                this.cRTOutputField = value;
                this.RaisePropertyChanged("CRTOutput");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ErrMsg ErrMsg {
            get {
                return this.errMsgField;
            }
            set {
                this.errMsgField = value;
                this.RaisePropertyChanged("ErrMsg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AgntAlert {
            get {
                return this.agntAlertField;
            }
            set {
                this.agntAlertField = value;
                this.RaisePropertyChanged("AgntAlert");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SmartParsedData {
            get {
                return this.smartParsedDataField;
            }
            set {
                this.smartParsedDataField = value;
                this.RaisePropertyChanged("SmartParsedData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NextGenInd {
            get {
                return this.nextGenIndField;
            }
            set {
                this.nextGenIndField = value;
                this.RaisePropertyChanged("NextGenInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Spares1 {
            get {
                return this.spares1Field;
            }
            set {
                this.spares1Field = value;
                this.RaisePropertyChanged("Spares1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FQSOnlyItin {
            get {
                return this.fQSOnlyItinField;
            }
            set {
                this.fQSOnlyItinField = value;
                this.RaisePropertyChanged("FQSOnlyItin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HostUse14 {
            get {
                return this.hostUse14Field;
            }
            set {
                this.hostUse14Field = value;
                this.RaisePropertyChanged("HostUse14");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IFQLastF0 {
            get {
                return this.iFQLastF0Field;
            }
            set {
                this.iFQLastF0Field = value;
                this.RaisePropertyChanged("IFQLastF0");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string IFQLastFQ {
            get {
                return this.iFQLastFQField;
            }
            set {
                this.iFQLastFQField = value;
                this.RaisePropertyChanged("IFQLastFQ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IFQLastD {
            get {
                return this.iFQLastDField;
            }
            set {
                this.iFQLastDField = value;
                this.RaisePropertyChanged("IFQLastD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string IFQLastB {
            get {
                return this.iFQLastBField;
            }
            set {
                this.iFQLastBField = value;
                this.RaisePropertyChanged("IFQLastB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string IFQLastV {
            get {
                return this.iFQLastVField;
            }
            set {
                this.iFQLastVField = value;
                this.RaisePropertyChanged("IFQLastV");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string HostUse20 {
            get {
                return this.hostUse20Field;
            }
            set {
                this.hostUse20Field = value;
                this.RaisePropertyChanged("HostUse20");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AppInd1 {
            get {
                return this.appInd1Field;
            }
            set {
                this.appInd1Field = value;
                this.RaisePropertyChanged("AppInd1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AppInd2 {
            get {
                return this.appInd2Field;
            }
            set {
                this.appInd2Field = value;
                this.RaisePropertyChanged("AppInd2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AppInd3 {
            get {
                return this.appInd3Field;
            }
            set {
                this.appInd3Field = value;
                this.RaisePropertyChanged("AppInd3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AppInd4 {
            get {
                return this.appInd4Field;
            }
            set {
                this.appInd4Field = value;
                this.RaisePropertyChanged("AppInd4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AppInd5 {
            get {
                return this.appInd5Field;
            }
            set {
                this.appInd5Field = value;
                this.RaisePropertyChanged("AppInd5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AppInd6 {
            get {
                return this.appInd6Field;
            }
            set {
                this.appInd6Field = value;
                this.RaisePropertyChanged("AppInd6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string AppInd7 {
            get {
                return this.appInd7Field;
            }
            set {
                this.appInd7Field = value;
                this.RaisePropertyChanged("AppInd7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string AppInd8 {
            get {
                return this.appInd8Field;
            }
            set {
                this.appInd8Field = value;
                this.RaisePropertyChanged("AppInd8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AppInd9 {
            get {
                return this.appInd9Field;
            }
            set {
                this.appInd9Field = value;
                this.RaisePropertyChanged("AppInd9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AppInd10 {
            get {
                return this.appInd10Field;
            }
            set {
                this.appInd10Field = value;
                this.RaisePropertyChanged("AppInd10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AppInd11 {
            get {
                return this.appInd11Field;
            }
            set {
                this.appInd11Field = value;
                this.RaisePropertyChanged("AppInd11");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string AppInd12 {
            get {
                return this.appInd12Field;
            }
            set {
                this.appInd12Field = value;
                this.RaisePropertyChanged("AppInd12");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AppInd13 {
            get {
                return this.appInd13Field;
            }
            set {
                this.appInd13Field = value;
                this.RaisePropertyChanged("AppInd13");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string AppInd14 {
            get {
                return this.appInd14Field;
            }
            set {
                this.appInd14Field = value;
                this.RaisePropertyChanged("AppInd14");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string AppInd15 {
            get {
                return this.appInd15Field;
            }
            set {
                this.appInd15Field = value;
                this.RaisePropertyChanged("AppInd15");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string AppInd16 {
            get {
                return this.appInd16Field;
            }
            set {
                this.appInd16Field = value;
                this.RaisePropertyChanged("AppInd16");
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
