namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagDISIndkomstNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal dISIndkomstBundskatNedslagBeloebField;
        
        private bool dISIndkomstBundskatNedslagBeloebFieldSpecified;
        
        private decimal topskatDISIndkomstNedslagBeloebField;
        
        private bool topskatDISIndkomstNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        private decimal begraensetSkattepligtigDISNedslagBeloebField;
        
        private bool begraensetSkattepligtigDISNedslagBeloebFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal DISIndkomstBundskatNedslagBeloeb {
            get {
                return this.dISIndkomstBundskatNedslagBeloebField;
            }
            set {
                this.dISIndkomstBundskatNedslagBeloebField = value;
                this.RaisePropertyChanged("DISIndkomstBundskatNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DISIndkomstBundskatNedslagBeloebSpecified {
            get {
                return this.dISIndkomstBundskatNedslagBeloebFieldSpecified;
            }
            set {
                this.dISIndkomstBundskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("DISIndkomstBundskatNedslagBeloebSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatDISIndkomstNedslagBeloeb {
            get {
                return this.topskatDISIndkomstNedslagBeloebField;
            }
            set {
                this.topskatDISIndkomstNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatDISIndkomstNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatDISIndkomstNedslagBeloebSpecified {
            get {
                return this.topskatDISIndkomstNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatDISIndkomstNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatDISIndkomstNedslagBeloebSpecified");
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
        public decimal BegraensetSkattepligtigDISNedslagBeloeb {
            get {
                return this.begraensetSkattepligtigDISNedslagBeloebField;
            }
            set {
                this.begraensetSkattepligtigDISNedslagBeloebField = value;
                this.RaisePropertyChanged("BegraensetSkattepligtigDISNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BegraensetSkattepligtigDISNedslagBeloebSpecified {
            get {
                return this.begraensetSkattepligtigDISNedslagBeloebFieldSpecified;
            }
            set {
                this.begraensetSkattepligtigDISNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BegraensetSkattepligtigDISNedslagBeloebSpecified");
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
