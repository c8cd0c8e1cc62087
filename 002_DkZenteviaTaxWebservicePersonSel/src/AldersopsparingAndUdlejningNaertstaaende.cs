namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeAldersopsparing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal alderspensionAfgiftsBeloeb4PctBeloebField;
        
        private bool alderspensionAfgiftsBeloeb4PctBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsBeloeb20PctOver5AArBeloebField;
        
        private bool alderspensionAfgiftsBeloeb20PctOver5AArBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsBeloeb20PctUnder6AArBeloebField;
        
        private bool alderspensionAfgiftsBeloeb20PctUnder6AArBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebField;
        
        private bool alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsberegning4PctBeloebField;
        
        private bool alderspensionAfgiftsberegning4PctBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsberegning20PctOg40PctBeloebField;
        
        private bool alderspensionAfgiftsberegning20PctOg40PctBeloebFieldSpecified;
        
        private string alderspensionDiskvalifikationKodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal AlderspensionAfgiftsBeloeb4PctBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb4PctBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb4PctBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb4PctBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb4PctBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb4PctBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb4PctBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb4PctBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal AlderspensionAfgiftsBeloeb20PctOver5AArBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctOver5AArBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb20PctOver5AArBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctOver5AArBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal AlderspensionAfgiftsBeloeb20PctUnder6AArBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctUnder6AArBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb20PctUnder6AArBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctUnder6AArBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal AlderspensionAfgiftsberegning4PctBeloeb {
            get {
                return this.alderspensionAfgiftsberegning4PctBeloebField;
            }
            set {
                this.alderspensionAfgiftsberegning4PctBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning4PctBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsberegning4PctBeloebSpecified {
            get {
                return this.alderspensionAfgiftsberegning4PctBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsberegning4PctBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning4PctBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal AlderspensionAfgiftsberegning20PctOg40PctBeloeb {
            get {
                return this.alderspensionAfgiftsberegning20PctOg40PctBeloebField;
            }
            set {
                this.alderspensionAfgiftsberegning20PctOg40PctBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning20PctOg40PctBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsberegning20PctOg40PctBeloebSpecified {
            get {
                return this.alderspensionAfgiftsberegning20PctOg40PctBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsberegning20PctOg40PctBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning20PctOg40PctBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public string AlderspensionDiskvalifikationKode {
            get {
                return this.alderspensionDiskvalifikationKodeField;
            }
            set {
                this.alderspensionDiskvalifikationKodeField = value;
                this.RaisePropertyChanged("AlderspensionDiskvalifikationKode");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class KapitalIndkomstStrukturTypeUdlejningNaertstaaende : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal ejendomRentekorrektionBeloebField;
        
        private bool ejendomRentekorrektionBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal EjendomRentekorrektionBeloeb {
            get {
                return this.ejendomRentekorrektionBeloebField;
            }
            set {
                this.ejendomRentekorrektionBeloebField = value;
                this.RaisePropertyChanged("EjendomRentekorrektionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomRentekorrektionBeloebSpecified {
            get {
                return this.ejendomRentekorrektionBeloebFieldSpecified;
            }
            set {
                this.ejendomRentekorrektionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjendomRentekorrektionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonligIndkomstStrukturTypeUdlejningNaertstaaende : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal ejendomRentekorrektionEfterAMBidragBeloebField;
        
        private bool ejendomRentekorrektionEfterAMBidragBeloebFieldSpecified;
        
        private decimal ejendomRentekorrektionBeloebField;
        
        private bool ejendomRentekorrektionBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal EjendomRentekorrektionEfterAMBidragBeloeb {
            get {
                return this.ejendomRentekorrektionEfterAMBidragBeloebField;
            }
            set {
                this.ejendomRentekorrektionEfterAMBidragBeloebField = value;
                this.RaisePropertyChanged("EjendomRentekorrektionEfterAMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomRentekorrektionEfterAMBidragBeloebSpecified {
            get {
                return this.ejendomRentekorrektionEfterAMBidragBeloebFieldSpecified;
            }
            set {
                this.ejendomRentekorrektionEfterAMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjendomRentekorrektionEfterAMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal EjendomRentekorrektionBeloeb {
            get {
                return this.ejendomRentekorrektionBeloebField;
            }
            set {
                this.ejendomRentekorrektionBeloebField = value;
                this.RaisePropertyChanged("EjendomRentekorrektionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomRentekorrektionBeloebSpecified {
            get {
                return this.ejendomRentekorrektionBeloebFieldSpecified;
            }
            set {
                this.ejendomRentekorrektionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjendomRentekorrektionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
