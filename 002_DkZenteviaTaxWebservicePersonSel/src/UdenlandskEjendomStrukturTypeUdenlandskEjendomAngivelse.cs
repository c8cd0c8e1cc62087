namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseSletUaendret udenlandskEjendomAngivelseSletUaendretField;
        
        private UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRet udenlandskEjendomAngivelseOpretRetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseSletUaendret UdenlandskEjendomAngivelseSletUaendret {
            get {
                return this.udenlandskEjendomAngivelseSletUaendretField;
            }
            set {
                this.udenlandskEjendomAngivelseSletUaendretField = value;
                this.RaisePropertyChanged("UdenlandskEjendomAngivelseSletUaendret");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRet UdenlandskEjendomAngivelseOpretRet {
            get {
                return this.udenlandskEjendomAngivelseOpretRetField;
            }
            set {
                this.udenlandskEjendomAngivelseOpretRetField = value;
                this.RaisePropertyChanged("UdenlandskEjendomAngivelseOpretRet");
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
