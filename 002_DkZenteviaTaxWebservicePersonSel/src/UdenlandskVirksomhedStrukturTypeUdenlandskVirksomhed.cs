namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen UdenlandskVirksomhedStruktur_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhed : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedSletUaendret udenlandskVirksomhedSletUaendretField;
        
        private UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRet udenlandskVirksomhedOpretRetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedSletUaendret UdenlandskVirksomhedSletUaendret {
            get {
                return this.udenlandskVirksomhedSletUaendretField;
            }
            set {
                this.udenlandskVirksomhedSletUaendretField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhedSletUaendret");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRet UdenlandskVirksomhedOpretRet {
            get {
                return this.udenlandskVirksomhedOpretRetField;
            }
            set {
                this.udenlandskVirksomhedOpretRetField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhedOpretRet");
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

    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen UdenlandskVirksomhedStruktur_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedSletUaendret : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;

        private string sagHandlingTypeTekstField;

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
    
    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen UdenlandskVirksomhedStruktur_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;
        
        private string sagHandlingTypeTekstField;
        
        private UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetFastDriftssted fastDriftsstedField;
        
        private UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForhold udenlandskVirksomhedForholdField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetFastDriftssted FastDriftssted {
            get {
                return this.fastDriftsstedField;
            }
            set {
                this.fastDriftsstedField = value;
                this.RaisePropertyChanged("FastDriftssted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForhold UdenlandskVirksomhedForhold
        {
            get {
                return this.udenlandskVirksomhedForholdField;
            }
            set {
                this.udenlandskVirksomhedForholdField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhedForhold");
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
    
    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen UdenlandskVirksomhedStruktur_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetFastDriftssted : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CountryIdentificationCodeType countryIdentificationCodeField;
        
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
    
    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen UdenlandskVirksomhedStruktur_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForhold : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskSelvstaendigVirksomhedOverskudBeloebField;
        
        private bool udenlandskSelvstaendigVirksomhedOverskudBeloebFieldSpecified;
        
        private decimal udenlandskSelvstaendigVirksomhedNettoRenterBeloebField;
        
        private bool udenlandskSelvstaendigVirksomhedNettoRenterBeloebFieldSpecified;
        
        private decimal udenlandskSelvstaendigVirksomhedKontingentBeloebField;
        
        private bool udenlandskSelvstaendigVirksomhedKontingentBeloebFieldSpecified;
        
        private decimal cFCIndkomstBeloebField;
        
        private bool cFCIndkomstBeloebFieldSpecified;
        
        private decimal cFCskatBeloebField;
        
        private bool cFCskatBeloebFieldSpecified;
        
        private decimal udenlandskFormueFastEjendomBeloebField;
        
        private bool udenlandskFormueFastEjendomBeloebFieldSpecified;
        
        private decimal udenlandskBeldelioVirksomhedsIndkomstBeloebField;
        
        private bool udenlandskBeldelioVirksomhedsIndkomstBeloebFieldSpecified;
        
        private UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForholdKapitalafkastOrdning kapitalafkastOrdningField;
        
        private UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForholdVirksomhedOrdning virksomhedOrdningField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskSelvstaendigVirksomhedOverskudBeloeb {
            get {
                return this.udenlandskSelvstaendigVirksomhedOverskudBeloebField;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedOverskudBeloebField = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedOverskudBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskSelvstaendigVirksomhedOverskudBeloebSpecified {
            get {
                return this.udenlandskSelvstaendigVirksomhedOverskudBeloebFieldSpecified;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedOverskudBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedOverskudBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal UdenlandskSelvstaendigVirksomhedNettoRenterBeloeb {
            get {
                return this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebField;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebField = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedNettoRenterBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskSelvstaendigVirksomhedNettoRenterBeloebSpecified {
            get {
                return this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebFieldSpecified;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedNettoRenterBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal UdenlandskSelvstaendigVirksomhedKontingentBeloeb {
            get {
                return this.udenlandskSelvstaendigVirksomhedKontingentBeloebField;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedKontingentBeloebField = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedKontingentBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskSelvstaendigVirksomhedKontingentBeloebSpecified {
            get {
                return this.udenlandskSelvstaendigVirksomhedKontingentBeloebFieldSpecified;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedKontingentBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedKontingentBeloebSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal CFCIndkomstBeloeb {
            get {
                return this.cFCIndkomstBeloebField;
            }
            set {
                this.cFCIndkomstBeloebField = value;
                this.RaisePropertyChanged("CFCIndkomstBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFCIndkomstBeloebSpecified {
            get {
                return this.cFCIndkomstBeloebFieldSpecified;
            }
            set {
                this.cFCIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("CFCIndkomstBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal CFCskatBeloeb {
            get {
                return this.cFCskatBeloebField;
            }
            set {
                this.cFCskatBeloebField = value;
                this.RaisePropertyChanged("CFCskatBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CFCskatBeloebSpecified {
            get {
                return this.cFCskatBeloebFieldSpecified;
            }
            set {
                this.cFCskatBeloebFieldSpecified = value;
                this.RaisePropertyChanged("CFCskatBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal UdenlandskFormueFastEjendomBeloeb {
            get {
                return this.udenlandskFormueFastEjendomBeloebField;
            }
            set {
                this.udenlandskFormueFastEjendomBeloebField = value;
                this.RaisePropertyChanged("UdenlandskFormueFastEjendomBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskFormueFastEjendomBeloebSpecified {
            get {
                return this.udenlandskFormueFastEjendomBeloebFieldSpecified;
            }
            set {
                this.udenlandskFormueFastEjendomBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskFormueFastEjendomBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal UdenlandskBeldelioVirksomhedsIndkomstBeloeb {
            get {
                return this.udenlandskBeldelioVirksomhedsIndkomstBeloebField;
            }
            set {
                this.udenlandskBeldelioVirksomhedsIndkomstBeloebField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioVirksomhedsIndkomstBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskBeldelioVirksomhedsIndkomstBeloebSpecified {
            get {
                return this.udenlandskBeldelioVirksomhedsIndkomstBeloebFieldSpecified;
            }
            set {
                this.udenlandskBeldelioVirksomhedsIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskBeldelioVirksomhedsIndkomstBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForholdKapitalafkastOrdning KapitalafkastOrdning {
            get {
                return this.kapitalafkastOrdningField;
            }
            set {
                this.kapitalafkastOrdningField = value;
                this.RaisePropertyChanged("KapitalafkastOrdning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForholdVirksomhedOrdning VirksomhedOrdning {
            get {
                return this.virksomhedOrdningField;
            }
            set {
                this.virksomhedOrdningField = value;
                this.RaisePropertyChanged("VirksomhedOrdning");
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
    
    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen UdenlandskVirksomhedStruktur_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForholdKapitalafkastOrdning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal kapitalafkastOrdningKapitalafkastBeloebField;
        
        private bool kapitalafkastOrdningKapitalafkastBeloebFieldSpecified;
        
        private decimal konjunkturudligningsskatHenlaeggelseBeloebField;
        
        private bool konjunkturudligningsskatHenlaeggelseBeloebFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal KapitalafkastOrdningKapitalafkastBeloeb {
            get {
                return this.kapitalafkastOrdningKapitalafkastBeloebField;
            }
            set {
                this.kapitalafkastOrdningKapitalafkastBeloebField = value;
                this.RaisePropertyChanged("KapitalafkastOrdningKapitalafkastBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalafkastOrdningKapitalafkastBeloebSpecified {
            get {
                return this.kapitalafkastOrdningKapitalafkastBeloebFieldSpecified;
            }
            set {
                this.kapitalafkastOrdningKapitalafkastBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalafkastOrdningKapitalafkastBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal KonjunkturudligningsskatHenlaeggelseBeloeb {
            get {
                return this.konjunkturudligningsskatHenlaeggelseBeloebField;
            }
            set {
                this.konjunkturudligningsskatHenlaeggelseBeloebField = value;
                this.RaisePropertyChanged("KonjunkturudligningsskatHenlaeggelseBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KonjunkturudligningsskatHenlaeggelseBeloebSpecified {
            get {
                return this.konjunkturudligningsskatHenlaeggelseBeloebFieldSpecified;
            }
            set {
                this.konjunkturudligningsskatHenlaeggelseBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KonjunkturudligningsskatHenlaeggelseBeloebSpecified");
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
    
    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen UdenlandskVirksomhedStruktur_Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhedUdenlandskVirksomhedOpretRetUdenlandskVirksomhedForholdVirksomhedOrdning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal virksomhedOrdningKapitalafkastBeloebField;
        
        private bool virksomhedOrdningKapitalafkastBeloebFieldSpecified;
        
        private decimal virksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebField;
        
        private bool virksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebFieldSpecified;
        
        private decimal virksomhedOrdningRentekorrektionBeloebField;
        
        private bool virksomhedOrdningRentekorrektionBeloebFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal VirksomhedOrdningKapitalafkastBeloeb {
            get {
                return this.virksomhedOrdningKapitalafkastBeloebField;
            }
            set {
                this.virksomhedOrdningKapitalafkastBeloebField = value;
                this.RaisePropertyChanged("VirksomhedOrdningKapitalafkastBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VirksomhedOrdningKapitalafkastBeloebSpecified {
            get {
                return this.virksomhedOrdningKapitalafkastBeloebFieldSpecified;
            }
            set {
                this.virksomhedOrdningKapitalafkastBeloebFieldSpecified = value;
                this.RaisePropertyChanged("VirksomhedOrdningKapitalafkastBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal VirksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloeb {
            get {
                return this.virksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebField;
            }
            set {
                this.virksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebField = value;
                this.RaisePropertyChanged("VirksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VirksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebSpecified {
            get {
                return this.virksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebFieldSpecified;
            }
            set {
                this.virksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("VirksomhedOrdningIndkomstTilVirksomhedsbeskatningBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal VirksomhedOrdningRentekorrektionBeloeb {
            get {
                return this.virksomhedOrdningRentekorrektionBeloebField;
            }
            set {
                this.virksomhedOrdningRentekorrektionBeloebField = value;
                this.RaisePropertyChanged("VirksomhedOrdningRentekorrektionBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VirksomhedOrdningRentekorrektionBeloebSpecified {
            get {
                return this.virksomhedOrdningRentekorrektionBeloebFieldSpecified;
            }
            set {
                this.virksomhedOrdningRentekorrektionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("VirksomhedOrdningRentekorrektionBeloebSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class PersonSelvangivelseOpret_OTypeAarsopgoerelseAarsopgoerelseDataDelaarSpecifikation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal delaarSpecifikationBiblioteksafgiftBeloebField;
        
        private bool delaarSpecifikationBiblioteksafgiftBeloebFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal DelaarSpecifikationBiblioteksafgiftBeloeb {
            get {
                return this.delaarSpecifikationBiblioteksafgiftBeloebField;
            }
            set {
                this.delaarSpecifikationBiblioteksafgiftBeloebField = value;
                this.RaisePropertyChanged("DelaarSpecifikationBiblioteksafgiftBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelaarSpecifikationBiblioteksafgiftBeloebSpecified {
            get {
                return this.delaarSpecifikationBiblioteksafgiftBeloebFieldSpecified;
            }
            set {
                this.delaarSpecifikationBiblioteksafgiftBeloebFieldSpecified = value;
                this.RaisePropertyChanged("DelaarSpecifikationBiblioteksafgiftBeloebSpecified");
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

    /// <summary>
    /// Klass der repræsenterer xsd komplekstypen GaeldTilPrivatRenteUdgiftAngivelse_Angivelse_StrukturType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class GaeldTilPrivatRenteUdgiftAngivelseAngivelseStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal renteUdgiftAndenGaeldGaeldTilPrivatBeloebField;
        
        private GaeldTilPrivatRenteUdgiftAngivelseAngivelseStrukturTypeKreditorIdentifikationValg kreditorIdentifikationValgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal RenteUdgiftAndenGaeldGaeldTilPrivatBeloeb {
            get {
                return this.renteUdgiftAndenGaeldGaeldTilPrivatBeloebField;
            }
            set {
                this.renteUdgiftAndenGaeldGaeldTilPrivatBeloebField = value;
                this.RaisePropertyChanged("RenteUdgiftAndenGaeldGaeldTilPrivatBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GaeldTilPrivatRenteUdgiftAngivelseAngivelseStrukturTypeKreditorIdentifikationValg KreditorIdentifikationValg {
            get {
                return this.kreditorIdentifikationValgField;
            }
            set {
                this.kreditorIdentifikationValgField = value;
                this.RaisePropertyChanged("KreditorIdentifikationValg");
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
