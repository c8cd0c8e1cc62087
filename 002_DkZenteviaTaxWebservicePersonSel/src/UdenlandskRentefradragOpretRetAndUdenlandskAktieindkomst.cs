namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskRentefradragStrukturTypeUdenlandskRentefradragUdenlandskRentefradragOpretRet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;
        
        private string sagHandlingTypeTekstField;
        
        private CountryIdentificationCodeType countryIdentificationCodeField;

        private decimal udenlandskKapitalIndkomstRenteindtaegtBeloebField;

        private bool udenlandskKapitalIndkomstRenteindtaegtBeloebFieldSpecified;

        private decimal renteudgiftUdenlandskGaeldBeloebField;

        private bool renteudgiftUdenlandskGaeldBeloebFieldSpecified;

        private decimal udenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebField;

        private bool udenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebFieldSpecified;

        private decimal udenlandskKapitalIndkomstAndenKapitalIndkomstBeloebField;

        private bool udenlandskKapitalIndkomstAndenKapitalIndkomstBeloebFieldSpecified;

        private decimal udenlandskFormueIndestaaendeBeloebField;

        private bool udenlandskFormueIndestaaendeBeloebFieldSpecified;

        private decimal udenlandskFormueGaeldBeloebField;

        private bool udenlandskFormueGaeldBeloebFieldSpecified;

        private decimal udenlandskBeldelioKapitalIndkomstBeloebField;

        private bool udenlandskBeldelioKapitalIndkomstBeloebFieldSpecified;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/ebxml/xml/schemas/dkcc/2003/02/13/", Order=3)]
        public CountryIdentificationCodeType CountryIdentificationCode {
            get {
                return this.countryIdentificationCodeField;
            }
            set {
                this.countryIdentificationCodeField = value;
                this.RaisePropertyChanged("CountryIdentificationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal UdenlandskKapitalIndkomstRenteindtaegtBeloeb {
            get {
                return this.udenlandskKapitalIndkomstRenteindtaegtBeloebField;
            }
            set {
                this.udenlandskKapitalIndkomstRenteindtaegtBeloebField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstRenteindtaegtBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskKapitalIndkomstRenteindtaegtBeloebSpecified {
            get {
                return this.udenlandskKapitalIndkomstRenteindtaegtBeloebFieldSpecified;
            }
            set {
                this.udenlandskKapitalIndkomstRenteindtaegtBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstRenteindtaegtBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal RenteudgiftUdenlandskGaeldBeloeb {
            get {
                return this.renteudgiftUdenlandskGaeldBeloebField;
            }
            set {
                this.renteudgiftUdenlandskGaeldBeloebField = value;
                this.RaisePropertyChanged("RenteudgiftUdenlandskGaeldBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteudgiftUdenlandskGaeldBeloebSpecified {
            get {
                return this.renteudgiftUdenlandskGaeldBeloebFieldSpecified;
            }
            set {
                this.renteudgiftUdenlandskGaeldBeloebFieldSpecified = value;
                this.RaisePropertyChanged("RenteudgiftUdenlandskGaeldBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal UdenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloeb {
            get {
                return this.udenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebField;
            }
            set {
                this.udenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebSpecified {
            get {
                return this.udenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebFieldSpecified;
            }
            set {
                this.udenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstPensionsordningVaerdiStigningBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public decimal UdenlandskKapitalIndkomstAndenKapitalIndkomstBeloeb {
            get {
                return this.udenlandskKapitalIndkomstAndenKapitalIndkomstBeloebField;
            }
            set {
                this.udenlandskKapitalIndkomstAndenKapitalIndkomstBeloebField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstAndenKapitalIndkomstBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskKapitalIndkomstAndenKapitalIndkomstBeloebSpecified {
            get {
                return this.udenlandskKapitalIndkomstAndenKapitalIndkomstBeloebFieldSpecified;
            }
            set {
                this.udenlandskKapitalIndkomstAndenKapitalIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstAndenKapitalIndkomstBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public decimal UdenlandskFormueIndestaaendeBeloeb {
            get {
                return this.udenlandskFormueIndestaaendeBeloebField;
            }
            set {
                this.udenlandskFormueIndestaaendeBeloebField = value;
                this.RaisePropertyChanged("UdenlandskFormueIndestaaendeBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskFormueIndestaaendeBeloebSpecified {
            get {
                return this.udenlandskFormueIndestaaendeBeloebFieldSpecified;
            }
            set {
                this.udenlandskFormueIndestaaendeBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskFormueIndestaaendeBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public decimal UdenlandskFormueGaeldBeloeb {
            get {
                return this.udenlandskFormueGaeldBeloebField;
            }
            set {
                this.udenlandskFormueGaeldBeloebField = value;
                this.RaisePropertyChanged("UdenlandskFormueGaeldBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskFormueGaeldBeloebSpecified {
            get {
                return this.udenlandskFormueGaeldBeloebFieldSpecified;
            }
            set {
                this.udenlandskFormueGaeldBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskFormueGaeldBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public decimal UdenlandskBeldelioKapitalIndkomstBeloeb {
            get {
                return this.udenlandskBeldelioKapitalIndkomstBeloebField;
            }
            set {
                this.udenlandskBeldelioKapitalIndkomstBeloebField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioKapitalIndkomstBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskBeldelioKapitalIndkomstBeloebSpecified {
            get {
                return this.udenlandskBeldelioKapitalIndkomstBeloebFieldSpecified;
            }
            set {
                this.udenlandskBeldelioKapitalIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskBeldelioKapitalIndkomstBeloebSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskAktieindkomstStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomst udenlandskAktieindkomstField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomst UdenlandskAktieindkomst {
            get {
                return this.udenlandskAktieindkomstField;
            }
            set {
                this.udenlandskAktieindkomstField = value;
                this.RaisePropertyChanged("UdenlandskAktieindkomst");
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
    public partial class UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomstUdenlandskAktieindkomstSletUaendret udenlandskAktieindkomstSletUaendretField;
        
        private UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomstUdenlandskAktieindkomstOpretRet udenlandskAktieindkomstOpretRetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomstUdenlandskAktieindkomstSletUaendret UdenlandskAktieindkomstSletUaendret {
            get {
                return this.udenlandskAktieindkomstSletUaendretField;
            }
            set {
                this.udenlandskAktieindkomstSletUaendretField = value;
                this.RaisePropertyChanged("UdenlandskAktieindkomstSletUaendret");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomstUdenlandskAktieindkomstOpretRet UdenlandskAktieindkomstOpretRet {
            get {
                return this.udenlandskAktieindkomstOpretRetField;
            }
            set {
                this.udenlandskAktieindkomstOpretRetField = value;
                this.RaisePropertyChanged("UdenlandskAktieindkomstOpretRet");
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
    public partial class UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomstUdenlandskAktieindkomstSletUaendret : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskAktieindkomstStrukturTypeUdenlandskAktieindkomstUdenlandskAktieindkomstOpretRet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;
        
        private string sagHandlingTypeTekstField;
        
        private CountryIdentificationCodeType countryIdentificationCodeField;

        private decimal reguleretUdbytteUdenlandskKapitalIndkomstBeloebField;

        private bool reguleretUdbytteUdenlandskKapitalIndkomstBeloebFieldSpecified;

        private decimal ejReguleretUdbytteUdenlandskBeloebField;

        private bool ejReguleretUdbytteUdenlandskBeloebFieldSpecified;

        private decimal ejReguleretGevinstUdenlandskBeloebField;

        private bool ejReguleretGevinstUdenlandskBeloebFieldSpecified;

        private decimal reguleretUdbytteUdenlandskBeloebField;

        private bool reguleretUdbytteUdenlandskBeloebFieldSpecified;

        private decimal reguleretGevinstUdenlandskBeloebField;

        private bool reguleretGevinstUdenlandskBeloebFieldSpecified;

        private decimal udenlandskFormueAktieBevisKursvaerdiBeloebField;

        private bool udenlandskFormueAktieBevisKursvaerdiBeloebFieldSpecified;

        private decimal udenlandskBeldelioKapitalIndkomstBeloebField;

        private bool udenlandskBeldelioKapitalIndkomstBeloebFieldSpecified;

        private decimal udenlandskBeldelioUdbytteskatBeloebField;

        private bool udenlandskBeldelioUdbytteskatBeloebFieldSpecified;

        private decimal udenlandskAktieObligationsbaseretInvesteringBeloebField;

        private bool udenlandskAktieObligationsbaseretInvesteringBeloebFieldSpecified;

        private decimal udenlandskAktieAktiebaseretInvesteringBeloebField;

        private bool udenlandskAktieAktiebaseretInvesteringBeloebFieldSpecified;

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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/ebxml/xml/schemas/dkcc/2003/02/13/", Order=3)]
        public CountryIdentificationCodeType CountryIdentificationCode {
            get {
                return this.countryIdentificationCodeField;
            }
            set {
                this.countryIdentificationCodeField = value;
                this.RaisePropertyChanged("CountryIdentificationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal ReguleretUdbytteUdenlandskKapitalIndkomstBeloeb {
            get {
                return this.reguleretUdbytteUdenlandskKapitalIndkomstBeloebField;
            }
            set {
                this.reguleretUdbytteUdenlandskKapitalIndkomstBeloebField = value;
                this.RaisePropertyChanged("ReguleretUdbytteUdenlandskKapitalIndkomstBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretUdbytteUdenlandskKapitalIndkomstBeloebSpecified {
            get {
                return this.reguleretUdbytteUdenlandskKapitalIndkomstBeloebFieldSpecified;
            }
            set {
                this.reguleretUdbytteUdenlandskKapitalIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretUdbytteUdenlandskKapitalIndkomstBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal EjReguleretUdbytteUdenlandskBeloeb {
            get {
                return this.ejReguleretUdbytteUdenlandskBeloebField;
            }
            set {
                this.ejReguleretUdbytteUdenlandskBeloebField = value;
                this.RaisePropertyChanged("EjReguleretUdbytteUdenlandskBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjReguleretUdbytteUdenlandskBeloebSpecified {
            get {
                return this.ejReguleretUdbytteUdenlandskBeloebFieldSpecified;
            }
            set {
                this.ejReguleretUdbytteUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjReguleretUdbytteUdenlandskBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal EjReguleretGevinstUdenlandskBeloeb {
            get {
                return this.ejReguleretGevinstUdenlandskBeloebField;
            }
            set {
                this.ejReguleretGevinstUdenlandskBeloebField = value;
                this.RaisePropertyChanged("EjReguleretGevinstUdenlandskBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjReguleretGevinstUdenlandskBeloebSpecified {
            get {
                return this.ejReguleretGevinstUdenlandskBeloebFieldSpecified;
            }
            set {
                this.ejReguleretGevinstUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjReguleretGevinstUdenlandskBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public decimal ReguleretUdbytteUdenlandskBeloeb {
            get {
                return this.reguleretUdbytteUdenlandskBeloebField;
            }
            set {
                this.reguleretUdbytteUdenlandskBeloebField = value;
                this.RaisePropertyChanged("ReguleretUdbytteUdenlandskBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretUdbytteUdenlandskBeloebSpecified {
            get {
                return this.reguleretUdbytteUdenlandskBeloebFieldSpecified;
            }
            set {
                this.reguleretUdbytteUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretUdbytteUdenlandskBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public decimal ReguleretGevinstUdenlandskBeloeb {
            get {
                return this.reguleretGevinstUdenlandskBeloebField;
            }
            set {
                this.reguleretGevinstUdenlandskBeloebField = value;
                this.RaisePropertyChanged("ReguleretGevinstUdenlandskBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretGevinstUdenlandskBeloebSpecified {
            get {
                return this.reguleretGevinstUdenlandskBeloebFieldSpecified;
            }
            set {
                this.reguleretGevinstUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretGevinstUdenlandskBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public decimal UdenlandskFormueAktieBevisKursvaerdiBeloeb {
            get {
                return this.udenlandskFormueAktieBevisKursvaerdiBeloebField;
            }
            set {
                this.udenlandskFormueAktieBevisKursvaerdiBeloebField = value;
                this.RaisePropertyChanged("UdenlandskFormueAktieBevisKursvaerdiBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskFormueAktieBevisKursvaerdiBeloebSpecified {
            get {
                return this.udenlandskFormueAktieBevisKursvaerdiBeloebFieldSpecified;
            }
            set {
                this.udenlandskFormueAktieBevisKursvaerdiBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskFormueAktieBevisKursvaerdiBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public decimal UdenlandskBeldelioKapitalIndkomstBeloeb {
            get {
                return this.udenlandskBeldelioKapitalIndkomstBeloebField;
            }
            set {
                this.udenlandskBeldelioKapitalIndkomstBeloebField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioKapitalIndkomstBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskBeldelioKapitalIndkomstBeloebSpecified {
            get {
                return this.udenlandskBeldelioKapitalIndkomstBeloebFieldSpecified;
            }
            set {
                this.udenlandskBeldelioKapitalIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskBeldelioKapitalIndkomstBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
        public decimal UdenlandskBeldelioUdbytteskatBeloeb {
            get {
                return this.udenlandskBeldelioUdbytteskatBeloebField;
            }
            set {
                this.udenlandskBeldelioUdbytteskatBeloebField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioUdbytteskatBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskBeldelioUdbytteskatBeloebSpecified {
            get {
                return this.udenlandskBeldelioUdbytteskatBeloebFieldSpecified;
            }
            set {
                this.udenlandskBeldelioUdbytteskatBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskBeldelioUdbytteskatBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=12)]
        public decimal UdenlandskAktieObligationsbaseretInvesteringBeloeb {
            get {
                return this.udenlandskAktieObligationsbaseretInvesteringBeloebField;
            }
            set {
                this.udenlandskAktieObligationsbaseretInvesteringBeloebField = value;
                this.RaisePropertyChanged("UdenlandskAktieObligationsbaseretInvesteringBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskAktieObligationsbaseretInvesteringBeloebSpecified {
            get {
                return this.udenlandskAktieObligationsbaseretInvesteringBeloebFieldSpecified;
            }
            set {
                this.udenlandskAktieObligationsbaseretInvesteringBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskAktieObligationsbaseretInvesteringBeloebSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=13)]
        public decimal UdenlandskAktieAktiebaseretInvesteringBeloeb {
            get {
                return this.udenlandskAktieAktiebaseretInvesteringBeloebField;
            }
            set {
                this.udenlandskAktieAktiebaseretInvesteringBeloebField = value;
                this.RaisePropertyChanged("UdenlandskAktieAktiebaseretInvesteringBeloeb");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskAktieAktiebaseretInvesteringBeloebSpecified {
            get {
                return this.udenlandskAktieAktiebaseretInvesteringBeloebFieldSpecified;
            }
            set {
                this.udenlandskAktieAktiebaseretInvesteringBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskAktieAktiebaseretInvesteringBeloebSpecified");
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
