namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetBeloebListe : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal beregningsgrundlagBeloebBeloebField;
        
        private bool beregningsgrundlagBeloebBeloebFieldSpecified;
        
        private decimal beregningsgrundlagNy2002BeloebField;
        
        private bool beregningsgrundlagNy2002BeloebFieldSpecified;
        
        private decimal beregningsgrundlagGammel2001BeloebField;
        
        private bool beregningsgrundlagGammel2001BeloebFieldSpecified;
        
        private decimal ejendomsvaerdiSamletBeloebField;
        
        private bool ejendomsvaerdiSamletBeloebFieldSpecified;
        
        private decimal beregningsgrundlagSamletNy2002BeloebField;
        
        private bool beregningsgrundlagSamletNy2002BeloebFieldSpecified;
        
        private decimal beregningsgrundlagSamletGammel2001BeloebField;
        
        private bool beregningsgrundlagSamletGammel2001BeloebFieldSpecified;
        
        private decimal udenlandskBeldelioEjendomskatBeloebField;
        
        private bool udenlandskBeldelioEjendomskatBeloebFieldSpecified;
        
        private decimal udenlandskKapitalIndkomstLejeindtaegtBeloebField;
        
        private bool udenlandskKapitalIndkomstLejeindtaegtBeloebFieldSpecified;
        
        private decimal udenlandskKapitalIndkomstRenteindtaegtBeloebField;
        
        private bool udenlandskKapitalIndkomstRenteindtaegtBeloebFieldSpecified;
        
        private decimal renteudgiftUdenlandskGaeldBeloebField;
        
        private bool renteudgiftUdenlandskGaeldBeloebFieldSpecified;
        
        private decimal udenlandskFormueFastEjendomBeloebField;
        
        private bool udenlandskFormueFastEjendomBeloebFieldSpecified;
        
        private decimal udenlandskFormueIndestaaendeBeloebField;
        
        private bool udenlandskFormueIndestaaendeBeloebFieldSpecified;
        
        private decimal udenlandskFormueGaeldBeloebField;
        
        private bool udenlandskFormueGaeldBeloebFieldSpecified;
        
        private decimal udenlandskBeldelioKapitalIndkomstBeloebField;
        
        private bool udenlandskBeldelioKapitalIndkomstBeloebFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal BeregningsgrundlagBeloebBeloeb {
            get {
                return this.beregningsgrundlagBeloebBeloebField;
            }
            set {
                this.beregningsgrundlagBeloebBeloebField = value;
                this.RaisePropertyChanged("BeregningsgrundlagBeloebBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeregningsgrundlagBeloebBeloebSpecified {
            get {
                return this.beregningsgrundlagBeloebBeloebFieldSpecified;
            }
            set {
                this.beregningsgrundlagBeloebBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BeregningsgrundlagBeloebBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal BeregningsgrundlagNy2002Beloeb {
            get {
                return this.beregningsgrundlagNy2002BeloebField;
            }
            set {
                this.beregningsgrundlagNy2002BeloebField = value;
                this.RaisePropertyChanged("BeregningsgrundlagNy2002Beloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeregningsgrundlagNy2002BeloebSpecified {
            get {
                return this.beregningsgrundlagNy2002BeloebFieldSpecified;
            }
            set {
                this.beregningsgrundlagNy2002BeloebFieldSpecified = value;
                this.RaisePropertyChanged("BeregningsgrundlagNy2002BeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal BeregningsgrundlagGammel2001Beloeb {
            get {
                return this.beregningsgrundlagGammel2001BeloebField;
            }
            set {
                this.beregningsgrundlagGammel2001BeloebField = value;
                this.RaisePropertyChanged("BeregningsgrundlagGammel2001Beloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeregningsgrundlagGammel2001BeloebSpecified {
            get {
                return this.beregningsgrundlagGammel2001BeloebFieldSpecified;
            }
            set {
                this.beregningsgrundlagGammel2001BeloebFieldSpecified = value;
                this.RaisePropertyChanged("BeregningsgrundlagGammel2001BeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal EjendomsvaerdiSamletBeloeb {
            get {
                return this.ejendomsvaerdiSamletBeloebField;
            }
            set {
                this.ejendomsvaerdiSamletBeloebField = value;
                this.RaisePropertyChanged("EjendomsvaerdiSamletBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomsvaerdiSamletBeloebSpecified {
            get {
                return this.ejendomsvaerdiSamletBeloebFieldSpecified;
            }
            set {
                this.ejendomsvaerdiSamletBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjendomsvaerdiSamletBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal BeregningsgrundlagSamletNy2002Beloeb {
            get {
                return this.beregningsgrundlagSamletNy2002BeloebField;
            }
            set {
                this.beregningsgrundlagSamletNy2002BeloebField = value;
                this.RaisePropertyChanged("BeregningsgrundlagSamletNy2002Beloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeregningsgrundlagSamletNy2002BeloebSpecified {
            get {
                return this.beregningsgrundlagSamletNy2002BeloebFieldSpecified;
            }
            set {
                this.beregningsgrundlagSamletNy2002BeloebFieldSpecified = value;
                this.RaisePropertyChanged("BeregningsgrundlagSamletNy2002BeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal BeregningsgrundlagSamletGammel2001Beloeb {
            get {
                return this.beregningsgrundlagSamletGammel2001BeloebField;
            }
            set {
                this.beregningsgrundlagSamletGammel2001BeloebField = value;
                this.RaisePropertyChanged("BeregningsgrundlagSamletGammel2001Beloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeregningsgrundlagSamletGammel2001BeloebSpecified {
            get {
                return this.beregningsgrundlagSamletGammel2001BeloebFieldSpecified;
            }
            set {
                this.beregningsgrundlagSamletGammel2001BeloebFieldSpecified = value;
                this.RaisePropertyChanged("BeregningsgrundlagSamletGammel2001BeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal UdenlandskBeldelioEjendomskatBeloeb {
            get {
                return this.udenlandskBeldelioEjendomskatBeloebField;
            }
            set {
                this.udenlandskBeldelioEjendomskatBeloebField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioEjendomskatBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskBeldelioEjendomskatBeloebSpecified {
            get {
                return this.udenlandskBeldelioEjendomskatBeloebFieldSpecified;
            }
            set {
                this.udenlandskBeldelioEjendomskatBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskBeldelioEjendomskatBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public decimal UdenlandskKapitalIndkomstLejeindtaegtBeloeb {
            get {
                return this.udenlandskKapitalIndkomstLejeindtaegtBeloebField;
            }
            set {
                this.udenlandskKapitalIndkomstLejeindtaegtBeloebField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstLejeindtaegtBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskKapitalIndkomstLejeindtaegtBeloebSpecified {
            get {
                return this.udenlandskKapitalIndkomstLejeindtaegtBeloebFieldSpecified;
            }
            set {
                this.udenlandskKapitalIndkomstLejeindtaegtBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstLejeindtaegtBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=13)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetEjendomIdentifikation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetEjendomIdentifikationUdenlandskEjendom udenlandskEjendomField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetEjendomIdentifikationUdenlandskEjendom UdenlandskEjendom {
            get {
                return this.udenlandskEjendomField;
            }
            set {
                this.udenlandskEjendomField = value;
                this.RaisePropertyChanged("UdenlandskEjendom");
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
    public partial class UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetEjendomIdentifikationUdenlandskEjendom : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string authorityCodeField;
        
        private string municipalRealPropertyIdentifierField;
        
        private string postalAddressFirstLineTextField;
        
        private CountryIdentificationCodeType countryIdentificationCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/cpr.dk/xml/schemas/core/2005/03/18/", Order=0)]
        public string AuthorityCode {
            get {
                return this.authorityCodeField;
            }
            set {
                this.authorityCodeField = value;
                this.RaisePropertyChanged("AuthorityCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/brironor.dk/xml/schemas/2005/03/11/", Order=1)]
        public string MunicipalRealPropertyIdentifier {
            get {
                return this.municipalRealPropertyIdentifierField;
            }
            set {
                this.municipalRealPropertyIdentifierField = value;
                this.RaisePropertyChanged("MunicipalRealPropertyIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/ebxml/xml/schemas/dkcc/2005/05/19/", Order=2)]
        public string PostalAddressFirstLineText {
            get {
                return this.postalAddressFirstLineTextField;
            }
            set {
                this.postalAddressFirstLineTextField = value;
                this.RaisePropertyChanged("PostalAddressFirstLineText");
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
    public partial class UdenlandskRentefradragStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskRentefradragStrukturTypeUdenlandskRentefradrag udenlandskRentefradragField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskRentefradragStrukturTypeUdenlandskRentefradrag UdenlandskRentefradrag {
            get {
                return this.udenlandskRentefradragField;
            }
            set {
                this.udenlandskRentefradragField = value;
                this.RaisePropertyChanged("UdenlandskRentefradrag");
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
    public partial class UdenlandskRentefradragStrukturTypeUdenlandskRentefradrag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskRentefradragStrukturTypeUdenlandskRentefradragUdenlandskRentefradragSletUaendret udenlandskRentefradragSletUaendretField;
        
        private UdenlandskRentefradragStrukturTypeUdenlandskRentefradragUdenlandskRentefradragOpretRet udenlandskRentefradragOpretRetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskRentefradragStrukturTypeUdenlandskRentefradragUdenlandskRentefradragSletUaendret UdenlandskRentefradragSletUaendret {
            get {
                return this.udenlandskRentefradragSletUaendretField;
            }
            set {
                this.udenlandskRentefradragSletUaendretField = value;
                this.RaisePropertyChanged("UdenlandskRentefradragSletUaendret");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskRentefradragStrukturTypeUdenlandskRentefradragUdenlandskRentefradragOpretRet UdenlandskRentefradragOpretRet {
            get {
                return this.udenlandskRentefradragOpretRetField;
            }
            set {
                this.udenlandskRentefradragOpretRetField = value;
                this.RaisePropertyChanged("UdenlandskRentefradragOpretRet");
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
    public partial class UdenlandskRentefradragStrukturTypeUdenlandskRentefradragUdenlandskRentefradragSletUaendret : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
