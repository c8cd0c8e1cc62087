namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskEjendomStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelse udenlandskEjendomAngivelseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelse UdenlandskEjendomAngivelse {
            get {
                return this.udenlandskEjendomAngivelseField;
            }
            set {
                this.udenlandskEjendomAngivelseField = value;
                this.RaisePropertyChanged("UdenlandskEjendomAngivelse");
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
