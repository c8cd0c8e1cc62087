namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstHalvLempelseNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskIndkomstHalvLempelseBeloebField;
        
        private bool nedslagBundskatUdenlandskIndkomstHalvLempelseBeloebFieldSpecified;
        
        private decimal topskatUdenlandskIndkomstHalvLempelseNedslagBeloebField;
        
        private bool topskatUdenlandskIndkomstHalvLempelseNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        private decimal begraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebField;
        
        private bool begraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebField;
        
        private bool nedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskIndkomstHalvLempelseBeloeb {
            get {
                return this.nedslagBundskatUdenlandskIndkomstHalvLempelseBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomstHalvLempelseBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomstHalvLempelseBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskIndkomstHalvLempelseBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskIndkomstHalvLempelseBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomstHalvLempelseBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomstHalvLempelseBeloebSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskIndkomstHalvLempelseNedslagBeloeb {
            get {
                return this.topskatUdenlandskIndkomstHalvLempelseNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskIndkomstHalvLempelseNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomstHalvLempelseNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskIndkomstHalvLempelseNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskIndkomstHalvLempelseNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskIndkomstHalvLempelseNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomstHalvLempelseNedslagBeloebSpecified");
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
        public decimal BegraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloeb {
            get {
                return this.begraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebField;
            }
            set {
                this.begraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebField = value;
                this.RaisePropertyChanged("BegraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BegraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebSpecified {
            get {
                return this.begraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebFieldSpecified;
            }
            set {
                this.begraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BegraensetSkattepligtigUdenlandskIndkomstHalvLempelseNedslagBeloebSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal NedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloeb {
            get {
                return this.nedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebField;
            }
            set {
                this.nedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebSpecified {
            get {
                return this.nedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskIndkomstHalvLempelseMedAcontoAMBidragBeloebSpecified");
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
