namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPersonligIndkomstExemptionNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskIndkomstExemptionBeloebField;
        
        private bool nedslagBundskatUdenlandskIndkomstExemptionBeloebFieldSpecified;
        
        private decimal topskatUdenlandskIndkomstExemptionNedslagBeloebField;
        
        private bool topskatUdenlandskIndkomstExemptionNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebField;
        
        private bool nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskIndkomstExemptionBeloeb {
            get {
                return this.nedslagBundskatUdenlandskIndkomstExemptionBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomstExemptionBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomstExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskIndkomstExemptionBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskIndkomstExemptionBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomstExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomstExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskIndkomstExemptionNedslagBeloeb {
            get {
                return this.topskatUdenlandskIndkomstExemptionNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskIndkomstExemptionNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomstExemptionNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskIndkomstExemptionNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskIndkomstExemptionNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskIndkomstExemptionNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomstExemptionNedslagBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal KommunalIndkomstskatNedslagBeloeb {
            get {
                return this.kommunalIndkomstskatNedslagBeloebField;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatNedslagBeloebSpecified {
            get {
                return this.kommunalIndkomstskatNedslagBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal NedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloeb {
            get {
                return this.nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebField;
            }
            set {
                this.nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebSpecified {
            get {
                return this.nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebSpecified");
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
    public partial class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningCreditNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebField;
        
        private bool nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified;
        
        private decimal topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebField;
        
        private bool topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloeb {
            get {
                return this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloeb {
            get {
                return this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal KommunalIndkomstskatNedslagBeloeb {
            get {
                return this.kommunalIndkomstskatNedslagBeloebField;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatNedslagBeloebSpecified {
            get {
                return this.kommunalIndkomstskatNedslagBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloebSpecified");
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
    public partial class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebField;
        
        private bool nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified;
        
        private decimal topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebField;
        
        private bool topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloeb {
            get {
                return this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPensionSaerligOrdningCreditBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloeb {
            get {
                return this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionSaerligOrdningCreditNedslagBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal KommunalIndkomstskatNedslagBeloeb {
            get {
                return this.kommunalIndkomstskatNedslagBeloebField;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatNedslagBeloebSpecified {
            get {
                return this.kommunalIndkomstskatNedslagBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloebSpecified");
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
    public partial class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionExemptionNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebField;
        
        private bool nedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebFieldSpecified;
        
        private decimal topskatUdenlandskPersonligIndkomstExemptionNedslagBeloebField;
        
        private bool topskatUdenlandskPersonligIndkomstExemptionNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskPersonligIndkomstExemptionBeloeb {
            get {
                return this.nedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPersonligIndkomstExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPersonligIndkomstExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskPersonligIndkomstExemptionNedslagBeloeb {
            get {
                return this.topskatUdenlandskPersonligIndkomstExemptionNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskPersonligIndkomstExemptionNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskPersonligIndkomstExemptionNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskPersonligIndkomstExemptionNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskPersonligIndkomstExemptionNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskPersonligIndkomstExemptionNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskPersonligIndkomstExemptionNedslagBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal KommunalIndkomstskatNedslagBeloeb {
            get {
                return this.kommunalIndkomstskatNedslagBeloebField;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatNedslagBeloebSpecified {
            get {
                return this.kommunalIndkomstskatNedslagBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloebSpecified");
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
    public partial class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstCreditNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskKapitalIndkomstCreditBeloebField;
        
        private bool nedslagBundskatUdenlandskKapitalIndkomstCreditBeloebFieldSpecified;
        
        private decimal topskatUdenlandskKapitalIndkomstCreditNedslagBeloebField;
        
        private bool topskatUdenlandskKapitalIndkomstCreditNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskKapitalIndkomstCreditBeloeb {
            get {
                return this.nedslagBundskatUdenlandskKapitalIndkomstCreditBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskKapitalIndkomstCreditBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskKapitalIndkomstCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskKapitalIndkomstCreditBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskKapitalIndkomstCreditBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskKapitalIndkomstCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskKapitalIndkomstCreditBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskKapitalIndkomstCreditNedslagBeloeb {
            get {
                return this.topskatUdenlandskKapitalIndkomstCreditNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskKapitalIndkomstCreditNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskKapitalIndkomstCreditNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskKapitalIndkomstCreditNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskKapitalIndkomstCreditNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskKapitalIndkomstCreditNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskKapitalIndkomstCreditNedslagBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal KommunalIndkomstskatNedslagBeloeb {
            get {
                return this.kommunalIndkomstskatNedslagBeloebField;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatNedslagBeloebSpecified {
            get {
                return this.kommunalIndkomstskatNedslagBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloebSpecified");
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
    public partial class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstExemptionNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUndelandskKapitalindkomstExemtionBeloebField;
        
        private bool nedslagBundskatUndelandskKapitalindkomstExemtionBeloebFieldSpecified;
        
        private decimal topskatUdenlandskKapitalIndkomstExemptionNedslagBeloebField;
        
        private bool topskatUdenlandskKapitalIndkomstExemptionNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUndelandskKapitalindkomstExemtionBeloeb {
            get {
                return this.nedslagBundskatUndelandskKapitalindkomstExemtionBeloebField;
            }
            set {
                this.nedslagBundskatUndelandskKapitalindkomstExemtionBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUndelandskKapitalindkomstExemtionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUndelandskKapitalindkomstExemtionBeloebSpecified {
            get {
                return this.nedslagBundskatUndelandskKapitalindkomstExemtionBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUndelandskKapitalindkomstExemtionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUndelandskKapitalindkomstExemtionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskKapitalIndkomstExemptionNedslagBeloeb {
            get {
                return this.topskatUdenlandskKapitalIndkomstExemptionNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskKapitalIndkomstExemptionNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskKapitalIndkomstExemptionNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskKapitalIndkomstExemptionNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskKapitalIndkomstExemptionNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskKapitalIndkomstExemptionNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskKapitalIndkomstExemptionNedslagBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal KommunalIndkomstskatNedslagBeloeb {
            get {
                return this.kommunalIndkomstskatNedslagBeloebField;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatNedslagBeloebSpecified {
            get {
                return this.kommunalIndkomstskatNedslagBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatNedslagBeloebSpecified");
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
