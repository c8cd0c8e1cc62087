namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PersonligIndkomstStrukturTypeUdenlandskIndkomstLoenIndkomst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtExemptionBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtExemptionBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtCreditBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtCreditBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstBeloebGammelExemptionBeloebField;
        
        private bool udenlandskPersonligIndkomstBeloebGammelExemptionBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebField;
        
        private bool udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstBeloebHalvLempelseBeloebField;
        
        private bool udenlandskPersonligIndkomstBeloebHalvLempelseBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebFieldSpecified;
        
        private PersonligIndkomstStrukturTypeUdenlandskIndkomstLoenIndkomstUdenlandskArbejdsgiver udenlandskArbejdsgiverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtDanskBeskatningEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtUdenlandskBeskatningEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtExemptionBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtExemptionBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtExemptionBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtExemptionBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtExemptionBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtExemptionEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtCreditBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtCreditBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtCreditBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtCreditBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtCreditBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtCreditBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public decimal UdenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstLoenindtaegtCreditEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public decimal UdenlandskPersonligIndkomstBeloebGammelExemptionBeloeb {
            get {
                return this.udenlandskPersonligIndkomstBeloebGammelExemptionBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebGammelExemptionBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebGammelExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstBeloebGammelExemptionBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstBeloebGammelExemptionBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebGammelExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebGammelExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public decimal UdenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebGammelExemptionEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public decimal UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloeb {
            get {
                return this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
        public decimal UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstAndenIndkomstFraUdlArbejdsgiverEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=12)]
        public decimal UdenlandskPersonligIndkomstBeloebHalvLempelseBeloeb {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstBeloebHalvLempelseBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=13)]
        public decimal UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public PersonligIndkomstStrukturTypeUdenlandskIndkomstLoenIndkomstUdenlandskArbejdsgiver UdenlandskArbejdsgiver {
            get {
                return this.udenlandskArbejdsgiverField;
            }
            set {
                this.udenlandskArbejdsgiverField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiver");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PersonligIndkomstStrukturTypeUdenlandskIndkomstLoenIndkomstUdenlandskArbejdsgiver : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskPersonligIndkomstBeloebHalvLempelseBeloebField;
        
        private bool udenlandskPersonligIndkomstBeloebHalvLempelseBeloebFieldSpecified;
        
        private decimal udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebField;
        
        private bool udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskPersonligIndkomstBeloebHalvLempelseBeloeb {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstBeloebHalvLempelseBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloeb {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebField;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebSpecified {
            get {
                return this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.udenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstBeloebHalvLempelseEfterAMBidragBeloebSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PersonligIndkomstStrukturTypeUdenlandskPension : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskPensionUdbetalingDanskBeskatningBeloebField;
        
        private bool udenlandskPensionUdbetalingDanskBeskatningBeloebFieldSpecified;
        
        private decimal udenlandskPensionUdbetalingCreditBeloebField;
        
        private bool udenlandskPensionUdbetalingCreditBeloebFieldSpecified;
        
        private decimal udenlandskPensionUdbetalingGammelExemptionBeloebField;
        
        private bool udenlandskPensionUdbetalingGammelExemptionBeloebFieldSpecified;
        
        private decimal udenlandskPensionUdbetalingExemptionBeloebField;
        
        private bool udenlandskPensionUdbetalingExemptionBeloebFieldSpecified;
        
        private PersonligIndkomstStrukturTypeUdenlandskPensionSaerligOrdning saerligOrdningField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskPensionUdbetalingDanskBeskatningBeloeb {
            get {
                return this.udenlandskPensionUdbetalingDanskBeskatningBeloebField;
            }
            set {
                this.udenlandskPensionUdbetalingDanskBeskatningBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingDanskBeskatningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPensionUdbetalingDanskBeskatningBeloebSpecified {
            get {
                return this.udenlandskPensionUdbetalingDanskBeskatningBeloebFieldSpecified;
            }
            set {
                this.udenlandskPensionUdbetalingDanskBeskatningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingDanskBeskatningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal UdenlandskPensionUdbetalingCreditBeloeb {
            get {
                return this.udenlandskPensionUdbetalingCreditBeloebField;
            }
            set {
                this.udenlandskPensionUdbetalingCreditBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPensionUdbetalingCreditBeloebSpecified {
            get {
                return this.udenlandskPensionUdbetalingCreditBeloebFieldSpecified;
            }
            set {
                this.udenlandskPensionUdbetalingCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingCreditBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal UdenlandskPensionUdbetalingGammelExemptionBeloeb {
            get {
                return this.udenlandskPensionUdbetalingGammelExemptionBeloebField;
            }
            set {
                this.udenlandskPensionUdbetalingGammelExemptionBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingGammelExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPensionUdbetalingGammelExemptionBeloebSpecified {
            get {
                return this.udenlandskPensionUdbetalingGammelExemptionBeloebFieldSpecified;
            }
            set {
                this.udenlandskPensionUdbetalingGammelExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingGammelExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal UdenlandskPensionUdbetalingExemptionBeloeb {
            get {
                return this.udenlandskPensionUdbetalingExemptionBeloebField;
            }
            set {
                this.udenlandskPensionUdbetalingExemptionBeloebField = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskPensionUdbetalingExemptionBeloebSpecified {
            get {
                return this.udenlandskPensionUdbetalingExemptionBeloebFieldSpecified;
            }
            set {
                this.udenlandskPensionUdbetalingExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskPensionUdbetalingExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PersonligIndkomstStrukturTypeUdenlandskPensionSaerligOrdning SaerligOrdning {
            get {
                return this.saerligOrdningField;
            }
            set {
                this.saerligOrdningField = value;
                this.RaisePropertyChanged("SaerligOrdning");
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
