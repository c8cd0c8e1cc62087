namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskVirksomhedOverskudCreditNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagBundskatUdenlandskVirksomhedOverskudBeloebField;
        
        private bool nedslagBundskatUdenlandskVirksomhedOverskudBeloebFieldSpecified;
        
        private decimal topskatUdenlandskVirksomhedOverskudNedslagBeloebField;
        
        private bool topskatUdenlandskVirksomhedOverskudNedslagBeloebFieldSpecified;
        
        private decimal kommunalIndkomstskatNedslagBeloebField;
        
        private bool kommunalIndkomstskatNedslagBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskVirksomhedOverskudAMBidragBeloebField;
        
        private bool nedslagUdenlandskVirksomhedOverskudAMBidragBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebField;
        
        private bool nedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagBundskatUdenlandskVirksomhedOverskudBeloeb {
            get {
                return this.nedslagBundskatUdenlandskVirksomhedOverskudBeloebField;
            }
            set {
                this.nedslagBundskatUdenlandskVirksomhedOverskudBeloebField = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskVirksomhedOverskudBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagBundskatUdenlandskVirksomhedOverskudBeloebSpecified {
            get {
                return this.nedslagBundskatUdenlandskVirksomhedOverskudBeloebFieldSpecified;
            }
            set {
                this.nedslagBundskatUdenlandskVirksomhedOverskudBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagBundskatUdenlandskVirksomhedOverskudBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal TopskatUdenlandskVirksomhedOverskudNedslagBeloeb {
            get {
                return this.topskatUdenlandskVirksomhedOverskudNedslagBeloebField;
            }
            set {
                this.topskatUdenlandskVirksomhedOverskudNedslagBeloebField = value;
                this.RaisePropertyChanged("TopskatUdenlandskVirksomhedOverskudNedslagBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopskatUdenlandskVirksomhedOverskudNedslagBeloebSpecified {
            get {
                return this.topskatUdenlandskVirksomhedOverskudNedslagBeloebFieldSpecified;
            }
            set {
                this.topskatUdenlandskVirksomhedOverskudNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("TopskatUdenlandskVirksomhedOverskudNedslagBeloebSpecified");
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
        public decimal NedslagUdenlandskVirksomhedOverskudAMBidragBeloeb {
            get {
                return this.nedslagUdenlandskVirksomhedOverskudAMBidragBeloebField;
            }
            set {
                this.nedslagUdenlandskVirksomhedOverskudAMBidragBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskVirksomhedOverskudAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskVirksomhedOverskudAMBidragBeloebSpecified {
            get {
                return this.nedslagUdenlandskVirksomhedOverskudAMBidragBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskVirksomhedOverskudAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskVirksomhedOverskudAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal NedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloeb {
            get {
                return this.nedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebField;
            }
            set {
                this.nedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebSpecified {
            get {
                return this.nedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskVirksomhedOverskudRentekorrektionBidragAMBidragBeloebSpecified");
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
