namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string unikIdentifikationskodeIdentifikatorField;
        
        private string udviklerUnikIdentifikationskodeIdentifikatorField;
        
        private string sagHandlingTypeTekstField;
        
        private UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetBeloebListe beloebListeField;
        
        private UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetEjendomIdentifikation ejendomIdentifikationField;
        
        private decimal ejendomEjerskabEjerandelProcentField;
        
        private bool ejendomEjerskabEjerandelProcentFieldSpecified;
        
        private bool ejendomEjerskabErhvervetFoer1998IndikatorField;
        
        private bool ejendomEjerskabErhvervetFoer1998IndikatorFieldSpecified;
        
        private bool ejendomEjerskabErhvervetFoer2007IndikatorField;
        
        private bool ejendomEjerskabErhvervetFoer2007IndikatorFieldSpecified;
        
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
        
        private bool ejendomAngivelseUdlejningBundfradragIndikatorField;
        
        private bool ejendomAngivelseUdlejningBundfradragIndikatorFieldSpecified;
        
        private string ejendomAngivelseDelvisUdlejningsdageKvantitetField;
        
        private decimal ejendomAngivelseDelvisUdlejningsandelProcentField;
        
        private bool ejendomAngivelseDelvisUdlejningsandelProcentFieldSpecified;
        
        private string ejendomAngivelseHelUdlejningsdageKvantitetField;
        
        private decimal ejendomAngivelseErhvervsanvendelsesandelProcentField;
        
        private bool ejendomAngivelseErhvervsanvendelsesandelProcentFieldSpecified;
        
        private string ejendomAngivelseErhvervsanvendelsesdageKvantitetField;
        
        private string ejendomAngivelseErhvervsudlejningsdageKvantitetField;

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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetBeloebListe BeloebListe {
            get {
                return this.beloebListeField;
            }
            set {
                this.beloebListeField = value;
                this.RaisePropertyChanged("BeloebListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UdenlandskEjendomStrukturTypeUdenlandskEjendomAngivelseUdenlandskEjendomAngivelseOpretRetEjendomIdentifikation EjendomIdentifikation {
            get {
                return this.ejendomIdentifikationField;
            }
            set {
                this.ejendomIdentifikationField = value;
                this.RaisePropertyChanged("EjendomIdentifikation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public bool EjendomEjerskabErhvervetFoer2007Indikator {
            get {
                return this.ejendomEjerskabErhvervetFoer2007IndikatorField;
            }
            set {
                this.ejendomEjerskabErhvervetFoer2007IndikatorField = value;
                this.RaisePropertyChanged("EjendomEjerskabErhvervetFoer2007Indikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomEjerskabErhvervetFoer2007IndikatorSpecified {
            get {
                return this.ejendomEjerskabErhvervetFoer2007IndikatorFieldSpecified;
            }
            set {
                this.ejendomEjerskabErhvervetFoer2007IndikatorFieldSpecified = value;
                this.RaisePropertyChanged("EjendomEjerskabErhvervetFoer2007IndikatorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=15)]
        public bool EjendomAngivelseUdlejningBundfradragIndikator {
            get {
                return this.ejendomAngivelseUdlejningBundfradragIndikatorField;
            }
            set {
                this.ejendomAngivelseUdlejningBundfradragIndikatorField = value;
                this.RaisePropertyChanged("EjendomAngivelseUdlejningBundfradragIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomAngivelseUdlejningBundfradragIndikatorSpecified {
            get {
                return this.ejendomAngivelseUdlejningBundfradragIndikatorFieldSpecified;
            }
            set {
                this.ejendomAngivelseUdlejningBundfradragIndikatorFieldSpecified = value;
                this.RaisePropertyChanged("EjendomAngivelseUdlejningBundfradragIndikatorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="integer", Order=21)]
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
}
