namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreSupplySkib : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string udenlandskBeldelioArbejdsgiverHjemlandIndikatorField;
        
        private string udenlandskArbejdsgiverGroenlandIndikatorField;
        
        private string skibFASIndikatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UdenlandskBeldelioArbejdsgiverHjemlandIndikator {
            get {
                return this.udenlandskBeldelioArbejdsgiverHjemlandIndikatorField;
            }
            set {
                this.udenlandskBeldelioArbejdsgiverHjemlandIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioArbejdsgiverHjemlandIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdenlandskArbejdsgiverGroenlandIndikator {
            get {
                return this.udenlandskArbejdsgiverGroenlandIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverGroenlandIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverGroenlandIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string SkibFASIndikator {
            get {
                return this.skibFASIndikatorField;
            }
            set {
                this.skibFASIndikatorField = value;
                this.RaisePropertyChanged("SkibFASIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreSupplyFly : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string udenlandskBeldelioArbejdsgiverHjemlandIndikatorField;
        
        private string udenlandskArbejdsgiverGroenlandIndikatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UdenlandskBeldelioArbejdsgiverHjemlandIndikator {
            get {
                return this.udenlandskBeldelioArbejdsgiverHjemlandIndikatorField;
            }
            set {
                this.udenlandskBeldelioArbejdsgiverHjemlandIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioArbejdsgiverHjemlandIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdenlandskArbejdsgiverGroenlandIndikator {
            get {
                return this.udenlandskArbejdsgiverGroenlandIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverGroenlandIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverGroenlandIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreKulbrinte : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string udenlandskArbejdsgiverLandEjArbejdslandIndikatorField;
        
        private string opholdUdlandPeriodeOver30DageIndikatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UdenlandskArbejdsgiverLandEjArbejdslandIndikator {
            get {
                return this.udenlandskArbejdsgiverLandEjArbejdslandIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverLandEjArbejdslandIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverLandEjArbejdslandIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string OpholdUdlandPeriodeOver30DageIndikator {
            get {
                return this.opholdUdlandPeriodeOver30DageIndikatorField;
            }
            set {
                this.opholdUdlandPeriodeOver30DageIndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandPeriodeOver30DageIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string udenlandskSkattepligtHelIndikatorField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBordArbejdeOmBordSkib arbejdeOmBordSkibField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBordArbejdeOmBordFly arbejdeOmBordFlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UdenlandskSkattepligtHelIndikator {
            get {
                return this.udenlandskSkattepligtHelIndikatorField;
            }
            set {
                this.udenlandskSkattepligtHelIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskSkattepligtHelIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBordArbejdeOmBordSkib ArbejdeOmBordSkib {
            get {
                return this.arbejdeOmBordSkibField;
            }
            set {
                this.arbejdeOmBordSkibField = value;
                this.RaisePropertyChanged("ArbejdeOmBordSkib");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBordArbejdeOmBordFly ArbejdeOmBordFly {
            get {
                return this.arbejdeOmBordFlyField;
            }
            set {
                this.arbejdeOmBordFlyField = value;
                this.RaisePropertyChanged("ArbejdeOmBordFly");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBordArbejdeOmBordSkib : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string skibOpgaveIndikatorField;
        
        private string skibNationalitetIdentifikatorField;
        
        private string skibGroenlandskIndikatorField;
        
        private string skibRegistreringLandTekstField;
        
        private string skibDanmarkHeleAaretIndikatorField;
        
        private string skibGroenlandHeleAaretIndikatorField;
        
        private string skibSejladsFlereLandeIndikatorField;
        
        private string skibSejladsIndreVandvejeIndikatorField;
        
        private string saerligIndkomstSejladsIDanmarkIndikatorField;
        
        private string skibFASIndikatorField;
        
        private string skibFastBesaetningIndikatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string SkibOpgaveIndikator {
            get {
                return this.skibOpgaveIndikatorField;
            }
            set {
                this.skibOpgaveIndikatorField = value;
                this.RaisePropertyChanged("SkibOpgaveIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string SkibNationalitetIdentifikator {
            get {
                return this.skibNationalitetIdentifikatorField;
            }
            set {
                this.skibNationalitetIdentifikatorField = value;
                this.RaisePropertyChanged("SkibNationalitetIdentifikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string SkibGroenlandskIndikator {
            get {
                return this.skibGroenlandskIndikatorField;
            }
            set {
                this.skibGroenlandskIndikatorField = value;
                this.RaisePropertyChanged("SkibGroenlandskIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string SkibRegistreringLandTekst {
            get {
                return this.skibRegistreringLandTekstField;
            }
            set {
                this.skibRegistreringLandTekstField = value;
                this.RaisePropertyChanged("SkibRegistreringLandTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public string SkibDanmarkHeleAaretIndikator {
            get {
                return this.skibDanmarkHeleAaretIndikatorField;
            }
            set {
                this.skibDanmarkHeleAaretIndikatorField = value;
                this.RaisePropertyChanged("SkibDanmarkHeleAaretIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public string SkibGroenlandHeleAaretIndikator {
            get {
                return this.skibGroenlandHeleAaretIndikatorField;
            }
            set {
                this.skibGroenlandHeleAaretIndikatorField = value;
                this.RaisePropertyChanged("SkibGroenlandHeleAaretIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public string SkibSejladsFlereLandeIndikator {
            get {
                return this.skibSejladsFlereLandeIndikatorField;
            }
            set {
                this.skibSejladsFlereLandeIndikatorField = value;
                this.RaisePropertyChanged("SkibSejladsFlereLandeIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public string SkibSejladsIndreVandvejeIndikator {
            get {
                return this.skibSejladsIndreVandvejeIndikatorField;
            }
            set {
                this.skibSejladsIndreVandvejeIndikatorField = value;
                this.RaisePropertyChanged("SkibSejladsIndreVandvejeIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public string SaerligIndkomstSejladsIDanmarkIndikator {
            get {
                return this.saerligIndkomstSejladsIDanmarkIndikatorField;
            }
            set {
                this.saerligIndkomstSejladsIDanmarkIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstSejladsIDanmarkIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public string SkibFASIndikator {
            get {
                return this.skibFASIndikatorField;
            }
            set {
                this.skibFASIndikatorField = value;
                this.RaisePropertyChanged("SkibFASIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public string SkibFastBesaetningIndikator {
            get {
                return this.skibFastBesaetningIndikatorField;
            }
            set {
                this.skibFastBesaetningIndikatorField = value;
                this.RaisePropertyChanged("SkibFastBesaetningIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetArbejdeOmBordArbejdeOmBordFly : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flySelskabNavnTekstField;
        
        private string flySelskabKodeTekstField;
        
        private string flyOpgaveIndikatorField;
        
        private string flyInternationaltIndikatorField;
        
        private string saerligIndkomstFlyvningIDanmarkIndikatorField;
        
        private string udenlandskArbejdsgiverKonsortieIndikatorField;
        
        private string flyFastBesaetningIndikatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string FlySelskabNavnTekst {
            get {
                return this.flySelskabNavnTekstField;
            }
            set {
                this.flySelskabNavnTekstField = value;
                this.RaisePropertyChanged("FlySelskabNavnTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string FlySelskabKodeTekst {
            get {
                return this.flySelskabKodeTekstField;
            }
            set {
                this.flySelskabKodeTekstField = value;
                this.RaisePropertyChanged("FlySelskabKodeTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string FlyOpgaveIndikator {
            get {
                return this.flyOpgaveIndikatorField;
            }
            set {
                this.flyOpgaveIndikatorField = value;
                this.RaisePropertyChanged("FlyOpgaveIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string FlyInternationaltIndikator {
            get {
                return this.flyInternationaltIndikatorField;
            }
            set {
                this.flyInternationaltIndikatorField = value;
                this.RaisePropertyChanged("FlyInternationaltIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public string SaerligIndkomstFlyvningIDanmarkIndikator {
            get {
                return this.saerligIndkomstFlyvningIDanmarkIndikatorField;
            }
            set {
                this.saerligIndkomstFlyvningIDanmarkIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstFlyvningIDanmarkIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public string UdenlandskArbejdsgiverKonsortieIndikator {
            get {
                return this.udenlandskArbejdsgiverKonsortieIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverKonsortieIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverKonsortieIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public string FlyFastBesaetningIndikator {
            get {
                return this.flyFastBesaetningIndikatorField;
            }
            set {
                this.flyFastBesaetningIndikatorField = value;
                this.RaisePropertyChanged("FlyFastBesaetningIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolk : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string udenlandskAnsaettelseAnsaettelsesforholdTypeTekstField;
        
        private string saerligIndkomstOffentligStoetteIndikatorField;
        
        private string udenlandskArbejdsgiverVelgoerendeIndikatorField;
        
        private string udenlandskPersonligIndkomstDokumentationIndikatorField;
        
        private string saerligIndkomstTilfalderPersonIndikatorField;
        
        private string saerligIndkomstKulturaftaleIndikatorField;
        
        private string udenlandskAnsaettelseTjenesteforholdIndikatorField;
        
        private string saerligIndkomstDanskVelgoerendeIndikatorField;
        
        private string udenlandskAnsaettelseFritErhvervIndikatorField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolkKunstnere kunstnereField;
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolkSportsfolk sportsfolkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UdenlandskAnsaettelseAnsaettelsesforholdTypeTekst {
            get {
                return this.udenlandskAnsaettelseAnsaettelsesforholdTypeTekstField;
            }
            set {
                this.udenlandskAnsaettelseAnsaettelsesforholdTypeTekstField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseAnsaettelsesforholdTypeTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string SaerligIndkomstOffentligStoetteIndikator {
            get {
                return this.saerligIndkomstOffentligStoetteIndikatorField;
            }
            set {
                this.saerligIndkomstOffentligStoetteIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstOffentligStoetteIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string UdenlandskArbejdsgiverVelgoerendeIndikator {
            get {
                return this.udenlandskArbejdsgiverVelgoerendeIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverVelgoerendeIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverVelgoerendeIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string UdenlandskPersonligIndkomstDokumentationIndikator {
            get {
                return this.udenlandskPersonligIndkomstDokumentationIndikatorField;
            }
            set {
                this.udenlandskPersonligIndkomstDokumentationIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstDokumentationIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public string SaerligIndkomstTilfalderPersonIndikator {
            get {
                return this.saerligIndkomstTilfalderPersonIndikatorField;
            }
            set {
                this.saerligIndkomstTilfalderPersonIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstTilfalderPersonIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public string SaerligIndkomstKulturaftaleIndikator {
            get {
                return this.saerligIndkomstKulturaftaleIndikatorField;
            }
            set {
                this.saerligIndkomstKulturaftaleIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstKulturaftaleIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public string UdenlandskAnsaettelseTjenesteforholdIndikator {
            get {
                return this.udenlandskAnsaettelseTjenesteforholdIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseTjenesteforholdIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseTjenesteforholdIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public string SaerligIndkomstDanskVelgoerendeIndikator {
            get {
                return this.saerligIndkomstDanskVelgoerendeIndikatorField;
            }
            set {
                this.saerligIndkomstDanskVelgoerendeIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstDanskVelgoerendeIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public string UdenlandskAnsaettelseFritErhvervIndikator {
            get {
                return this.udenlandskAnsaettelseFritErhvervIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseFritErhvervIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseFritErhvervIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolkKunstnere Kunstnere {
            get {
                return this.kunstnereField;
            }
            set {
                this.kunstnereField = value;
                this.RaisePropertyChanged("Kunstnere");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolkSportsfolk Sportsfolk {
            get {
                return this.sportsfolkField;
            }
            set {
                this.sportsfolkField = value;
                this.RaisePropertyChanged("Sportsfolk");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolkKunstnere : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string saerligIndkomstTurneIndikatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string SaerligIndkomstTurneIndikator {
            get {
                return this.saerligIndkomstTurneIndikatorField;
            }
            set {
                this.saerligIndkomstTurneIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstTurneIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetKunstnereOgSportsfolkSportsfolk : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string saerligIndkomstPraemierPriserIndikatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string SaerligIndkomstPraemierPriserIndikator {
            get {
                return this.saerligIndkomstPraemierPriserIndikatorField;
            }
            set {
                this.saerligIndkomstPraemierPriserIndikatorField = value;
                this.RaisePropertyChanged("SaerligIndkomstPraemierPriserIndikator");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskVirksomhedStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhed udenlandskVirksomhedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskVirksomhedStrukturTypeUdenlandskVirksomhed UdenlandskVirksomhed {
            get {
                return this.udenlandskVirksomhedField;
            }
            set {
                this.udenlandskVirksomhedField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhed");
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
