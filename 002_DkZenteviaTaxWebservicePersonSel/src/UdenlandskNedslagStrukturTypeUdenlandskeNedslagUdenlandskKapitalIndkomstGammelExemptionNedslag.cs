namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstGammelExemptionNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebField;
        
        private bool nedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebFieldSpecified;
        
        private decimal topskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebField;
        
        private bool topskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloeb {
            get {
                return this.nedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskKapitalIndkomstGammelExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloeb {
            get {
                return this.topskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskKapitalIndkomstGammelExemptionNedslagBeloebSpecified");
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
