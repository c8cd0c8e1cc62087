namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidrag aMBidragField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioBundskat bundskatField;

        private TopskatStrukturType topskatStrukturField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelio kommuneIndkomstBeldelioField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioKirkeskat kirkeskatField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioNedslagForBeskatningSkatteloft nedslagForBeskatningSkatteloftField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioForskerskat forskerskatField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioBeldelioAfAktieindkomst beldelioAfAktieindkomstField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioBeldelioAfKonkursindkomst beldelioAfKonkursindkomstField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioBeldelioCFCIndkomst beldelioCFCIndkomstField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioUdenlandskNedslag udenlandskNedslagField;

        private PersonFradragModregnetVaerdiStrukturType personFradragModregnetVaerdiStrukturField;

        private PersonFradragModregnetVaerdiAegtefaelleStrukturType personFradragModregnetVaerdiAegtefaelleStrukturField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslag andreNedslagField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioVirksomhedsskat virksomhedsskatField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioAldersopsparing aldersopsparingField;

        private decimal ejendomvaerdiskatBeregnetSumBeloebField;

        private bool ejendomvaerdiskatBeregnetSumBeloebFieldSpecified;

        private decimal virksomhedSkattetillaegBeloebField;

        private bool virksomhedSkattetillaegBeloebFieldSpecified;

        private decimal oevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebField;

        private bool oevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebFieldSpecified;

        private decimal oevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebField;

        private bool oevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidrag AMBidrag {
            get {
                return this.aMBidragField;
            }
            set {
                this.aMBidragField = value;
                this.RaisePropertyChanged("AMBidrag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioBundskat Bundskat {
            get {
                return this.bundskatField;
            }
            set {
                this.bundskatField = value;
                this.RaisePropertyChanged("Bundskat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TopskatStrukturType TopskatStruktur {
            get {
                return this.topskatStrukturField;
            }
            set {
                this.topskatStrukturField = value;
                this.RaisePropertyChanged("TopskatStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelio KommuneIndkomstBeldelio {
            get {
                return this.kommuneIndkomstBeldelioField;
            }
            set {
                this.kommuneIndkomstBeldelioField = value;
                this.RaisePropertyChanged("KommuneIndkomstBeldelio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioKirkeskat Kirkeskat {
            get {
                return this.kirkeskatField;
            }
            set {
                this.kirkeskatField = value;
                this.RaisePropertyChanged("Kirkeskat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioNedslagForBeskatningSkatteloft NedslagForBeskatningSkatteloft {
            get {
                return this.nedslagForBeskatningSkatteloftField;
            }
            set {
                this.nedslagForBeskatningSkatteloftField = value;
                this.RaisePropertyChanged("NedslagForBeskatningSkatteloft");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioForskerskat Forskerskat {
            get {
                return this.forskerskatField;
            }
            set {
                this.forskerskatField = value;
                this.RaisePropertyChanged("Forskerskat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioBeldelioAfAktieindkomst BeldelioAfAktieindkomst {
            get {
                return this.beldelioAfAktieindkomstField;
            }
            set {
                this.beldelioAfAktieindkomstField = value;
                this.RaisePropertyChanged("BeldelioAfAktieindkomst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioBeldelioAfKonkursindkomst BeldelioAfKonkursindkomst {
            get {
                return this.beldelioAfKonkursindkomstField;
            }
            set {
                this.beldelioAfKonkursindkomstField = value;
                this.RaisePropertyChanged("BeldelioAfKonkursindkomst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioBeldelioCFCIndkomst BeldelioCFCIndkomst {
            get {
                return this.beldelioCFCIndkomstField;
            }
            set {
                this.beldelioCFCIndkomstField = value;
                this.RaisePropertyChanged("BeldelioCFCIndkomst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioUdenlandskNedslag UdenlandskNedslag {
            get {
                return this.udenlandskNedslagField;
            }
            set {
                this.udenlandskNedslagField = value;
                this.RaisePropertyChanged("UdenlandskNedslag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PersonFradragModregnetVaerdiStrukturType PersonFradragModregnetVaerdiStruktur {
            get {
                return this.personFradragModregnetVaerdiStrukturField;
            }
            set {
                this.personFradragModregnetVaerdiStrukturField = value;
                this.RaisePropertyChanged("PersonFradragModregnetVaerdiStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PersonFradragModregnetVaerdiAegtefaelleStrukturType PersonFradragModregnetVaerdiAegtefaelleStruktur {
            get {
                return this.personFradragModregnetVaerdiAegtefaelleStrukturField;
            }
            set {
                this.personFradragModregnetVaerdiAegtefaelleStrukturField = value;
                this.RaisePropertyChanged("PersonFradragModregnetVaerdiAegtefaelleStruktur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslag AndreNedslag {
            get {
                return this.andreNedslagField;
            }
            set {
                this.andreNedslagField = value;
                this.RaisePropertyChanged("AndreNedslag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioVirksomhedsskat Virksomhedsskat {
            get {
                return this.virksomhedsskatField;
            }
            set {
                this.virksomhedsskatField = value;
                this.RaisePropertyChanged("Virksomhedsskat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioAldersopsparing Aldersopsparing {
            get {
                return this.aldersopsparingField;
            }
            set {
                this.aldersopsparingField = value;
                this.RaisePropertyChanged("Aldersopsparing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=16)]
        public decimal EjendomvaerdiskatBeregnetSumBeloeb {
            get {
                return this.ejendomvaerdiskatBeregnetSumBeloebField;
            }
            set {
                this.ejendomvaerdiskatBeregnetSumBeloebField = value;
                this.RaisePropertyChanged("EjendomvaerdiskatBeregnetSumBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjendomvaerdiskatBeregnetSumBeloebSpecified {
            get {
                return this.ejendomvaerdiskatBeregnetSumBeloebFieldSpecified;
            }
            set {
                this.ejendomvaerdiskatBeregnetSumBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjendomvaerdiskatBeregnetSumBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=17)]
        public decimal VirksomhedSkattetillaegBeloeb {
            get {
                return this.virksomhedSkattetillaegBeloebField;
            }
            set {
                this.virksomhedSkattetillaegBeloebField = value;
                this.RaisePropertyChanged("VirksomhedSkattetillaegBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VirksomhedSkattetillaegBeloebSpecified {
            get {
                return this.virksomhedSkattetillaegBeloebFieldSpecified;
            }
            set {
                this.virksomhedSkattetillaegBeloebFieldSpecified = value;
                this.RaisePropertyChanged("VirksomhedSkattetillaegBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=18)]
        public decimal OevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloeb {
            get {
                return this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebField;
            }
            set {
                this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebField = value;
                this.RaisePropertyChanged("OevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebSpecified {
            get {
                return this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebFieldSpecified;
            }
            set {
                this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebFieldSpecified = value;
                this.RaisePropertyChanged("OevrigeOplysningerBeregningsgrundlagAcontoBeldelioBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=19)]
        public decimal OevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloeb {
            get {
                return this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebField;
            }
            set {
                this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebField = value;
                this.RaisePropertyChanged("OevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebSpecified {
            get {
                return this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebFieldSpecified;
            }
            set {
                this.oevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("OevrigeOplysningerBeregningsgrundlagAcontoBeldelioSuccessionBeloebSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidrag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidragAlmenAMBidrag almenAMBidragField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidragForskerAMBidrag forskerAMBidragField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidragAlmenAMBidrag AlmenAMBidrag {
            get {
                return this.almenAMBidragField;
            }
            set {
                this.almenAMBidragField = value;
                this.RaisePropertyChanged("AlmenAMBidrag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidragForskerAMBidrag ForskerAMBidrag {
            get {
                return this.forskerAMBidragField;
            }
            set {
                this.forskerAMBidragField = value;
                this.RaisePropertyChanged("ForskerAMBidrag");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidragAlmenAMBidrag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal aMBidragBeloebField;

        private bool aMBidragBeloebFieldSpecified;

        private decimal aMBidragNettoBeloebField;

        private bool aMBidragNettoBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal AMBidragBeloeb {
            get {
                return this.aMBidragBeloebField;
            }
            set {
                this.aMBidragBeloebField = value;
                this.RaisePropertyChanged("AMBidragBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AMBidragBeloebSpecified {
            get {
                return this.aMBidragBeloebFieldSpecified;
            }
            set {
                this.aMBidragBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AMBidragBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal AMBidragNettoBeloeb {
            get {
                return this.aMBidragNettoBeloebField;
            }
            set {
                this.aMBidragNettoBeloebField = value;
                this.RaisePropertyChanged("AMBidragNettoBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AMBidragNettoBeloebSpecified {
            get {
                return this.aMBidragNettoBeloebFieldSpecified;
            }
            set {
                this.aMBidragNettoBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AMBidragNettoBeloebSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelioAMBidragForskerAMBidrag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal aMBidragBeloebField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal AMBidragBeloeb {
            get {
                return this.aMBidragBeloebField;
            }
            set {
                this.aMBidragBeloebField = value;
                this.RaisePropertyChanged("AMBidragBeloeb");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelioBundskat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal bundskatTotalBeloebField;

        private bool bundskatTotalBeloebFieldSpecified;

        private decimal bundskatManueltNettoBeloebField;

        private bool bundskatManueltNettoBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal BundskatTotalBeloeb {
            get {
                return this.bundskatTotalBeloebField;
            }
            set {
                this.bundskatTotalBeloebField = value;
                this.RaisePropertyChanged("BundskatTotalBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BundskatTotalBeloebSpecified {
            get {
                return this.bundskatTotalBeloebFieldSpecified;
            }
            set {
                this.bundskatTotalBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BundskatTotalBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal BundskatManueltNettoBeloeb {
            get {
                return this.bundskatManueltNettoBeloebField;
            }
            set {
                this.bundskatManueltNettoBeloebField = value;
                this.RaisePropertyChanged("BundskatManueltNettoBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BundskatManueltNettoBeloebSpecified {
            get {
                return this.bundskatManueltNettoBeloebFieldSpecified;
            }
            set {
                this.bundskatManueltNettoBeloebFieldSpecified = value;
                this.RaisePropertyChanged("BundskatManueltNettoBeloebSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelioKommuneskat kommuneskatField;

        private OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelioIndkomstskat indkomstskatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelioKommuneskat Kommuneskat {
            get {
                return this.kommuneskatField;
            }
            set {
                this.kommuneskatField = value;
                this.RaisePropertyChanged("Kommuneskat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelioIndkomstskat Indkomstskat {
            get {
                return this.indkomstskatField;
            }
            set {
                this.indkomstskatField = value;
                this.RaisePropertyChanged("Indkomstskat");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelioKommuneskat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal kommunalIndkomstskatBeloebField;

        private bool kommunalIndkomstskatBeloebFieldSpecified;

        private decimal kommunalIndkomstskatManueltNettoBeloebField;

        private bool kommunalIndkomstskatManueltNettoBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal KommunalIndkomstskatBeloeb {
            get {
                return this.kommunalIndkomstskatBeloebField;
            }
            set {
                this.kommunalIndkomstskatBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatBeloebSpecified {
            get {
                return this.kommunalIndkomstskatBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal KommunalIndkomstskatManueltNettoBeloeb {
            get {
                return this.kommunalIndkomstskatManueltNettoBeloebField;
            }
            set {
                this.kommunalIndkomstskatManueltNettoBeloebField = value;
                this.RaisePropertyChanged("KommunalIndkomstskatManueltNettoBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KommunalIndkomstskatManueltNettoBeloebSpecified {
            get {
                return this.kommunalIndkomstskatManueltNettoBeloebFieldSpecified;
            }
            set {
                this.kommunalIndkomstskatManueltNettoBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KommunalIndkomstskatManueltNettoBeloebSpecified");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class OevrigeOplysningerStrukturTypeBeregnetBeldelioKommuneIndkomstBeldelioIndkomstskat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal personSkattepligtigIndkomstBeldelioBeloebField;

        private bool personSkattepligtigIndkomstBeldelioBeloebFieldSpecified;

        private decimal personSkattepligtigIndkomstBeldelioManueltNettoBeloebField;

        private bool personSkattepligtigIndkomstBeldelioManueltNettoBeloebFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal PersonSkattepligtigIndkomstBeldelioBeloeb {
            get {
                return this.personSkattepligtigIndkomstBeldelioBeloebField;
            }
            set {
                this.personSkattepligtigIndkomstBeldelioBeloebField = value;
                this.RaisePropertyChanged("PersonSkattepligtigIndkomstBeldelioBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonSkattepligtigIndkomstBeldelioBeloebSpecified {
            get {
                return this.personSkattepligtigIndkomstBeldelioBeloebFieldSpecified;
            }
            set {
                this.personSkattepligtigIndkomstBeldelioBeloebFieldSpecified = value;
                this.RaisePropertyChanged("PersonSkattepligtigIndkomstBeldelioBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal PersonSkattepligtigIndkomstBeldelioManueltNettoBeloeb {
            get {
                return this.personSkattepligtigIndkomstBeldelioManueltNettoBeloebField;
            }
            set {
                this.personSkattepligtigIndkomstBeldelioManueltNettoBeloebField = value;
                this.RaisePropertyChanged("PersonSkattepligtigIndkomstBeldelioManueltNettoBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonSkattepligtigIndkomstBeldelioManueltNettoBeloebSpecified {
            get {
                return this.personSkattepligtigIndkomstBeldelioManueltNettoBeloebFieldSpecified;
            }
            set {
                this.personSkattepligtigIndkomstBeldelioManueltNettoBeloebFieldSpecified = value;
                this.RaisePropertyChanged("PersonSkattepligtigIndkomstBeldelioManueltNettoBeloebSpecified");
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
