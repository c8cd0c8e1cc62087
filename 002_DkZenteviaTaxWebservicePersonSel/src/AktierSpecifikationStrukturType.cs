namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class AktierSpecifikationStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal aktierSpecifikationGevinstTabAktierMarkedBeloebField;

        private bool aktierSpecifikationGevinstTabAktierMarkedBeloebFieldSpecified;

        private decimal aktierSpecifikationUdbytteDkAktierEjMarkedBeloebField;

        private bool aktierSpecifikationUdbytteDkAktierEjMarkedBeloebFieldSpecified;

        private decimal aktierSpecifikationUdbytteDkAktierMarkedBeloebField;

        private bool aktierSpecifikationUdbytteDkAktierMarkedBeloebFieldSpecified;

        private decimal aktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebField;

        private bool aktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebFieldSpecified;

        private decimal aktierSpecifikationUdbytteEjDkAktierMarkedBeloebField;

        private bool aktierSpecifikationUdbytteEjDkAktierMarkedBeloebFieldSpecified;

        private decimal aktierSpecifikationUdbytteEjUdbytteBeldelioBeloebField;

        private bool aktierSpecifikationUdbytteEjUdbytteBeldelioBeloebFieldSpecified;

        private decimal aktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebField;

        private bool aktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebFieldSpecified;

        private decimal aktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebField;

        private bool aktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebFieldSpecified;

        private decimal reguleretTabKontrakterBeloebField;

        private bool reguleretTabKontrakterBeloebFieldSpecified;

        private ReguleretTabKontrakterKodeType reguleretTabKontrakterKodeField;

        private bool reguleretTabKontrakterKodeFieldSpecified;

        private decimal fastEjendomTabBeloebField;

        private bool fastEjendomTabBeloebFieldSpecified;

        private decimal reguleretTabKontrakterFremfoerselBeloebField;

        private bool reguleretTabKontrakterFremfoerselBeloebFieldSpecified;

        private decimal reguleretUdbytteUdenlandskBeloebField;

        private bool reguleretUdbytteUdenlandskBeloebFieldSpecified;

        private decimal reguleretGevinstUdenlandskBeloebField;

        private bool reguleretGevinstUdenlandskBeloebFieldSpecified;

        private decimal ejReguleretUdbytteUdenlandskBeloebField;

        private bool ejReguleretUdbytteUdenlandskBeloebFieldSpecified;

        private decimal ejReguleretGevinstUdenlandskBeloebField;

        private bool ejReguleretGevinstUdenlandskBeloebFieldSpecified;

        private decimal aktierSpecifikationAktiebaseretInvesteringBeloebField;

        private bool aktierSpecifikationAktiebaseretInvesteringBeloebFieldSpecified;

        private decimal aktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebField;

        private bool aktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebFieldSpecified;

        private decimal aktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebField;

        private bool aktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebFieldSpecified;

        private decimal aktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebField;

        private bool aktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal AktierSpecifikationGevinstTabAktierMarkedBeloeb {
            get {
                return this.aktierSpecifikationGevinstTabAktierMarkedBeloebField;
            }
            set {
                this.aktierSpecifikationGevinstTabAktierMarkedBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationGevinstTabAktierMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationGevinstTabAktierMarkedBeloebSpecified {
            get {
                return this.aktierSpecifikationGevinstTabAktierMarkedBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationGevinstTabAktierMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationGevinstTabAktierMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal AktierSpecifikationUdbytteDkAktierEjMarkedBeloeb {
            get {
                return this.aktierSpecifikationUdbytteDkAktierEjMarkedBeloebField;
            }
            set {
                this.aktierSpecifikationUdbytteDkAktierEjMarkedBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteDkAktierEjMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdbytteDkAktierEjMarkedBeloebSpecified {
            get {
                return this.aktierSpecifikationUdbytteDkAktierEjMarkedBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdbytteDkAktierEjMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteDkAktierEjMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal AktierSpecifikationUdbytteDkAktierMarkedBeloeb {
            get {
                return this.aktierSpecifikationUdbytteDkAktierMarkedBeloebField;
            }
            set {
                this.aktierSpecifikationUdbytteDkAktierMarkedBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteDkAktierMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdbytteDkAktierMarkedBeloebSpecified {
            get {
                return this.aktierSpecifikationUdbytteDkAktierMarkedBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdbytteDkAktierMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteDkAktierMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal AktierSpecifikationUdbytteEjDkAktierEjMarkedBeloeb {
            get {
                return this.aktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebField;
            }
            set {
                this.aktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteEjDkAktierEjMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebSpecified {
            get {
                return this.aktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteEjDkAktierEjMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal AktierSpecifikationUdbytteEjDkAktierMarkedBeloeb {
            get {
                return this.aktierSpecifikationUdbytteEjDkAktierMarkedBeloebField;
            }
            set {
                this.aktierSpecifikationUdbytteEjDkAktierMarkedBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteEjDkAktierMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdbytteEjDkAktierMarkedBeloebSpecified {
            get {
                return this.aktierSpecifikationUdbytteEjDkAktierMarkedBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdbytteEjDkAktierMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteEjDkAktierMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal AktierSpecifikationUdbytteEjUdbytteBeldelioBeloeb {
            get {
                return this.aktierSpecifikationUdbytteEjUdbytteBeldelioBeloebField;
            }
            set {
                this.aktierSpecifikationUdbytteEjUdbytteBeldelioBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteEjUdbytteBeldelioBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdbytteEjUdbytteBeldelioBeloebSpecified {
            get {
                return this.aktierSpecifikationUdbytteEjUdbytteBeldelioBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdbytteEjUdbytteBeldelioBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteEjUdbytteBeldelioBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal AktierSpecifikationUdbytteUdenlandskAktierMarkedBeloeb {
            get {
                return this.aktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebField;
            }
            set {
                this.aktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteUdenlandskAktierMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebSpecified {
            get {
                return this.aktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteUdenlandskAktierMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public decimal AktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloeb {
            get {
                return this.aktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebField;
            }
            set {
                this.aktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebSpecified {
            get {
                return this.aktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdbytteUdlodningEjUdbytteBeldelioBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public decimal ReguleretTabKontrakterBeloeb {
            get {
                return this.reguleretTabKontrakterBeloebField;
            }
            set {
                this.reguleretTabKontrakterBeloebField = value;
                this.RaisePropertyChanged("ReguleretTabKontrakterBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretTabKontrakterBeloebSpecified {
            get {
                return this.reguleretTabKontrakterBeloebFieldSpecified;
            }
            set {
                this.reguleretTabKontrakterBeloebFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretTabKontrakterBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public ReguleretTabKontrakterKodeType ReguleretTabKontrakterKode {
            get {
                return this.reguleretTabKontrakterKodeField;
            }
            set {
                this.reguleretTabKontrakterKodeField = value;
                this.RaisePropertyChanged("ReguleretTabKontrakterKode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretTabKontrakterKodeSpecified {
            get {
                return this.reguleretTabKontrakterKodeFieldSpecified;
            }
            set {
                this.reguleretTabKontrakterKodeFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretTabKontrakterKodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public decimal FastEjendomTabBeloeb {
            get {
                return this.fastEjendomTabBeloebField;
            }
            set {
                this.fastEjendomTabBeloebField = value;
                this.RaisePropertyChanged("FastEjendomTabBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FastEjendomTabBeloebSpecified {
            get {
                return this.fastEjendomTabBeloebFieldSpecified;
            }
            set {
                this.fastEjendomTabBeloebFieldSpecified = value;
                this.RaisePropertyChanged("FastEjendomTabBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
        public decimal ReguleretTabKontrakterFremfoerselBeloeb {
            get {
                return this.reguleretTabKontrakterFremfoerselBeloebField;
            }
            set {
                this.reguleretTabKontrakterFremfoerselBeloebField = value;
                this.RaisePropertyChanged("ReguleretTabKontrakterFremfoerselBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretTabKontrakterFremfoerselBeloebSpecified {
            get {
                return this.reguleretTabKontrakterFremfoerselBeloebFieldSpecified;
            }
            set {
                this.reguleretTabKontrakterFremfoerselBeloebFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretTabKontrakterFremfoerselBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=12)]
        public decimal ReguleretUdbytteUdenlandskBeloeb {
            get {
                return this.reguleretUdbytteUdenlandskBeloebField;
            }
            set {
                this.reguleretUdbytteUdenlandskBeloebField = value;
                this.RaisePropertyChanged("ReguleretUdbytteUdenlandskBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretUdbytteUdenlandskBeloebSpecified {
            get {
                return this.reguleretUdbytteUdenlandskBeloebFieldSpecified;
            }
            set {
                this.reguleretUdbytteUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretUdbytteUdenlandskBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=13)]
        public decimal ReguleretGevinstUdenlandskBeloeb {
            get {
                return this.reguleretGevinstUdenlandskBeloebField;
            }
            set {
                this.reguleretGevinstUdenlandskBeloebField = value;
                this.RaisePropertyChanged("ReguleretGevinstUdenlandskBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReguleretGevinstUdenlandskBeloebSpecified {
            get {
                return this.reguleretGevinstUdenlandskBeloebFieldSpecified;
            }
            set {
                this.reguleretGevinstUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("ReguleretGevinstUdenlandskBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=14)]
        public decimal EjReguleretUdbytteUdenlandskBeloeb {
            get {
                return this.ejReguleretUdbytteUdenlandskBeloebField;
            }
            set {
                this.ejReguleretUdbytteUdenlandskBeloebField = value;
                this.RaisePropertyChanged("EjReguleretUdbytteUdenlandskBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjReguleretUdbytteUdenlandskBeloebSpecified {
            get {
                return this.ejReguleretUdbytteUdenlandskBeloebFieldSpecified;
            }
            set {
                this.ejReguleretUdbytteUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjReguleretUdbytteUdenlandskBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=15)]
        public decimal EjReguleretGevinstUdenlandskBeloeb {
            get {
                return this.ejReguleretGevinstUdenlandskBeloebField;
            }
            set {
                this.ejReguleretGevinstUdenlandskBeloebField = value;
                this.RaisePropertyChanged("EjReguleretGevinstUdenlandskBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EjReguleretGevinstUdenlandskBeloebSpecified {
            get {
                return this.ejReguleretGevinstUdenlandskBeloebFieldSpecified;
            }
            set {
                this.ejReguleretGevinstUdenlandskBeloebFieldSpecified = value;
                this.RaisePropertyChanged("EjReguleretGevinstUdenlandskBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=16)]
        public decimal AktierSpecifikationAktiebaseretInvesteringBeloeb {
            get {
                return this.aktierSpecifikationAktiebaseretInvesteringBeloebField;
            }
            set {
                this.aktierSpecifikationAktiebaseretInvesteringBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationAktiebaseretInvesteringBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationAktiebaseretInvesteringBeloebSpecified {
            get {
                return this.aktierSpecifikationAktiebaseretInvesteringBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationAktiebaseretInvesteringBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationAktiebaseretInvesteringBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=17)]
        public decimal AktierSpecifikationUdenlandskAktiebaseretInvesteringBeloeb {
            get {
                return this.aktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebField;
            }
            set {
                this.aktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationUdenlandskAktiebaseretInvesteringBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebSpecified {
            get {
                return this.aktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationUdenlandskAktiebaseretInvesteringBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=18)]
        public decimal AktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloeb {
            get {
                return this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebField;
            }
            set {
                this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebSpecified {
            get {
                return this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationTabUdenlandskAktiebaseretInvesteringTilAegtefaelleBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=19)]
        public decimal AktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloeb {
            get {
                return this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebField;
            }
            set {
                this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebField = value;
                this.RaisePropertyChanged("AktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebSpecified {
            get {
                return this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebFieldSpecified;
            }
            set {
                this.aktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AktierSpecifikationTabUdenlandskAktiebaseretInvesteringFraAegtefaelleBeloebSpecified");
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
