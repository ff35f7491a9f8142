namespace ConsoleApp3.WebServiceGalileo {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class RulesDisplayBySegment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueKeyField;
        
        private string segNumField;
        
        private string revIndField;
        
        private string allParaIndField;
        
        private string sumIndField;
        
        private string spare1Field;
        
        private string paraDataField;
        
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
        public string SegNum {
            get {
                return this.segNumField;
            }
            set {
                this.segNumField = value;
                this.RaisePropertyChanged("SegNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RevInd {
            get {
                return this.revIndField;
            }
            set {
                this.revIndField = value;
                this.RaisePropertyChanged("RevInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AllParaInd {
            get {
                return this.allParaIndField;
            }
            set {
                this.allParaIndField = value;
                this.RaisePropertyChanged("AllParaInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SumInd {
            get {
                return this.sumIndField;
            }
            set {
                this.sumIndField = value;
                this.RaisePropertyChanged("SumInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.RaisePropertyChanged("Spare1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ParaData {
            get {
                return this.paraDataField;
            }
            set {
                this.paraDataField = value;
                this.RaisePropertyChanged("ParaData");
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
