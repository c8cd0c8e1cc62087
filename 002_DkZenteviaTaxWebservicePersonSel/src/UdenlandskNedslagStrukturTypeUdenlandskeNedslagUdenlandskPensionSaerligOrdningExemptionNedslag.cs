namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningExemptionNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebField;
        
        private bool nedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebFieldSpecified;
        
        private decimal topskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebField;
        
        private bool topskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloeb {
            get {
                return this.nedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebField;
            }
            set {
                this.nedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebField = value;
                this.RaisePropertyChanged("NedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebSpecified {
            get {
                return this.nedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebFieldSpecified;
            }
            set {
                this.nedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundkskatUdenlandskPensionExemptionSaerligOrdningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloeb {
            get {
                return this.topskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionExemptionSaerligOrdningNedslagBeloebSpecified");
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
