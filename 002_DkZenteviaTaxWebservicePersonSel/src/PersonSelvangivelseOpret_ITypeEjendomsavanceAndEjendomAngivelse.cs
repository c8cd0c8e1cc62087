namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseBeloebsfelt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string blanketFeltNummerIdentifikatorField;
        
        private decimal selvangivelseFeltIndholdBeloebField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/beldelio.dk/eindkomst/class/blanketfelt/xml/schemas/20071202/", DataType="integer", Order=0)]
        public string BlanketFeltNummerIdentifikator {
            get {
                return this.blanketFeltNummerIdentifikatorField;
            }
            set {
                this.blanketFeltNummerIdentifikatorField = value;
                this.RaisePropertyChanged("BlanketFeltNummerIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal SelvangivelseFeltIndholdBeloeb {
            get {
                return this.selvangivelseFeltIndholdBeloebField;
            }
            set {
                this.selvangivelseFeltIndholdBeloebField = value;
                this.RaisePropertyChanged("SelvangivelseFeltIndholdBeloeb");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseKoeb : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseKoebEjendomIdentifikation ejendomIdentifikationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseKoebEjendomIdentifikation EjendomIdentifikation {
            get {
                return this.ejendomIdentifikationField;
            }
            set {
                this.ejendomIdentifikationField = value;
                this.RaisePropertyChanged("EjendomIdentifikation");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseKoebEjendomIdentifikation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseKoebEjendomIdentifikationDanskEjendom danskEjendomField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseKoebEjendomIdentifikationDanskEjendom DanskEjendom {
            get {
                return this.danskEjendomField;
            }
            set {
                this.danskEjendomField = value;
                this.RaisePropertyChanged("DanskEjendom");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseKoebEjendomIdentifikationDanskEjendom : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string authorityCodeField;
        
        private string municipalRealPropertyIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/cpr.dk/xml/schemas/core/2005/03/18/", Order=0)]
        public string AuthorityCode {
            get {
                return this.authorityCodeField;
            }
            set {
                this.authorityCodeField = value;
                this.RaisePropertyChanged("AuthorityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/brironor.dk/xml/schemas/2005/03/11/", Order=1)]
        public string MunicipalRealPropertyIdentifier {
            get {
                return this.municipalRealPropertyIdentifierField;
            }
            set {
                this.municipalRealPropertyIdentifierField = value;
                this.RaisePropertyChanged("MunicipalRealPropertyIdentifier");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseSalg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseSalgEjendomIdentifikation ejendomIdentifikationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseSalgEjendomIdentifikation EjendomIdentifikation {
            get {
                return this.ejendomIdentifikationField;
            }
            set {
                this.ejendomIdentifikationField = value;
                this.RaisePropertyChanged("EjendomIdentifikation");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseSalgEjendomIdentifikation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseSalgEjendomIdentifikationDanskEjendom danskEjendomField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseSalgEjendomIdentifikationDanskEjendom DanskEjendom {
            get {
                return this.danskEjendomField;
            }
            set {
                this.danskEjendomField = value;
                this.RaisePropertyChanged("DanskEjendom");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelseSalgEjendomIdentifikationDanskEjendom : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string authorityCodeField;
        
        private string municipalRealPropertyIdentifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/cpr.dk/xml/schemas/core/2005/03/18/", Order=0)]
        public string AuthorityCode {
            get {
                return this.authorityCodeField;
            }
            set {
                this.authorityCodeField = value;
                this.RaisePropertyChanged("AuthorityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/brironor.dk/xml/schemas/2005/03/11/", Order=1)]
        public string MunicipalRealPropertyIdentifier {
            get {
                return this.municipalRealPropertyIdentifierField;
            }
            set {
                this.municipalRealPropertyIdentifierField = value;
                this.RaisePropertyChanged("MunicipalRealPropertyIdentifier");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomAngivelse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonSelvangivelseOpret_ITypeEjendomAngivelseBeloebsfelt[] beloebsfeltListeField;
        
        private PersonSelvangivelseOpret_ITypeEjendomAngivelseEjendomIdentifikation ejendomIdentifikationField;
        
        private decimal ejendomEjerskabEjerandelProcentField;
        
        private bool ejendomEjerskabEjerandelProcentFieldSpecified;
        
        private bool ejendomEjerskabErhvervetFoer1998IndikatorField;
        
        private bool ejendomEjerskabErhvervetFoer1998IndikatorFieldSpecified;
        
        private string ejendomAngivelseEjendomstypeKodeField;
        
        private System.DateTime ejendomAngivelseOvertagelsesdatoDatoField;
        
        private bool ejendomAngivelseOvertagelsesdatoDatoFieldSpecified;
        
        private System.DateTime ejendomAngivelseOvertagelseDatoField;
        
        private bool ejendomAngivelseOvertagelseDatoFieldSpecified;
        
        private bool ejendomAngivelseIndflytningEfterIndkomstaarIndikatorField;
        
        private bool ejendomAngivelseIndflytningEfterIndkomstaarIndikatorFieldSpecified;
        
        private System.DateTime ejendomAngivelseKoeberOvertagelsesdatoDatoField;
        
        private bool ejendomAngivelseKoeberOvertagelsesdatoDatoFieldSpecified;
        
        private System.DateTime ejendomAngivelseUdflytningDatoField;
        
        private bool ejendomAngivelseUdflytningDatoFieldSpecified;
        
        private string ejendomAngivelseUbeboeligdageKvantitetField;
        
        private string ejendomAngivelseDelvisUdlejningsdageKvantitetField;
        
        private decimal ejendomAngivelseDelvisUdlejningsandelProcentField;
        
        private bool ejendomAngivelseDelvisUdlejningsandelProcentFieldSpecified;
        
        private string ejendomAngivelseHelUdlejningsdageKvantitetField;
        
        private decimal ejendomAngivelseErhvervsanvendelsesandelProcentField;
        
        private bool ejendomAngivelseErhvervsanvendelsesandelProcentFieldSpecified;
        
        private string ejendomAngivelseErhvervsanvendelsesdageKvantitetField;
        
        private string ejendomAngivelseErhvervsudlejningsdageKvantitetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Beloebsfelt", IsNullable=false)]
        public PersonSelvangivelseOpret_ITypeEjendomAngivelseBeloebsfelt[] BeloebsfeltListe {
            get {
                return this.beloebsfeltListeField;
            }
            set {
                this.beloebsfeltListeField = value;
                this.RaisePropertyChanged("BeloebsfeltListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonSelvangivelseOpret_ITypeEjendomAngivelseEjendomIdentifikation EjendomIdentifikation {
            get {
                return this.ejendomIdentifikationField;
            }
            set {
                this.ejendomIdentifikationField = value;
                this.RaisePropertyChanged("EjendomIdentifikation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal EjendomEjerskabEjerandelProcent {
            get {
                return this.ejendomEjerskabEjerandelProcentField;
            }
            set {
                this.ejendomEjerskabEjerandelProcentField = value;
                this.RaisePropertyChanged("EjendomEjerskabEjerandelProcent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomEjerskabEjerandelProcentSpecified {
            get {
                return this.ejendomEjerskabEjerandelProcentFieldSpecified;
            }
            set {
                this.ejendomEjerskabEjerandelProcentFieldSpecified = value;
                this.RaisePropertyChanged("EjendomEjerskabEjerandelProcentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public bool EjendomEjerskabErhvervetFoer1998Indikator {
            get {
                return this.ejendomEjerskabErhvervetFoer1998IndikatorField;
            }
            set {
                this.ejendomEjerskabErhvervetFoer1998IndikatorField = value;
                this.RaisePropertyChanged("EjendomEjerskabErhvervetFoer1998Indikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomEjerskabErhvervetFoer1998IndikatorSpecified {
            get {
                return this.ejendomEjerskabErhvervetFoer1998IndikatorFieldSpecified;
            }
            set {
                this.ejendomEjerskabErhvervetFoer1998IndikatorFieldSpecified = value;
                this.RaisePropertyChanged("EjendomEjerskabErhvervetFoer1998IndikatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public string EjendomAngivelseEjendomstypeKode {
            get {
                return this.ejendomAngivelseEjendomstypeKodeField;
            }
            set {
                this.ejendomAngivelseEjendomstypeKodeField = value;
                this.RaisePropertyChanged("EjendomAngivelseEjendomstypeKode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=5)]
        public System.DateTime EjendomAngivelseOvertagelsesdatoDato {
            get {
                return this.ejendomAngivelseOvertagelsesdatoDatoField;
            }
            set {
                this.ejendomAngivelseOvertagelsesdatoDatoField = value;
                this.RaisePropertyChanged("EjendomAngivelseOvertagelsesdatoDato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseOvertagelsesdatoDatoSpecified {
            get {
                return this.ejendomAngivelseOvertagelsesdatoDatoFieldSpecified;
            }
            set {
                this.ejendomAngivelseOvertagelsesdatoDatoFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseOvertagelsesdatoDatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=6)]
        public System.DateTime EjendomAngivelseOvertagelseDato {
            get {
                return this.ejendomAngivelseOvertagelseDatoField;
            }
            set {
                this.ejendomAngivelseOvertagelseDatoField = value;
                this.RaisePropertyChanged("EjendomAngivelseOvertagelseDato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseOvertagelseDatoSpecified {
            get {
                return this.ejendomAngivelseOvertagelseDatoFieldSpecified;
            }
            set {
                this.ejendomAngivelseOvertagelseDatoFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseOvertagelseDatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public bool EjendomAngivelseIndflytningEfterIndkomstaarIndikator {
            get {
                return this.ejendomAngivelseIndflytningEfterIndkomstaarIndikatorField;
            }
            set {
                this.ejendomAngivelseIndflytningEfterIndkomstaarIndikatorField = value;
                this.RaisePropertyChanged("EjendomAngivelseIndflytningEfterIndkomstaarIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseIndflytningEfterIndkomstaarIndikatorSpecified {
            get {
                return this.ejendomAngivelseIndflytningEfterIndkomstaarIndikatorFieldSpecified;
            }
            set {
                this.ejendomAngivelseIndflytningEfterIndkomstaarIndikatorFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseIndflytningEfterIndkomstaarIndikatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=8)]
        public System.DateTime EjendomAngivelseKoeberOvertagelsesdatoDato {
            get {
                return this.ejendomAngivelseKoeberOvertagelsesdatoDatoField;
            }
            set {
                this.ejendomAngivelseKoeberOvertagelsesdatoDatoField = value;
                this.RaisePropertyChanged("EjendomAngivelseKoeberOvertagelsesdatoDato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseKoeberOvertagelsesdatoDatoSpecified {
            get {
                return this.ejendomAngivelseKoeberOvertagelsesdatoDatoFieldSpecified;
            }
            set {
                this.ejendomAngivelseKoeberOvertagelsesdatoDatoFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseKoeberOvertagelsesdatoDatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=9)]
        public System.DateTime EjendomAngivelseUdflytningDato {
            get {
                return this.ejendomAngivelseUdflytningDatoField;
            }
            set {
                this.ejendomAngivelseUdflytningDatoField = value;
                this.RaisePropertyChanged("EjendomAngivelseUdflytningDato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseUdflytningDatoSpecified {
            get {
                return this.ejendomAngivelseUdflytningDatoFieldSpecified;
            }
            set {
                this.ejendomAngivelseUdflytningDatoFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseUdflytningDatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=10)]
        public string EjendomAngivelseUbeboeligdageKvantitet {
            get {
                return this.ejendomAngivelseUbeboeligdageKvantitetField;
            }
            set {
                this.ejendomAngivelseUbeboeligdageKvantitetField = value;
                this.RaisePropertyChanged("EjendomAngivelseUbeboeligdageKvantitet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=11)]
        public string EjendomAngivelseDelvisUdlejningsdageKvantitet {
            get {
                return this.ejendomAngivelseDelvisUdlejningsdageKvantitetField;
            }
            set {
                this.ejendomAngivelseDelvisUdlejningsdageKvantitetField = value;
                this.RaisePropertyChanged("EjendomAngivelseDelvisUdlejningsdageKvantitet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=12)]
        public decimal EjendomAngivelseDelvisUdlejningsandelProcent {
            get {
                return this.ejendomAngivelseDelvisUdlejningsandelProcentField;
            }
            set {
                this.ejendomAngivelseDelvisUdlejningsandelProcentField = value;
                this.RaisePropertyChanged("EjendomAngivelseDelvisUdlejningsandelProcent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseDelvisUdlejningsandelProcentSpecified {
            get {
                return this.ejendomAngivelseDelvisUdlejningsandelProcentFieldSpecified;
            }
            set {
                this.ejendomAngivelseDelvisUdlejningsandelProcentFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseDelvisUdlejningsandelProcentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=13)]
        public string EjendomAngivelseHelUdlejningsdageKvantitet {
            get {
                return this.ejendomAngivelseHelUdlejningsdageKvantitetField;
            }
            set {
                this.ejendomAngivelseHelUdlejningsdageKvantitetField = value;
                this.RaisePropertyChanged("EjendomAngivelseHelUdlejningsdageKvantitet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=14)]
        public decimal EjendomAngivelseErhvervsanvendelsesandelProcent {
            get {
                return this.ejendomAngivelseErhvervsanvendelsesandelProcentField;
            }
            set {
                this.ejendomAngivelseErhvervsanvendelsesandelProcentField = value;
                this.RaisePropertyChanged("EjendomAngivelseErhvervsanvendelsesandelProcent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseErhvervsanvendelsesandelProcentSpecified {
            get {
                return this.ejendomAngivelseErhvervsanvendelsesandelProcentFieldSpecified;
            }
            set {
                this.ejendomAngivelseErhvervsanvendelsesandelProcentFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseErhvervsanvendelsesandelProcentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=15)]
        public string EjendomAngivelseErhvervsanvendelsesdageKvantitet {
            get {
                return this.ejendomAngivelseErhvervsanvendelsesdageKvantitetField;
            }
            set {
                this.ejendomAngivelseErhvervsanvendelsesdageKvantitetField = value;
                this.RaisePropertyChanged("EjendomAngivelseErhvervsanvendelsesdageKvantitet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=16)]
        public string EjendomAngivelseErhvervsudlejningsdageKvantitet {
            get {
                return this.ejendomAngivelseErhvervsudlejningsdageKvantitetField;
            }
            set {
                this.ejendomAngivelseErhvervsudlejningsdageKvantitetField = value;
                this.RaisePropertyChanged("EjendomAngivelseErhvervsudlejningsdageKvantitet");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomAngivelseBeloebsfelt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string blanketFeltNummerIdentifikatorField;
        
        private decimal selvangivelseFeltIndholdBeloebField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/beldelio.dk/eindkomst/class/blanketfelt/xml/schemas/20071202/", DataType="integer", Order=0)]
        public string BlanketFeltNummerIdentifikator {
            get {
                return this.blanketFeltNummerIdentifikatorField;
            }
            set {
                this.blanketFeltNummerIdentifikatorField = value;
                this.RaisePropertyChanged("BlanketFeltNummerIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal SelvangivelseFeltIndholdBeloeb {
            get {
                return this.selvangivelseFeltIndholdBeloebField;
            }
            set {
                this.selvangivelseFeltIndholdBeloebField = value;
                this.RaisePropertyChanged("SelvangivelseFeltIndholdBeloeb");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_ITypeEjendomAngivelseEjendomIdentifikation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonSelvangivelseOpret_ITypeEjendomAngivelseEjendomIdentifikationDanskEjendom danskEjendomField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonSelvangivelseOpret_ITypeEjendomAngivelseEjendomIdentifikationDanskEjendom DanskEjendom {
            get {
                return this.danskEjendomField;
            }
            set {
                this.danskEjendomField = value;
                this.RaisePropertyChanged("DanskEjendom");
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
