namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionCreditNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskPensionCreditBeloebField;
        
        private bool nedslagBundskatUdenlandskPensionCreditBeloebFieldSpecified;
        
        private decimal topskatUdenlandskPensionCreditNedslagBeloebField;
        
        private bool topskatUdenlandskPensionCreditNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskPensionCreditBeloeb {
            get {
                return this.nedslagBundskatUdenlandskPensionCreditBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskPensionCreditBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPensionCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskPensionCreditBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskPensionCreditBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskPensionCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskPensionCreditBeloebSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskPensionCreditNedslagBeloeb {
            get {
                return this.topskatUdenlandskPensionCreditNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskPensionCreditNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionCreditNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskPensionCreditNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskPensionCreditNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskPensionCreditNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskPensionCreditNedslagBeloebSpecified");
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
