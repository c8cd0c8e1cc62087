namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPersonligIndkomstCreditNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskIndkomstCreditBeloebField;
        
        private bool nedslagBundskatUdenlandskIndkomstCreditBeloebFieldSpecified;
        
        private decimal topskatUdenlandskIndkomstCreditNedslagBeloebField;
        
        private bool topskatUdenlandskIndkomstCreditNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebField;
        
        private bool nedslagUdenlandskPersonligIndkomstLoenindtaegtAMBidragBeloebFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskIndkomstCreditBeloeb {
            get {
                return this.nedslagBundskatUdenlandskIndkomstCreditBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomstCreditBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomstCreditBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskIndkomstCreditBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskIndkomstCreditBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskIndkomstCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskIndkomstCreditBeloebSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskIndkomstCreditNedslagBeloeb {
            get {
                return this.topskatUdenlandskIndkomstCreditNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskIndkomstCreditNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomstCreditNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskIndkomstCreditNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskIndkomstCreditNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskIndkomstCreditNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskIndkomstCreditNedslagBeloebSpecified");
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
