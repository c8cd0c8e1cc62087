namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseSletUaendret : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;
        
        private string sagHandlingTypeTekstField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UnikIdentifikationskodeIdentifikator {
            get {
                return this.unikIdentifikationskodeIdentifikatorField;
            }
            set {
                this.unikIdentifikationskodeIdentifikatorField = value;
                this.RaisePropertyChanged("UnikIdentifikationskodeIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdviklerUnikIdentifikationskodeIdentifikator {
            get {
                return this.udviklerUnikIdentifikationskodeIdentifikatorField;
            }
            set {
                this.udviklerUnikIdentifikationskodeIdentifikatorField = value;
                this.RaisePropertyChanged("UdviklerUnikIdentifikationskodeIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string SagHandlingTypeTekst {
            get {
                return this.sagHandlingTypeTekstField;
            }
            set {
                this.sagHandlingTypeTekstField = value;
                this.RaisePropertyChanged("SagHandlingTypeTekst");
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
