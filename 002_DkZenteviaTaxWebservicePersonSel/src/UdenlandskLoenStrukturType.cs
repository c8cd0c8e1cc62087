namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenSletUaendret udenlandskLoenSletUaendretField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRet udenlandskLoenOpretRetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenSletUaendret UdenlandskLoenSletUaendret {
            get {
                return this.udenlandskLoenSletUaendretField;
            }
            set {
                this.udenlandskLoenSletUaendretField = value;
                this.RaisePropertyChanged("UdenlandskLoenSletUaendret");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRet UdenlandskLoenOpretRet {
            get {
                return this.udenlandskLoenOpretRetField;
            }
            set {
                this.udenlandskLoenOpretRetField = value;
                this.RaisePropertyChanged("UdenlandskLoenOpretRet");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenSletUaendret : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;
        
        private string sagHandlingTypeTekstField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UnikIdentifikationskodeIdentifikator {
            get {
                return this.unikIdentifikationskodeIdentifikatorField;
            }
            set {
                this.unikIdentifikationskodeIdentifikatorField = value;
                this.RaisePropertyChanged("UnikIdentifikationskodeIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdviklerUnikIdentifikationskodeIdentifikator {
            get {
                return this.udviklerUnikIdentifikationskodeIdentifikatorField;
            }
            set {
                this.udviklerUnikIdentifikationskodeIdentifikatorField = value;
                this.RaisePropertyChanged("UdviklerUnikIdentifikationskodeIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string SagHandlingTypeTekst {
            get {
                return this.sagHandlingTypeTekstField;
            }
            set {
                this.sagHandlingTypeTekstField = value;
                this.RaisePropertyChanged("SagHandlingTypeTekst");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;
        
        private string sagHandlingTypeTekstField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdslandUdbetalingsland arbejdslandUdbetalingslandField;
        
        private string udenlandskPersonligIndkomstTypeTekstField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetLoenFradrag loenFradragField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaende indkomstoplysningerTvaergaaendeField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiver offentligArbejdsgiverField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetPrivatArbejdsgiver privatArbejdsgiverField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshore offshoreField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBord arbejdeOmBordField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolk kunstnereOgSportsfolkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UnikIdentifikationskodeIdentifikator {
            get {
                return this.unikIdentifikationskodeIdentifikatorField;
            }
            set {
                this.unikIdentifikationskodeIdentifikatorField = value;
                this.RaisePropertyChanged("UnikIdentifikationskodeIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdviklerUnikIdentifikationskodeIdentifikator {
            get {
                return this.udviklerUnikIdentifikationskodeIdentifikatorField;
            }
            set {
                this.udviklerUnikIdentifikationskodeIdentifikatorField = value;
                this.RaisePropertyChanged("UdviklerUnikIdentifikationskodeIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string SagHandlingTypeTekst {
            get {
                return this.sagHandlingTypeTekstField;
            }
            set {
                this.sagHandlingTypeTekstField = value;
                this.RaisePropertyChanged("SagHandlingTypeTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdslandUdbetalingsland ArbejdslandUdbetalingsland {
            get {
                return this.arbejdslandUdbetalingslandField;
            }
            set {
                this.arbejdslandUdbetalingslandField = value;
                this.RaisePropertyChanged("ArbejdslandUdbetalingsland");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public string UdenlandskPersonligIndkomstTypeTekst {
            get {
                return this.udenlandskPersonligIndkomstTypeTekstField;
            }
            set {
                this.udenlandskPersonligIndkomstTypeTekstField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstTypeTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetLoenFradrag LoenFradrag {
            get {
                return this.loenFradragField;
            }
            set {
                this.loenFradragField = value;
                this.RaisePropertyChanged("LoenFradrag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaende IndkomstoplysningerTvaergaaende {
            get {
                return this.indkomstoplysningerTvaergaaendeField;
            }
            set {
                this.indkomstoplysningerTvaergaaendeField = value;
                this.RaisePropertyChanged("IndkomstoplysningerTvaergaaende");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiver OffentligArbejdsgiver {
            get {
                return this.offentligArbejdsgiverField;
            }
            set {
                this.offentligArbejdsgiverField = value;
                this.RaisePropertyChanged("OffentligArbejdsgiver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetPrivatArbejdsgiver PrivatArbejdsgiver {
            get {
                return this.privatArbejdsgiverField;
            }
            set {
                this.privatArbejdsgiverField = value;
                this.RaisePropertyChanged("PrivatArbejdsgiver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshore Offshore {
            get {
                return this.offshoreField;
            }
            set {
                this.offshoreField = value;
                this.RaisePropertyChanged("Offshore");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBord ArbejdeOmBord {
            get {
                return this.arbejdeOmBordField;
            }
            set {
                this.arbejdeOmBordField = value;
                this.RaisePropertyChanged("ArbejdeOmBord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolk KunstnereOgSportsfolk {
            get {
                return this.kunstnereOgSportsfolkField;
            }
            set {
                this.kunstnereOgSportsfolkField = value;
                this.RaisePropertyChanged("KunstnereOgSportsfolk");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdslandUdbetalingsland : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CountryIdentificationCodeType countryIdentificationCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/ebxml/xml/schemas/dkcc/2003/02/13/", Order=0)]
        public CountryIdentificationCodeType CountryIdentificationCode {
            get {
                return this.countryIdentificationCodeField;
            }
            set {
                this.countryIdentificationCodeField = value;
                this.RaisePropertyChanged("CountryIdentificationCode");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetLoenFradrag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtBeloebFieldSpecified;
        
        private decimal udenlandskBeldelioBeloebField;
        
        private bool udenlandskBeldelioBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragFagligtKontingentBeloebField;
        
        private bool ligningsmaessigtFradragFagligtKontingentBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebField;
        
        private bool ligningsmaessigtFradragOEvrigeLoenmodtagerUdgifterBeloebFieldSpecified;
        
        private decimal befordringsFradragBeloebField;
        
        private bool befordringsFradragBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragRejseUdgifterBeloebField;
        
        private bool ligningsmaessigtFradragRejseUdgifterBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal UdenlandskBeldelioBeloeb {
            get {
                return this.udenlandskBeldelioBeloebField;
            }
            set {
                this.udenlandskBeldelioBeloebField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskBeldelioBeloebSpecified {
            get {
                return this.udenlandskBeldelioBeloebFieldSpecified;
            }
            set {
                this.udenlandskBeldelioBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskBeldelioBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaende : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendePeriode periodeField;
        
        private string udenlandskArbejdsgiverLandTekstField;
        
        private string udenlandskArbejdsgiverLedelseTekstField;
        
        private string udenlandskPersonligIndkomstLempelseBetingelserLigningslov33AIndikatorField;
        
        private string udenlandskSkattepligtDelvisIndikatorField;
        
        private string udenlandskSkattepligtMarkeringIndikatorField;
        
        private string udenlandskSkattepligtBundgraenseIndikatorField;
        
        private string udenlandskPersonligIndkomstOverBeloebGraenseIndikatorField;
        
        private string udenlandskPersonligIndkomstSocialtSikretArbejdslandIndikatorField;
        
        private string udenlandskBeldelioDokumentationIndikatorField;
        
        private string udenlandskAnsaettelseOffentligErhvervIndikatorField;
        
        private string udenlandskAnsaettelseStatsborgerskabMarkeringIndikatorField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendeNordiskTraek nordiskTraekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendePeriode Periode {
            get {
                return this.periodeField;
            }
            set {
                this.periodeField = value;
                this.RaisePropertyChanged("Periode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdenlandskArbejdsgiverLandTekst {
            get {
                return this.udenlandskArbejdsgiverLandTekstField;
            }
            set {
                this.udenlandskArbejdsgiverLandTekstField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverLandTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string UdenlandskArbejdsgiverLedelseTekst {
            get {
                return this.udenlandskArbejdsgiverLedelseTekstField;
            }
            set {
                this.udenlandskArbejdsgiverLedelseTekstField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverLedelseTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string UdenlandskPersonligIndkomstLempelseBetingelserLigningslov33AIndikator {
            get {
                return this.udenlandskPersonligIndkomstLempelseBetingelserLigningslov33AIndikatorField;
            }
            set {
                this.udenlandskPersonligIndkomstLempelseBetingelserLigningslov33AIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLempelseBetingelserLigningslov33AIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public string UdenlandskSkattepligtDelvisIndikator {
            get {
                return this.udenlandskSkattepligtDelvisIndikatorField;
            }
            set {
                this.udenlandskSkattepligtDelvisIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskSkattepligtDelvisIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public string UdenlandskSkattepligtMarkeringIndikator {
            get {
                return this.udenlandskSkattepligtMarkeringIndikatorField;
            }
            set {
                this.udenlandskSkattepligtMarkeringIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskSkattepligtMarkeringIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public string UdenlandskSkattepligtBundgraenseIndikator {
            get {
                return this.udenlandskSkattepligtBundgraenseIndikatorField;
            }
            set {
                this.udenlandskSkattepligtBundgraenseIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskSkattepligtBundgraenseIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public string UdenlandskPersonligIndkomstOverBeloebGraenseIndikator {
            get {
                return this.udenlandskPersonligIndkomstOverBeloebGraenseIndikatorField;
            }
            set {
                this.udenlandskPersonligIndkomstOverBeloebGraenseIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstOverBeloebGraenseIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public string UdenlandskPersonligIndkomstSocialtSikretArbejdslandIndikator {
            get {
                return this.udenlandskPersonligIndkomstSocialtSikretArbejdslandIndikatorField;
            }
            set {
                this.udenlandskPersonligIndkomstSocialtSikretArbejdslandIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstSocialtSikretArbejdslandIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public string UdenlandskBeldelioDokumentationIndikator {
            get {
                return this.udenlandskBeldelioDokumentationIndikatorField;
            }
            set {
                this.udenlandskBeldelioDokumentationIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioDokumentationIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public string UdenlandskAnsaettelseOffentligErhvervIndikator {
            get {
                return this.udenlandskAnsaettelseOffentligErhvervIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseOffentligErhvervIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseOffentligErhvervIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
        public string UdenlandskAnsaettelseStatsborgerskabMarkeringIndikator {
            get {
                return this.udenlandskAnsaettelseStatsborgerskabMarkeringIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseStatsborgerskabMarkeringIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseStatsborgerskabMarkeringIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendeNordiskTraek NordiskTraek {
            get {
                return this.nordiskTraekField;
            }
            set {
                this.nordiskTraekField = value;
                this.RaisePropertyChanged("NordiskTraek");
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
