namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstGammelExemptionNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebField;
        
        private bool nedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebFieldSpecified;
        
        private decimal topskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebField;
        
        private bool topskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebField;
        
        private bool nedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloeb {
            get {
                return this.nedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPersonligIndkomstGammelExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloeb {
            get {
                return this.topskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloeb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskPersonligIndkomstGammelExemptionNedslagBeloebSpecified");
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
        public decimal NedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloeb {
            get {
                return this.nedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebField;
            }
            set {
                this.nedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebSpecified {
            get {
                return this.nedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskPersonligIndkomstGammelExemptionAMBidragBeloebSpecified");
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
