namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradrag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebField;
        
        private bool udenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebFieldSpecified;
        
        private decimal ligningsmaessigtFradragUdenlandskExemptionBeloebField;
        
        private bool ligningsmaessigtFradragUdenlandskExemptionBeloebFieldSpecified;
        
        private decimal ligningmaessigtFradragUdenlandskCreditBeloebField;
        
        private bool ligningmaessigtFradragUdenlandskCreditBeloebFieldSpecified;
        
        private decimal udenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebField;
        
        private bool udenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebFieldSpecified;
        
        private decimal udenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebField;
        
        private bool udenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebFieldSpecified;
        
        private LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradragDanskBeskatning danskBeskatningField;
        
        private LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradragTelrotra33A telrotra33AField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloeb {
            get {
                return this.udenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebField;
            }
            set {
                this.udenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebField = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebSpecified {
            get {
                return this.udenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebFieldSpecified;
            }
            set {
                this.udenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragPersonligIndkomstHalvLempelseBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal LigningsmaessigtFradragUdenlandskExemptionBeloeb {
            get {
                return this.ligningsmaessigtFradragUdenlandskExemptionBeloebField;
            }
            set {
                this.ligningsmaessigtFradragUdenlandskExemptionBeloebField = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUdenlandskExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningsmaessigtFradragUdenlandskExemptionBeloebSpecified {
            get {
                return this.ligningsmaessigtFradragUdenlandskExemptionBeloebFieldSpecified;
            }
            set {
                this.ligningsmaessigtFradragUdenlandskExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningsmaessigtFradragUdenlandskExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal LigningmaessigtFradragUdenlandskCreditBeloeb {
            get {
                return this.ligningmaessigtFradragUdenlandskCreditBeloebField;
            }
            set {
                this.ligningmaessigtFradragUdenlandskCreditBeloebField = value;
                this.RaisePropertyChanged("LigningmaessigtFradragUdenlandskCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LigningmaessigtFradragUdenlandskCreditBeloebSpecified {
            get {
                return this.ligningmaessigtFradragUdenlandskCreditBeloebFieldSpecified;
            }
            set {
                this.ligningmaessigtFradragUdenlandskCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("LigningmaessigtFradragUdenlandskCreditBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal UdenlandskLigningmaessigtFradragVirksomhedIndkomstBeloeb {
            get {
                return this.udenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebField;
            }
            set {
                this.udenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebField = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragVirksomhedIndkomstBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebSpecified {
            get {
                return this.udenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebFieldSpecified;
            }
            set {
                this.udenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragVirksomhedIndkomstBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal UdenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloeb {
            get {
                return this.udenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebField;
            }
            set {
                this.udenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebField = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebSpecified {
            get {
                return this.udenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebFieldSpecified;
            }
            set {
                this.udenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragPersonligIndkomstGammelExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradragDanskBeskatning DanskBeskatning {
            get {
                return this.danskBeskatningField;
            }
            set {
                this.danskBeskatningField = value;
                this.RaisePropertyChanged("DanskBeskatning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradragTelrotra33A Telrotra33A {
            get {
                return this.telrotra33AField;
            }
            set {
                this.telrotra33AField = value;
                this.RaisePropertyChanged("Telrotra33A");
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradragDanskBeskatning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskLigningmaessigtFradragLoenindtaegtBeloebField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskLigningmaessigtFradragLoenindtaegtBeloeb {
            get {
                return this.udenlandskLigningmaessigtFradragLoenindtaegtBeloebField;
            }
            set {
                this.udenlandskLigningmaessigtFradragLoenindtaegtBeloebField = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragLoenindtaegtBeloeb");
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class LigningmaessigFradragStrukturTypeUdenlandskLigningsmaessigFradragTelrotra33A : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal udenlandskLigningmaessigtFradragLoenindtaegtBeloebField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal UdenlandskLigningmaessigtFradragLoenindtaegtBeloeb {
            get {
                return this.udenlandskLigningmaessigtFradragLoenindtaegtBeloebField;
            }
            set {
                this.udenlandskLigningmaessigtFradragLoenindtaegtBeloebField = value;
                this.RaisePropertyChanged("UdenlandskLigningmaessigtFradragLoenindtaegtBeloeb");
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
