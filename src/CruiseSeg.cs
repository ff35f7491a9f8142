namespace ConsoleApp3.WebServiceGalileo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galileoindonesia.com/schema/PNR")]
    public class CruiseSeg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numField;
        
        private string statusField;
        
        private string startDtField;
        
        private string endDtField;
        
        private string vndField;
        
        private string numPsgrsField;
        
        private string startPortField;
        
        private string endPortField;
        
        private string pkgDescField;
        
        private string shipNameField;
        
        private string confNumField;
        
        private string docMailDtField;
        
        private string currencyField;
        
        private string totField;
        
        private string decPosField;
        
        private string dep1DueDtField;
        
        private string dep1RecvDtField;
        
        private string dep2DueDtField;
        
        private string dep2RecvDtField;
        
        private string balanceDueDtField;
        
        private string balanceRecvDtField;
        
        private string vTextLenField;
        
        private string vTextField;
        
        private string confCancelIndField;
        
        private string vLastUpdIndField;
        
        private string vAirIndField;
        
        private string consAdviceIndField;
        
        private string cruiseStartDtField;
        
        private string lenField;
        
        private string lenIndField;
        
        private string pkgIDField;
        
        private string bookingDtField;
        
        private string vConvBookingField;
        
        private string baseFaresignField;
        
        private string baseFareField;
        
        private string disc1NegIndField;
        
        private string disc1AmtField;
        
        private string disc2NegIndField;
        
        private string disc2AmtField;
        
        private string airNegIndField;
        
        private string airAmtField;
        
        private string optNegIndField;
        
        private string optAmtField;
        
        private string waiverNegIndField;
        
        private string waiverAmtField;
        
        private string waiverIndField;
        
        private string portTaxNegIndField;
        
        private string portTaxAmtField;
        
        private string penNegIndField;
        
        private string penAmtField;
        
        private string totAmtDueNegIndField;
        
        private string totAmtDueField;
        
        private string fareNegIndField;
        
        private string fareAmtField;
        
        private string originCityField;
        
        private string disc2DescField;
        
        private string portChargeDescField;
        
        private string commNegIndField;
        
        private string commAmtField;
        
        private string otherCommDescField;
        
        private string otherCommNegIndField;
        
        private string otherCommAmtField;
        
        private string feeDescField;
        
        private string feeNegIndField;
        
        private string feeAmtField;
        
        private string recNegIndField;
        
        private string recAmtField;
        
        private string dep1NegIndField;
        
        private string dep1AmtField;
        
        private string dep2NegIndField;
        
        private string dep2AmtField;
        
        private string cCBalDueNegIndField;
        
        private string cCBalDueAmtField;
        
        private string chkBalDueNegIndField;
        
        private string chkBalDueAmtField;
        
        private string vNameField;
        
        private string cancelDtField;
        
        private string cancelTmField;
        
        private string fareCatIndField;
        
        private string multyFareIndField;
        
        private string fareTypeField;
        
        private string catField;
        
        private string cabinField;
        
        private string locnField;
        
        private string posField;
        
        private string deckNameField;
        
        private string cabinBedConfigField;
        
        private string diningIndField;
        
        private string diningStatusField;
        
        private string smokingPrefIndField;
        
        private string dinningTblSizeField;
        
        private string agntNameField;
        
        private string travWithNumField;
        
        private string bookingCreditField;
        
        private string linkedCruiseConfNumField;
        
        private string lNameLenField;
        
        private string fNameLenField;
        
        private string titleLenField;
        
        private string pastPsgrNum1Field;
        
        private string waiverInd1Field;
        
        private string pastPsgrNum2Field;
        
        private string waiverInd2Field;
        
        private string pastPsgrNum3Field;
        
        private string waiverInd3Field;
        
        private string pastPsgrNum4Field;
        
        private string waiverInd4Field;
        
        private string pastPsgrNum5Field;
        
        private string waiverInd5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("Num");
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
        public string Vnd {
            get {
                return this.vndField;
            }
            set {
                this.vndField = value;
                this.RaisePropertyChanged("Vnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NumPsgrs {
            get {
                return this.numPsgrsField;
            }
            set {
                this.numPsgrsField = value;
                this.RaisePropertyChanged("NumPsgrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StartPort {
            get {
                return this.startPortField;
            }
            set {
                this.startPortField = value;
                this.RaisePropertyChanged("StartPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EndPort {
            get {
                return this.endPortField;
            }
            set {
                this.endPortField = value;
                this.RaisePropertyChanged("EndPort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PkgDesc {
            get {
                return this.pkgDescField;
            }
            set {
                this.pkgDescField = value;
                this.RaisePropertyChanged("PkgDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ShipName {
            get {
                return this.shipNameField;
            }
            set {
                this.shipNameField = value;
                this.RaisePropertyChanged("ShipName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ConfNum {
            get {
                return this.confNumField;
            }
            set {
                this.confNumField = value;
                this.RaisePropertyChanged("ConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DocMailDt {
            get {
                return this.docMailDtField;
            }
            set {
                this.docMailDtField = value;
                this.RaisePropertyChanged("DocMailDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("Tot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DecPos {
            get {
                return this.decPosField;
            }
            set {
                this.decPosField = value;
                this.RaisePropertyChanged("DecPos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Dep1DueDt {
            get {
                return this.dep1DueDtField;
            }
            set {
                this.dep1DueDtField = value;
                this.RaisePropertyChanged("Dep1DueDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Dep1RecvDt {
            get {
                return this.dep1RecvDtField;
            }
            set {
                this.dep1RecvDtField = value;
                this.RaisePropertyChanged("Dep1RecvDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Dep2DueDt {
            get {
                return this.dep2DueDtField;
            }
            set {
                this.dep2DueDtField = value;
                this.RaisePropertyChanged("Dep2DueDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Dep2RecvDt {
            get {
                return this.dep2RecvDtField;
            }
            set {
                this.dep2RecvDtField = value;
                this.RaisePropertyChanged("Dep2RecvDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BalanceDueDt {
            get {
                return this.balanceDueDtField;
            }
            set {
                this.balanceDueDtField = value;
                this.RaisePropertyChanged("BalanceDueDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string BalanceRecvDt {
            get {
                return this.balanceRecvDtField;
            }
            set {
                this.balanceRecvDtField = value;
                this.RaisePropertyChanged("BalanceRecvDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VTextLen {
            get {
                return this.vTextLenField;
            }
            set {
                this.vTextLenField = value;
                this.RaisePropertyChanged("VTextLen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string VText {
            get {
                return this.vTextField;
            }
            set {
                this.vTextField = value;
                this.RaisePropertyChanged("VText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ConfCancelInd {
            get {
                return this.confCancelIndField;
            }
            set {
                this.confCancelIndField = value;
                this.RaisePropertyChanged("ConfCancelInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string VLastUpdInd {
            get {
                return this.vLastUpdIndField;
            }
            set {
                this.vLastUpdIndField = value;
                this.RaisePropertyChanged("VLastUpdInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string VAirInd {
            get {
                return this.vAirIndField;
            }
            set {
                this.vAirIndField = value;
                this.RaisePropertyChanged("VAirInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ConsAdviceInd {
            get {
                return this.consAdviceIndField;
            }
            set {
                this.consAdviceIndField = value;
                this.RaisePropertyChanged("ConsAdviceInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CruiseStartDt {
            get {
                return this.cruiseStartDtField;
            }
            set {
                this.cruiseStartDtField = value;
                this.RaisePropertyChanged("CruiseStartDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Len {
            get {
                return this.lenField;
            }
            set {
                this.lenField = value;
                this.RaisePropertyChanged("Len");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string LenInd {
            get {
                return this.lenIndField;
            }
            set {
                this.lenIndField = value;
                this.RaisePropertyChanged("LenInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string PkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
                this.RaisePropertyChanged("PkgID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string BookingDt {
            get {
                return this.bookingDtField;
            }
            set {
                this.bookingDtField = value;
                this.RaisePropertyChanged("BookingDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string VConvBooking {
            get {
                return this.vConvBookingField;
            }
            set {
                this.vConvBookingField = value;
                this.RaisePropertyChanged("VConvBooking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string BaseFaresign {
            get {
                return this.baseFaresignField;
            }
            set {
                this.baseFaresignField = value;
                this.RaisePropertyChanged("BaseFaresign");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string BaseFare {
            get {
                return this.baseFareField;
            }
            set {
                this.baseFareField = value;
                this.RaisePropertyChanged("BaseFare");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Disc1NegInd {
            get {
                return this.disc1NegIndField;
            }
            set {
                this.disc1NegIndField = value;
                this.RaisePropertyChanged("Disc1NegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Disc1Amt {
            get {
                return this.disc1AmtField;
            }
            set {
                this.disc1AmtField = value;
                this.RaisePropertyChanged("Disc1Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Disc2NegInd {
            get {
                return this.disc2NegIndField;
            }
            set {
                this.disc2NegIndField = value;
                this.RaisePropertyChanged("Disc2NegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Disc2Amt {
            get {
                return this.disc2AmtField;
            }
            set {
                this.disc2AmtField = value;
                this.RaisePropertyChanged("Disc2Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string AirNegInd {
            get {
                return this.airNegIndField;
            }
            set {
                this.airNegIndField = value;
                this.RaisePropertyChanged("AirNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string AirAmt {
            get {
                return this.airAmtField;
            }
            set {
                this.airAmtField = value;
                this.RaisePropertyChanged("AirAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string OptNegInd {
            get {
                return this.optNegIndField;
            }
            set {
                this.optNegIndField = value;
                this.RaisePropertyChanged("OptNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string OptAmt {
            get {
                return this.optAmtField;
            }
            set {
                this.optAmtField = value;
                this.RaisePropertyChanged("OptAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string WaiverNegInd {
            get {
                return this.waiverNegIndField;
            }
            set {
                this.waiverNegIndField = value;
                this.RaisePropertyChanged("WaiverNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string WaiverAmt {
            get {
                return this.waiverAmtField;
            }
            set {
                this.waiverAmtField = value;
                this.RaisePropertyChanged("WaiverAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string WaiverInd {
            get {
                return this.waiverIndField;
            }
            set {
                this.waiverIndField = value;
                this.RaisePropertyChanged("WaiverInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string PortTaxNegInd {
            get {
                return this.portTaxNegIndField;
            }
            set {
                this.portTaxNegIndField = value;
                this.RaisePropertyChanged("PortTaxNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string PortTaxAmt {
            get {
                return this.portTaxAmtField;
            }
            set {
                this.portTaxAmtField = value;
                this.RaisePropertyChanged("PortTaxAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string PenNegInd {
            get {
                return this.penNegIndField;
            }
            set {
                this.penNegIndField = value;
                this.RaisePropertyChanged("PenNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string PenAmt {
            get {
                return this.penAmtField;
            }
            set {
                this.penAmtField = value;
                this.RaisePropertyChanged("PenAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string TotAmtDueNegInd {
            get {
                return this.totAmtDueNegIndField;
            }
            set {
                this.totAmtDueNegIndField = value;
                this.RaisePropertyChanged("TotAmtDueNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string TotAmtDue {
            get {
                return this.totAmtDueField;
            }
            set {
                this.totAmtDueField = value;
                this.RaisePropertyChanged("TotAmtDue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string FareNegInd {
            get {
                return this.fareNegIndField;
            }
            set {
                this.fareNegIndField = value;
                this.RaisePropertyChanged("FareNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string FareAmt {
            get {
                return this.fareAmtField;
            }
            set {
                this.fareAmtField = value;
                this.RaisePropertyChanged("FareAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string OriginCity {
            get {
                return this.originCityField;
            }
            set {
                this.originCityField = value;
                this.RaisePropertyChanged("OriginCity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string Disc2Desc {
            get {
                return this.disc2DescField;
            }
            set {
                this.disc2DescField = value;
                this.RaisePropertyChanged("Disc2Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string PortChargeDesc {
            get {
                return this.portChargeDescField;
            }
            set {
                this.portChargeDescField = value;
                this.RaisePropertyChanged("PortChargeDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string CommNegInd {
            get {
                return this.commNegIndField;
            }
            set {
                this.commNegIndField = value;
                this.RaisePropertyChanged("CommNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string CommAmt {
            get {
                return this.commAmtField;
            }
            set {
                this.commAmtField = value;
                this.RaisePropertyChanged("CommAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string OtherCommDesc {
            get {
                return this.otherCommDescField;
            }
            set {
                this.otherCommDescField = value;
                this.RaisePropertyChanged("OtherCommDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string OtherCommNegInd {
            get {
                return this.otherCommNegIndField;
            }
            set {
                this.otherCommNegIndField = value;
                this.RaisePropertyChanged("OtherCommNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string OtherCommAmt {
            get {
                return this.otherCommAmtField;
            }
            set {
                this.otherCommAmtField = value;
                this.RaisePropertyChanged("OtherCommAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string FeeDesc {
            get {
                return this.feeDescField;
            }
            set {
                this.feeDescField = value;
                this.RaisePropertyChanged("FeeDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string FeeNegInd {
            get {
                return this.feeNegIndField;
            }
            set {
                this.feeNegIndField = value;
                this.RaisePropertyChanged("FeeNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string FeeAmt {
            get {
                return this.feeAmtField;
            }
            set {
                this.feeAmtField = value;
                this.RaisePropertyChanged("FeeAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string RecNegInd {
            get {
                return this.recNegIndField;
            }
            set {
                this.recNegIndField = value;
                this.RaisePropertyChanged("RecNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string RecAmt {
            get {
                return this.recAmtField;
            }
            set {
                this.recAmtField = value;
                this.RaisePropertyChanged("RecAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string Dep1NegInd {
            get {
                return this.dep1NegIndField;
            }
            set {
                this.dep1NegIndField = value;
                this.RaisePropertyChanged("Dep1NegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string Dep1Amt {
            get {
                return this.dep1AmtField;
            }
            set {
                this.dep1AmtField = value;
                this.RaisePropertyChanged("Dep1Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Dep2NegInd {
            get {
                return this.dep2NegIndField;
            }
            set {
                this.dep2NegIndField = value;
                this.RaisePropertyChanged("Dep2NegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string Dep2Amt {
            get {
                return this.dep2AmtField;
            }
            set {
                this.dep2AmtField = value;
                this.RaisePropertyChanged("Dep2Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string CCBalDueNegInd {
            get {
                return this.cCBalDueNegIndField;
            }
            set {
                this.cCBalDueNegIndField = value;
                this.RaisePropertyChanged("CCBalDueNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string CCBalDueAmt {
            get {
                return this.cCBalDueAmtField;
            }
            set {
                this.cCBalDueAmtField = value;
                this.RaisePropertyChanged("CCBalDueAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string ChkBalDueNegInd {
            get {
                return this.chkBalDueNegIndField;
            }
            set {
                this.chkBalDueNegIndField = value;
                this.RaisePropertyChanged("ChkBalDueNegInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ChkBalDueAmt {
            get {
                return this.chkBalDueAmtField;
            }
            set {
                this.chkBalDueAmtField = value;
                this.RaisePropertyChanged("ChkBalDueAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string VName {
            get {
                return this.vNameField;
            }
            set {
                this.vNameField = value;
                this.RaisePropertyChanged("VName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string CancelDt {
            get {
                return this.cancelDtField;
            }
            set {
                this.cancelDtField = value;
                this.RaisePropertyChanged("CancelDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string CancelTm {
            get {
                return this.cancelTmField;
            }
            set {
                this.cancelTmField = value;
                this.RaisePropertyChanged("CancelTm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string FareCatInd {
            get {
                return this.fareCatIndField;
            }
            set {
                this.fareCatIndField = value;
                this.RaisePropertyChanged("FareCatInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string MultyFareInd {
            get {
                return this.multyFareIndField;
            }
            set {
                this.multyFareIndField = value;
                this.RaisePropertyChanged("MultyFareInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string FareType {
            get {
                return this.fareTypeField;
            }
            set {
                this.fareTypeField = value;
                this.RaisePropertyChanged("FareType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string Cat {
            get {
                return this.catField;
            }
            set {
                this.catField = value;
                this.RaisePropertyChanged("Cat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string Cabin {
            get {
                return this.cabinField;
            }
            set {
                this.cabinField = value;
                this.RaisePropertyChanged("Cabin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string Locn {
            get {
                return this.locnField;
            }
            set {
                this.locnField = value;
                this.RaisePropertyChanged("Locn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string Pos {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged("Pos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string DeckName {
            get {
                return this.deckNameField;
            }
            set {
                this.deckNameField = value;
                this.RaisePropertyChanged("DeckName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string CabinBedConfig {
            get {
                return this.cabinBedConfigField;
            }
            set {
                this.cabinBedConfigField = value;
                this.RaisePropertyChanged("CabinBedConfig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string DiningInd {
            get {
                return this.diningIndField;
            }
            set {
                this.diningIndField = value;
                this.RaisePropertyChanged("DiningInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string DiningStatus {
            get {
                return this.diningStatusField;
            }
            set {
                this.diningStatusField = value;
                this.RaisePropertyChanged("DiningStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string SmokingPrefInd {
            get {
                return this.smokingPrefIndField;
            }
            set {
                this.smokingPrefIndField = value;
                this.RaisePropertyChanged("SmokingPrefInd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string DinningTblSize {
            get {
                return this.dinningTblSizeField;
            }
            set {
                this.dinningTblSizeField = value;
                this.RaisePropertyChanged("DinningTblSize");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string AgntName {
            get {
                return this.agntNameField;
            }
            set {
                this.agntNameField = value;
                this.RaisePropertyChanged("AgntName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string TravWithNum {
            get {
                return this.travWithNumField;
            }
            set {
                this.travWithNumField = value;
                this.RaisePropertyChanged("TravWithNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string BookingCredit {
            get {
                return this.bookingCreditField;
            }
            set {
                this.bookingCreditField = value;
                this.RaisePropertyChanged("BookingCredit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string LinkedCruiseConfNum {
            get {
                return this.linkedCruiseConfNumField;
            }
            set {
                this.linkedCruiseConfNumField = value;
                this.RaisePropertyChanged("LinkedCruiseConfNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string LNameLen {
            get {
                return this.lNameLenField;
            }
            set {
                this.lNameLenField = value;
                this.RaisePropertyChanged("LNameLen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string FNameLen {
            get {
                return this.fNameLenField;
            }
            set {
                this.fNameLenField = value;
                this.RaisePropertyChanged("FNameLen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string TitleLen {
            get {
                return this.titleLenField;
            }
            set {
                this.titleLenField = value;
                this.RaisePropertyChanged("TitleLen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string PastPsgrNum1 {
            get {
                return this.pastPsgrNum1Field;
            }
            set {
                this.pastPsgrNum1Field = value;
                this.RaisePropertyChanged("PastPsgrNum1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string WaiverInd1 {
            get {
                return this.waiverInd1Field;
            }
            set {
                this.waiverInd1Field = value;
                this.RaisePropertyChanged("WaiverInd1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string PastPsgrNum2 {
            get {
                return this.pastPsgrNum2Field;
            }
            set {
                this.pastPsgrNum2Field = value;
                this.RaisePropertyChanged("PastPsgrNum2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string WaiverInd2 {
            get {
                return this.waiverInd2Field;
            }
            set {
                this.waiverInd2Field = value;
                this.RaisePropertyChanged("WaiverInd2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string PastPsgrNum3 {
            get {
                return this.pastPsgrNum3Field;
            }
            set {
                this.pastPsgrNum3Field = value;
                this.RaisePropertyChanged("PastPsgrNum3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string WaiverInd3 {
            get {
                return this.waiverInd3Field;
            }
            set {
                this.waiverInd3Field = value;
                this.RaisePropertyChanged("WaiverInd3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string PastPsgrNum4 {
            get {
                return this.pastPsgrNum4Field;
            }
            set {
                this.pastPsgrNum4Field = value;
                this.RaisePropertyChanged("PastPsgrNum4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string WaiverInd4 {
            get {
                return this.waiverInd4Field;
            }
            set {
                this.waiverInd4Field = value;
                this.RaisePropertyChanged("WaiverInd4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string PastPsgrNum5 {
            get {
                return this.pastPsgrNum5Field;
            }
            set {
                this.pastPsgrNum5Field = value;
                this.RaisePropertyChanged("PastPsgrNum5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string WaiverInd5 {
            get {
                return this.waiverInd5Field;
            }
            set {
                this.waiverInd5Field = value;
                this.RaisePropertyChanged("WaiverInd5");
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
