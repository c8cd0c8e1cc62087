namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomst33ANedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskIndkomst33ABeloebField;
        
        private bool nedslagBundskatUdenlandskIndkomst33ABeloebFieldSpecified;
        
        private decimal topskatUdenlandskIndkomst33ANedslagBeloebField;
        
        private bool topskatUdenlandskIndkomst33ANedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebField;
        
        private bool nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskIndkomst33ABeloeb {
            get {
                return this.nedslagBundskatUdenlandskIndkomst33ABeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomst33ABeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomst33ABeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskIndkomst33ABeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskIndkomst33ABeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomst33ABeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomst33ABeloebSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskIndkomst33ANedslagBeloeb {
            get {
                return this.topskatUdenlandskIndkomst33ANedslagBeloebField;
            }
            set {
                this.topskatUdenlandskIndkomst33ANedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomst33ANedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskIndkomst33ANedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskIndkomst33ANedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskIndkomst33ANedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomst33ANedslagBeloebSpecified");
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
}
