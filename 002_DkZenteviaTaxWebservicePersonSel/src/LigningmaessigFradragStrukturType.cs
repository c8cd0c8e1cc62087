namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class LigningmaessigFradragStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal ligningsmaessigtFradragAkasseBeloebField;
        
        private bool ligningsmaessigtFradragAkasseBeloebFieldSpecified;
        
        private decimal befordringsFradragBeloebField;
        
        private bool befordringsFradragBeloebFieldSpecified;
        
        private decimal befordringsFradragBeregnetBeloebField;
        
        private bool befordringsFradragBeregnetBeloebFieldSpecified;
        
        private decimal beskaeftigelsesFradragBeloebField;
        
        private bool beskaeftigelsesFradragBeloebFieldSpecified;
        
        private decimal beskaeftigelsesFradragEnligForsoergerBeloebField;
        
        private bool beskaeftigelsesFradragEnligForsoergerBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragBoerneDagplejereFiskereBeloebField;
        
        private bool ligningsmaessigtFradragBoerneDagplejereFiskereBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragBoerneDagplejereStandardBeloebField;
        
        private bool ligningsmaessigtFradragBoerneDagplejereStandardBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragFagligtKontingentBeloebField;
        
        private bool ligningsmaessigtFradragFagligtKontingentBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragGaverForeningerBeloebField;
        
        private bool ligningsmaessigtFradragGaverForeningerBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragGaverKulturForskningBeloebField;
        
        private bool ligningsmaessigtFradragGaverKulturForskningBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragIndskudEtableringsKontoBeloebField;
        
        private bool ligningsmaessigtFradragIndskudEtableringsKontoBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragKontingentVirksomhedBeloebField;
        
        private bool ligningsmaessigtFradragKontingentVirksomhedBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragLoebendeYdelserForeningerBeloebField;
        
        private bool ligningsmaessigtFradragLoebendeYdelserForeningerBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebField;
        
        private bool ligningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragRejseUdgifterBeloebField;
        
        private bool ligningsmaessigtFradragRejseUdgifterBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragUdgifterFrededeBygningerBeloebField;
        
        private bool ligningsmaessigtFradragUdgifterFrededeBygningerBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragUdgifterServiceFradragBeloebField;
        
        private bool ligningsmaessigtFradragUdgifterServiceFradragBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebField;
        
        private bool ligningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebField;
        
        private bool ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragJobFradragBeloebField;
        
        private bool ligningsmaessigtFradragJobFradragBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragEkstraPensionsfradragBeloebField;
        
        private bool ligningsmaessigtFradragEkstraPensionsfradragBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragSoefradragBeloebField;
        
        private bool ligningsmaessigtFradragSoefradragBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragDISFradragAndenFartBeloebField;
        
        private bool ligningsmaessigtFradragDISFradragAndenFartBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragEfterloensbidragGraensegaengerBeloebField;
        
        private bool ligningsmaessigtFradragEfterloensbidragGraensegaengerBeloebFieldSpecified;
        
        private LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradrag udenlandskLigningsmaessigFradragField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal LigningsmaessigtFradragAkasseBeloeb {
            get {
                return this.ligningsmaessigtFradragAkasseBeloebField;
            }
            set {
                this.ligningsmaessigtFradragAkasseBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragAkasseBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragAkasseBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragAkasseBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragAkasseBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragAkasseBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal BefordringsFradragBeloeb {
            get {
                return this.befordringsFradragBeloebField;
            }
            set {
                this.befordringsFradragBeloebField = value;
                this.RaisePropertyChanged("BefordringsFradragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BefordringsFradragBeloebSpecified {
            get {
                return this.befordringsFradragBeloebFieldSpecified;
            }
            set {
                this.befordringsFradragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BefordringsFradragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal BefordringsFradragBeregnetBeloeb {
            get {
                return this.befordringsFradragBeregnetBeloebField;
            }
            set {
                this.befordringsFradragBeregnetBeloebField = value;
                this.RaisePropertyChanged("BefordringsFradragBeregnetBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BefordringsFradragBeregnetBeloebSpecified {
            get {
                return this.befordringsFradragBeregnetBeloebFieldSpecified;
            }
            set {
                this.befordringsFradragBeregnetBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BefordringsFradragBeregnetBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal BeskaeftigelsesFradragBeloeb {
            get {
                return this.beskaeftigelsesFradragBeloebField;
            }
            set {
                this.beskaeftigelsesFradragBeloebField = value;
                this.RaisePropertyChanged("BeskaeftigelsesFradragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeskaeftigelsesFradragBeloebSpecified {
            get {
                return this.beskaeftigelsesFradragBeloebFieldSpecified;
            }
            set {
                this.beskaeftigelsesFradragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BeskaeftigelsesFradragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal BeskaeftigelsesFradragEnligForsoergerBeloeb {
            get {
                return this.beskaeftigelsesFradragEnligForsoergerBeloebField;
            }
            set {
                this.beskaeftigelsesFradragEnligForsoergerBeloebField = value;
                this.RaisePropertyChanged("BeskaeftigelsesFradragEnligForsoergerBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeskaeftigelsesFradragEnligForsoergerBeloebSpecified {
            get {
                return this.beskaeftigelsesFradragEnligForsoergerBeloebFieldSpecified;
            }
            set {
                this.beskaeftigelsesFradragEnligForsoergerBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BeskaeftigelsesFradragEnligForsoergerBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal LigningsmaessigtFradragBoerneDagplejereFiskereBeloeb {
            get {
                return this.ligningsmaessigtFradragBoerneDagplejereFiskereBeloebField;
            }
            set {
                this.ligningsmaessigtFradragBoerneDagplejereFiskereBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragBoerneDagplejereFiskereBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragBoerneDagplejereFiskereBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragBoerneDagplejereFiskereBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragBoerneDagplejereFiskereBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragBoerneDagplejereFiskereBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal LigningsmaessigtFradragBoerneDagplejereStandardBeloeb {
            get {
                return this.ligningsmaessigtFradragBoerneDagplejereStandardBeloebField;
            }
            set {
                this.ligningsmaessigtFradragBoerneDagplejereStandardBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragBoerneDagplejereStandardBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragBoerneDagplejereStandardBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragBoerneDagplejereStandardBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragBoerneDagplejereStandardBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragBoerneDagplejereStandardBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public decimal LigningsmaessigtFradragFagligtKontingentBeloeb {
            get {
                return this.ligningsmaessigtFradragFagligtKontingentBeloebField;
            }
            set {
                this.ligningsmaessigtFradragFagligtKontingentBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragFagligtKontingentBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragFagligtKontingentBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragFagligtKontingentBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragFagligtKontingentBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragFagligtKontingentBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public decimal LigningsmaessigtFradragGaverForeningerBeloeb {
            get {
                return this.ligningsmaessigtFradragGaverForeningerBeloebField;
            }
            set {
                this.ligningsmaessigtFradragGaverForeningerBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragGaverForeningerBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragGaverForeningerBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragGaverForeningerBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragGaverForeningerBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragGaverForeningerBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public decimal LigningsmaessigtFradragGaverKulturForskningBeloeb {
            get {
                return this.ligningsmaessigtFradragGaverKulturForskningBeloebField;
            }
            set {
                this.ligningsmaessigtFradragGaverKulturForskningBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragGaverKulturForskningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragGaverKulturForskningBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragGaverKulturForskningBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragGaverKulturForskningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragGaverKulturForskningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public decimal LigningsmaessigtFradragIndskudEtableringsKontoBeloeb {
            get {
                return this.ligningsmaessigtFradragIndskudEtableringsKontoBeloebField;
            }
            set {
                this.ligningsmaessigtFradragIndskudEtableringsKontoBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragIndskudEtableringsKontoBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragIndskudEtableringsKontoBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragIndskudEtableringsKontoBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragIndskudEtableringsKontoBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragIndskudEtableringsKontoBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
        public decimal LigningsmaessigtFradragKontingentVirksomhedBeloeb {
            get {
                return this.ligningsmaessigtFradragKontingentVirksomhedBeloebField;
            }
            set {
                this.ligningsmaessigtFradragKontingentVirksomhedBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragKontingentVirksomhedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragKontingentVirksomhedBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragKontingentVirksomhedBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragKontingentVirksomhedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragKontingentVirksomhedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=12)]
        public decimal LigningsmaessigtFradragLoebendeYdelserForeningerBeloeb {
            get {
                return this.ligningsmaessigtFradragLoebendeYdelserForeningerBeloebField;
            }
            set {
                this.ligningsmaessigtFradragLoebendeYdelserForeningerBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragLoebendeYdelserForeningerBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragLoebendeYdelserForeningerBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragLoebendeYdelserForeningerBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragLoebendeYdelserForeningerBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragLoebendeYdelserForeningerBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=13)]
        public decimal LigningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloeb {
            get {
                return this.ligningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebField;
            }
            set {
                this.ligningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragMedarbejdendeAegtefaelleSygeArbejdsskadeForsikringBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=14)]
        public decimal LigningsmaessigtFradragRejseUdgifterBeloeb {
            get {
                return this.ligningsmaessigtFradragRejseUdgifterBeloebField;
            }
            set {
                this.ligningsmaessigtFradragRejseUdgifterBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragRejseUdgifterBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragRejseUdgifterBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragRejseUdgifterBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragRejseUdgifterBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragRejseUdgifterBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=15)]
        public decimal LigningsmaessigtFradragUdgifterFrededeBygningerBeloeb {
            get {
                return this.ligningsmaessigtFradragUdgifterFrededeBygningerBeloebField;
            }
            set {
                this.ligningsmaessigtFradragUdgifterFrededeBygningerBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUdgifterFrededeBygningerBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragUdgifterFrededeBygningerBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragUdgifterFrededeBygningerBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragUdgifterFrededeBygningerBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUdgifterFrededeBygningerBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=16)]
        public decimal LigningsmaessigtFradragUdgifterServiceFradragBeloeb {
            get {
                return this.ligningsmaessigtFradragUdgifterServiceFradragBeloebField;
            }
            set {
                this.ligningsmaessigtFradragUdgifterServiceFradragBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUdgifterServiceFradragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragUdgifterServiceFradragBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragUdgifterServiceFradragBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragUdgifterServiceFradragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUdgifterServiceFradragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=17)]
        public decimal LigningsmaessigtFradragUnderholdsBidragBoerneBidragBeloeb {
            get {
                return this.ligningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebField;
            }
            set {
                this.ligningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUnderholdsBidragBoerneBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUnderholdsBidragBoerneBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=18)]
        public decimal LigningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloeb {
            get {
                return this.ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebField;
            }
            set {
                this.ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=19)]
        public decimal LigningsmaessigtFradragJobFradragBeloeb {
            get {
                return this.ligningsmaessigtFradragJobFradragBeloebField;
            }
            set {
                this.ligningsmaessigtFradragJobFradragBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragJobFradragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragJobFradragBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragJobFradragBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragJobFradragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragJobFradragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=20)]
        public decimal LigningsmaessigtFradragEkstraPensionsfradragBeloeb {
            get {
                return this.ligningsmaessigtFradragEkstraPensionsfradragBeloebField;
            }
            set {
                this.ligningsmaessigtFradragEkstraPensionsfradragBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragEkstraPensionsfradragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragEkstraPensionsfradragBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragEkstraPensionsfradragBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragEkstraPensionsfradragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragEkstraPensionsfradragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=21)]
        public decimal LigningsmaessigtFradragSoefradragBeloeb {
            get {
                return this.ligningsmaessigtFradragSoefradragBeloebField;
            }
            set {
                this.ligningsmaessigtFradragSoefradragBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragSoefradragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragSoefradragBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragSoefradragBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragSoefradragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragSoefradragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=22)]
        public decimal LigningsmaessigtFradragDISFradragAndenFartBeloeb {
            get {
                return this.ligningsmaessigtFradragDISFradragAndenFartBeloebField;
            }
            set {
                this.ligningsmaessigtFradragDISFradragAndenFartBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragDISFradragAndenFartBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragDISFradragAndenFartBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragDISFradragAndenFartBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragDISFradragAndenFartBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragDISFradragAndenFartBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=23)]
        public decimal LigningsmaessigtFradragEfterloensbidragGraensegaengerBeloeb {
            get {
                return this.ligningsmaessigtFradragEfterloensbidragGraensegaengerBeloebField;
            }
            set {
                this.ligningsmaessigtFradragEfterloensbidragGraensegaengerBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragEfterloensbidragGraensegaengerBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragEfterloensbidragGraensegaengerBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragEfterloensbidragGraensegaengerBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragEfterloensbidragGraensegaengerBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragEfterloensbidragGraensegaengerBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradrag UdenlandskLigningsmaessigFradrag {
            get {
                return this.udenlandskLigningsmaessigFradragField;
            }
            set {
                this.udenlandskLigningsmaessigFradragField = value;
                this.RaisePropertyChanged("UdenlandskLigningsmaessigFradrag");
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
