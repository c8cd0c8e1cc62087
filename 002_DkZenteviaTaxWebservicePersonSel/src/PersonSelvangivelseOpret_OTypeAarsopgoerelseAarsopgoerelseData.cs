namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class PersonSelvangivelseOpret_OTypeAarsopgoerelseAarsopgoerelseData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal aarligSkatteOplysningBeregnetBeldelioBeloebField;
        
        private decimal aarligSkatteoplysningForskudBeldelioBeloebField;
        
        private string aarIdentifikatorField;
        
        private decimal aarligSkatteOplysningKapitalindkomstBeloebField;
        
        private decimal aarligSkatteOplysningLigningsmaessigtFradragBeloebField;
        
        private decimal aarligSkatteOplysningOverskydendeBeldelioBeloebField;
        
        private decimal aarligSkatteOplysningPersonligIndkomstBeloebField;
        
        private decimal aarligSkatteOplysningRestskatBeloebField;
        
        private decimal aarligSkatteOplysningSkattepligtigIndkomstBeloebField;
        
        private PersonligIndkomstStrukturType personligIndkomstStrukturField;
        
        private KapitalIndkomstStrukturType kapitalIndkomstStrukturField;
        
        private LigningmaessigFradragStrukturType ligningmaessigFradragStrukturField;
        
        private AktierSpecifikationStrukturType aktierSpecifikationStrukturField;
        
        private OevrigeOplysningerStrukturType oevrigeOplysningerStrukturField;
        
        private EjendomsoplysningerStrukturType ejendomsoplysningerStrukturField;
        
        private UdenlandskNedslagStrukturType udenlandskNedslagStrukturField;
        
        private UdenlandskEjendomStrukturType[] udenlandskEjendomListeField;
        
        private UdenlandskRentefradragStrukturType[] udenlandskRentefradragListeField;
        
        private UdenlandskAktieindkomstStrukturType[] udenlandskAktieindkomstListeField;
        
        private UdenlandskLoenStrukturType[] udenlandskLoenListeField;
        
        private UdenlandskVirksomhedStrukturType[] udenlandskVirksomhedListeField;
        
        private PersonSelvangivelseOpret_OTypeAarsopgoerelseAarsopgoerelseDataDelaarSpecifikation delaarSpecifikationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:hentselv:1.0.0", Order=0)]
        public decimal AarligSkatteOplysningBeregnetBeldelioBeloeb {
            get {
                return this.aarligSkatteOplysningBeregnetBeldelioBeloebField;
            }
            set {
                this.aarligSkatteOplysningBeregnetBeldelioBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteOplysningBeregnetBeldelioBeloeb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal AarligSkatteoplysningForskudBeldelioBeloeb {
            get {
                return this.aarligSkatteoplysningForskudBeldelioBeloebField;
            }
            set {
                this.aarligSkatteoplysningForskudBeldelioBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteoplysningForskudBeldelioBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/oib/dato.tid.maal/xml.schema/", DataType="gYear", Order=2)]
        public string AarIdentifikator {
            get {
                return this.aarIdentifikatorField;
            }
            set {
                this.aarIdentifikatorField = value;
                this.RaisePropertyChanged("AarIdentifikator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:hentselv:1.0.0", Order=3)]
        public decimal AarligSkatteOplysningKapitalindkomstBeloeb {
            get {
                return this.aarligSkatteOplysningKapitalindkomstBeloebField;
            }
            set {
                this.aarligSkatteOplysningKapitalindkomstBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteOplysningKapitalindkomstBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:hentselv:1.0.0", Order=4)]
        public decimal AarligSkatteOplysningLigningsmaessigtFradragBeloeb {
            get {
                return this.aarligSkatteOplysningLigningsmaessigtFradragBeloebField;
            }
            set {
                this.aarligSkatteOplysningLigningsmaessigtFradragBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteOplysningLigningsmaessigtFradragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:hentselv:1.0.0", Order=5)]
        public decimal AarligSkatteOplysningOverskydendeBeldelioBeloeb {
            get {
                return this.aarligSkatteOplysningOverskydendeBeldelioBeloebField;
            }
            set {
                this.aarligSkatteOplysningOverskydendeBeldelioBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteOplysningOverskydendeBeldelioBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:hentselv:1.0.0", Order=6)]
        public decimal AarligSkatteOplysningPersonligIndkomstBeloeb {
            get {
                return this.aarligSkatteOplysningPersonligIndkomstBeloebField;
            }
            set {
                this.aarligSkatteOplysningPersonligIndkomstBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteOplysningPersonligIndkomstBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:hentselv:1.0.0", Order=7)]
        public decimal AarligSkatteOplysningRestskatBeloeb {
            get {
                return this.aarligSkatteOplysningRestskatBeloebField;
            }
            set {
                this.aarligSkatteOplysningRestskatBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteOplysningRestskatBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:hentselv:1.0.0", Order=8)]
        public decimal AarligSkatteOplysningSkattepligtigIndkomstBeloeb {
            get {
                return this.aarligSkatteOplysningSkattepligtigIndkomstBeloebField;
            }
            set {
                this.aarligSkatteOplysningSkattepligtigIndkomstBeloebField = value;
                this.RaisePropertyChanged("AarligSkatteOplysningSkattepligtigIndkomstBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PersonligIndkomstStrukturType PersonligIndkomstStruktur {
            get {
                return this.personligIndkomstStrukturField;
            }
            set {
                this.personligIndkomstStrukturField = value;
                this.RaisePropertyChanged("PersonligIndkomstStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public KapitalIndkomstStrukturType KapitalIndkomstStruktur {
            get {
                return this.kapitalIndkomstStrukturField;
            }
            set {
                this.kapitalIndkomstStrukturField = value;
                this.RaisePropertyChanged("KapitalIndkomstStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public LigningmaessigFradragStrukturType LigningmaessigFradragStruktur {
            get {
                return this.ligningmaessigFradragStrukturField;
            }
            set {
                this.ligningmaessigFradragStrukturField = value;
                this.RaisePropertyChanged("LigningmaessigFradragStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AktierSpecifikationStrukturType AktierSpecifikationStruktur {
            get {
                return this.aktierSpecifikationStrukturField;
            }
            set {
                this.aktierSpecifikationStrukturField = value;
                this.RaisePropertyChanged("AktierSpecifikationStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OevrigeOplysningerStrukturType OevrigeOplysningerStruktur {
            get {
                return this.oevrigeOplysningerStrukturField;
            }
            set {
                this.oevrigeOplysningerStrukturField = value;
                this.RaisePropertyChanged("OevrigeOplysningerStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EjendomsoplysningerStrukturType EjendomsoplysningerStruktur {
            get {
                return this.ejendomsoplysningerStrukturField;
            }
            set {
                this.ejendomsoplysningerStrukturField = value;
                this.RaisePropertyChanged("EjendomsoplysningerStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public UdenlandskNedslagStrukturType UdenlandskNedslagStruktur {
            get {
                return this.udenlandskNedslagStrukturField;
            }
            set {
                this.udenlandskNedslagStrukturField = value;
                this.RaisePropertyChanged("UdenlandskNedslagStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskEjendomStruktur", IsNullable=false)]
        public UdenlandskEjendomStrukturType[] UdenlandskEjendomListe {
            get {
                return this.udenlandskEjendomListeField;
            }
            set {
                this.udenlandskEjendomListeField = value;
                this.RaisePropertyChanged("UdenlandskEjendomListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskRentefradragStruktur", IsNullable=false)]
        public UdenlandskRentefradragStrukturType[] UdenlandskRentefradragListe {
            get {
                return this.udenlandskRentefradragListeField;
            }
            set {
                this.udenlandskRentefradragListeField = value;
                this.RaisePropertyChanged("UdenlandskRentefradragListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskAktieindkomstStruktur", IsNullable=false)]
        public UdenlandskAktieindkomstStrukturType[] UdenlandskAktieindkomstListe {
            get {
                return this.udenlandskAktieindkomstListeField;
            }
            set {
                this.udenlandskAktieindkomstListeField = value;
                this.RaisePropertyChanged("UdenlandskAktieindkomstListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskLoenStruktur", IsNullable=false)]
        public UdenlandskLoenStrukturType[] UdenlandskLoenListe {
            get {
                return this.udenlandskLoenListeField;
            }
            set {
                this.udenlandskLoenListeField = value;
                this.RaisePropertyChanged("UdenlandskLoenListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskVirksomhedStruktur", IsNullable=false)]
        public UdenlandskVirksomhedStrukturType[] UdenlandskVirksomhedListe {
            get {
                return this.udenlandskVirksomhedListeField;
            }
            set {
                this.udenlandskVirksomhedListeField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhedListe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public PersonSelvangivelseOpret_OTypeAarsopgoerelseAarsopgoerelseDataDelaarSpecifikation DelaarSpecifikation {
            get {
                return this.delaarSpecifikationField;
            }
            set {
                this.delaarSpecifikationField = value;
                this.RaisePropertyChanged("DelaarSpecifikation");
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
