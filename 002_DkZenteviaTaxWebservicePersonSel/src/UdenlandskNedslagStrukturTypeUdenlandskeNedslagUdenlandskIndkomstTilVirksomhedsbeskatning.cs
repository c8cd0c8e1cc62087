namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstTilVirksomhedsbeskatning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstTilVirksomhedsbeskatningCredit creditField;
        
        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstTilVirksomhedsbeskatningExemption exemptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstTilVirksomhedsbeskatningCredit Credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
                this.RaisePropertyChanged("Credit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstTilVirksomhedsbeskatningExemption Exemption {
            get {
                return this.exemptionField;
            }
            set {
                this.exemptionField = value;
                this.RaisePropertyChanged("Exemption");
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
