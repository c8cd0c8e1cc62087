namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendePeriode : System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime indkomstPeriodeFraDatoField;

        private bool indkomstPeriodeFraDatoFieldSpecified;

        private System.DateTime indkomstPeriodeTilDatoField;

        private bool indkomstPeriodeTilDatoFieldSpecified;

        private string opholdUdlandMereEnd6MaanederIndikatorField;

        private string opholdUdlandAntalDageMereEnd183IndikatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=0)]
        public System.DateTime IndkomstPeriodeFraDato {
            get {
                return this.indkomstPeriodeFraDatoField;
            }
            set {
                this.indkomstPeriodeFraDatoField = value;
                this.RaisePropertyChanged("IndkomstPeriodeFraDato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndkomstPeriodeFraDatoSpecified {
            get {
                return this.indkomstPeriodeFraDatoFieldSpecified;
            }
            set {
                this.indkomstPeriodeFraDatoFieldSpecified = value;
                this.RaisePropertyChanged("IndkomstPeriodeFraDatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", DataType="date", Order=1)]
        public System.DateTime IndkomstPeriodeTilDato {
            get {
                return this.indkomstPeriodeTilDatoField;
            }
            set {
                this.indkomstPeriodeTilDatoField = value;
                this.RaisePropertyChanged("IndkomstPeriodeTilDato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndkomstPeriodeTilDatoSpecified {
            get {
                return this.indkomstPeriodeTilDatoFieldSpecified;
            }
            set {
                this.indkomstPeriodeTilDatoFieldSpecified = value;
                this.RaisePropertyChanged("IndkomstPeriodeTilDatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string OpholdUdlandMereEnd6MaanederIndikator {
            get {
                return this.opholdUdlandMereEnd6MaanederIndikatorField;
            }
            set {
                this.opholdUdlandMereEnd6MaanederIndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandMereEnd6MaanederIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string OpholdUdlandAntalDageMereEnd183Indikator {
            get {
                return this.opholdUdlandAntalDageMereEnd183IndikatorField;
            }
            set {
                this.opholdUdlandAntalDageMereEnd183IndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandAntalDageMereEnd183Indikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendeNordiskTraek : System.ComponentModel.INotifyPropertyChanged {
        
        private bool udenlandskBeldelioNordiskTraekIndikatorField;

        private bool udenlandskBeldelioNordiskTraekIndikatorFieldSpecified;

        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendeNordiskTraekArbejdsland arbejdslandField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public bool UdenlandskBeldelioNordiskTraekIndikator {
            get {
                return this.udenlandskBeldelioNordiskTraekIndikatorField;
            }
            set {
                this.udenlandskBeldelioNordiskTraekIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskBeldelioNordiskTraekIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskBeldelioNordiskTraekIndikatorSpecified {
            get {
                return this.udenlandskBeldelioNordiskTraekIndikatorFieldSpecified;
            }
            set {
                this.udenlandskBeldelioNordiskTraekIndikatorFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskBeldelioNordiskTraekIndikatorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendeNordiskTraekArbejdsland Arbejdsland {
            get {
                return this.arbejdslandField;
            }
            set {
                this.arbejdslandField = value;
                this.RaisePropertyChanged("Arbejdsland");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetIndkomstoplysningerTvaergaaendeNordiskTraekArbejdsland : System.ComponentModel.INotifyPropertyChanged {
        
        private CountryIdentificationCodeType countryIdentificationCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://rep.oio.dk/ebxml/xml/schemas/dkcc/2003/02/13/", Order=0)]
        public CountryIdentificationCodeType CountryIdentificationCode {
            get {
                return this.countryIdentificationCodeField;
            }
            set {
                this.countryIdentificationCodeField = value;
                this.RaisePropertyChanged("CountryIdentificationCode");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiver : System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverPeriode periodeField;

        private string udenlandskAnsaettelseSaedvanligArbejdsgiverIndikatorField;

        private string beskaeftigelseMyndighedIndikatorField;

        private string udenlandskArbejdsgiverKommercielIndikatorField;

        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverDanskOffentligArbejdsgiver danskOffentligArbejdsgiverField;

        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverUdenlandskOffentligArbejdsgiver udenlandskOffentligArbejdsgiverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverPeriode Periode {
            get {
                return this.periodeField;
            }
            set {
                this.periodeField = value;
                this.RaisePropertyChanged("Periode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdenlandskAnsaettelseSaedvanligArbejdsgiverIndikator {
            get {
                return this.udenlandskAnsaettelseSaedvanligArbejdsgiverIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseSaedvanligArbejdsgiverIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseSaedvanligArbejdsgiverIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string BeskaeftigelseMyndighedIndikator {
            get {
                return this.beskaeftigelseMyndighedIndikatorField;
            }
            set {
                this.beskaeftigelseMyndighedIndikatorField = value;
                this.RaisePropertyChanged("BeskaeftigelseMyndighedIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string UdenlandskArbejdsgiverKommercielIndikator {
            get {
                return this.udenlandskArbejdsgiverKommercielIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverKommercielIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverKommercielIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverDanskOffentligArbejdsgiver DanskOffentligArbejdsgiver {
            get {
                return this.danskOffentligArbejdsgiverField;
            }
            set {
                this.danskOffentligArbejdsgiverField = value;
                this.RaisePropertyChanged("DanskOffentligArbejdsgiver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverUdenlandskOffentligArbejdsgiver UdenlandskOffentligArbejdsgiver {
            get {
                return this.udenlandskOffentligArbejdsgiverField;
            }
            set {
                this.udenlandskOffentligArbejdsgiverField = value;
                this.RaisePropertyChanged("UdenlandskOffentligArbejdsgiver");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverPeriode : System.ComponentModel.INotifyPropertyChanged {
        
        private string opholdUdlandPeriodeOver60DageIndikatorField;

        private string opholdUdlandPeriodeOver120DageIndikatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string OpholdUdlandPeriodeOver60DageIndikator {
            get {
                return this.opholdUdlandPeriodeOver60DageIndikatorField;
            }
            set {
                this.opholdUdlandPeriodeOver60DageIndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandPeriodeOver60DageIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string OpholdUdlandPeriodeOver120DageIndikator {
            get {
                return this.opholdUdlandPeriodeOver120DageIndikatorField;
            }
            set {
                this.opholdUdlandPeriodeOver120DageIndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandPeriodeOver120DageIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverDanskOffentligArbejdsgiver : System.ComponentModel.INotifyPropertyChanged {
        
        private string beskaeftigelseSystemeksportIndikatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string BeskaeftigelseSystemeksportIndikator {
            get {
                return this.beskaeftigelseSystemeksportIndikatorField;
            }
            set {
                this.beskaeftigelseSystemeksportIndikatorField = value;
                this.RaisePropertyChanged("BeskaeftigelseSystemeksportIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffentligArbejdsgiverUdenlandskOffentligArbejdsgiver : System.ComponentModel.INotifyPropertyChanged {
        
        private string udenlandskArbejdsgiverOffentligIndikatorField;

        private string udenlandskArbejdsgiverAmbassadeIndikatorField;

        private string udenlandskAnsaettelseFormaalIndikatorField;

        private string udenlandskAnsaettelseArbejdslandLigUdbetalingslandTekstField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UdenlandskArbejdsgiverOffentligIndikator {
            get {
                return this.udenlandskArbejdsgiverOffentligIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverOffentligIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverOffentligIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdenlandskArbejdsgiverAmbassadeIndikator {
            get {
                return this.udenlandskArbejdsgiverAmbassadeIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverAmbassadeIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverAmbassadeIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string UdenlandskAnsaettelseFormaalIndikator {
            get {
                return this.udenlandskAnsaettelseFormaalIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseFormaalIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseFormaalIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string UdenlandskAnsaettelseArbejdslandLigUdbetalingslandTekst {
            get {
                return this.udenlandskAnsaettelseArbejdslandLigUdbetalingslandTekstField;
            }
            set {
                this.udenlandskAnsaettelseArbejdslandLigUdbetalingslandTekstField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseArbejdslandLigUdbetalingslandTekst");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetPrivatArbejdsgiver : System.ComponentModel.INotifyPropertyChanged {
        
        private string udenlandskArbejdsgiverFastDriftstedArbejdslandTekstField;

        private string udenlandskAnsaettelseArbejdsudlejetIndikatorField;

        private string opholdUdlandByggeAnlaegMonteringPeriodeIndikatorField;

        private string opholdUdlandByggeAnlaegMonteringPeriode2IndikatorField;

        private string opholdUdlandOver365DageIndikatorField;

        private string beskaeftigelseByggeAnlaegMonteringIndikatorField;

        private string udenlandskAnsaettelseTuristorganisationIndikatorField;

        private string udenlandskArbejdsgiverTuristoriganisationKommercielIndikatorField;

        private string beskaeftigelseJournalistIndikatorField;

        private string udenlandskArbejdsgiverFastRepraesentationIndikatorField;

        private string beskaeftigelseTekniskEkspertIndikatorField;

        private string udenlandskPersonligIndkomstPendlerArbejdslandBopaelslandIndikatorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public string UdenlandskArbejdsgiverFastDriftstedArbejdslandTekst {
            get {
                return this.udenlandskArbejdsgiverFastDriftstedArbejdslandTekstField;
            }
            set {
                this.udenlandskArbejdsgiverFastDriftstedArbejdslandTekstField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverFastDriftstedArbejdslandTekst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public string UdenlandskAnsaettelseArbejdsudlejetIndikator {
            get {
                return this.udenlandskAnsaettelseArbejdsudlejetIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseArbejdsudlejetIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseArbejdsudlejetIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public string OpholdUdlandByggeAnlaegMonteringPeriodeIndikator {
            get {
                return this.opholdUdlandByggeAnlaegMonteringPeriodeIndikatorField;
            }
            set {
                this.opholdUdlandByggeAnlaegMonteringPeriodeIndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandByggeAnlaegMonteringPeriodeIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public string OpholdUdlandByggeAnlaegMonteringPeriode2Indikator {
            get {
                return this.opholdUdlandByggeAnlaegMonteringPeriode2IndikatorField;
            }
            set {
                this.opholdUdlandByggeAnlaegMonteringPeriode2IndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandByggeAnlaegMonteringPeriode2Indikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public string OpholdUdlandOver365DageIndikator {
            get {
                return this.opholdUdlandOver365DageIndikatorField;
            }
            set {
                this.opholdUdlandOver365DageIndikatorField = value;
                this.RaisePropertyChanged("OpholdUdlandOver365DageIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public string BeskaeftigelseByggeAnlaegMonteringIndikator {
            get {
                return this.beskaeftigelseByggeAnlaegMonteringIndikatorField;
            }
            set {
                this.beskaeftigelseByggeAnlaegMonteringIndikatorField = value;
                this.RaisePropertyChanged("BeskaeftigelseByggeAnlaegMonteringIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public string UdenlandskAnsaettelseTuristorganisationIndikator {
            get {
                return this.udenlandskAnsaettelseTuristorganisationIndikatorField;
            }
            set {
                this.udenlandskAnsaettelseTuristorganisationIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskAnsaettelseTuristorganisationIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public string UdenlandskArbejdsgiverTuristoriganisationKommercielIndikator {
            get {
                return this.udenlandskArbejdsgiverTuristoriganisationKommercielIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverTuristoriganisationKommercielIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverTuristoriganisationKommercielIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public string BeskaeftigelseJournalistIndikator {
            get {
                return this.beskaeftigelseJournalistIndikatorField;
            }
            set {
                this.beskaeftigelseJournalistIndikatorField = value;
                this.RaisePropertyChanged("BeskaeftigelseJournalistIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public string UdenlandskArbejdsgiverFastRepraesentationIndikator {
            get {
                return this.udenlandskArbejdsgiverFastRepraesentationIndikatorField;
            }
            set {
                this.udenlandskArbejdsgiverFastRepraesentationIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskArbejdsgiverFastRepraesentationIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public string BeskaeftigelseTekniskEkspertIndikator {
            get {
                return this.beskaeftigelseTekniskEkspertIndikatorField;
            }
            set {
                this.beskaeftigelseTekniskEkspertIndikatorField = value;
                this.RaisePropertyChanged("BeskaeftigelseTekniskEkspertIndikator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
        public string UdenlandskPersonligIndkomstPendlerArbejdslandBopaelslandIndikator {
            get {
                return this.udenlandskPersonligIndkomstPendlerArbejdslandBopaelslandIndikatorField;
            }
            set {
                this.udenlandskPersonligIndkomstPendlerArbejdslandBopaelslandIndikatorField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstPendlerArbejdslandBopaelslandIndikator");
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
    public partial class UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshore : System.ComponentModel.INotifyPropertyChanged {
        
        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreSupplySkib supplySkibField;

        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreSupplyFly supplyFlyField;

        private UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreKulbrinte kulbrinteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreSupplySkib SupplySkib {
            get {
                return this.supplySkibField;
            }
            set {
                this.supplySkibField = value;
                this.RaisePropertyChanged("SupplySkib");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreSupplyFly SupplyFly {
            get {
                return this.supplyFlyField;
            }
            set {
                this.supplyFlyField = value;
                this.RaisePropertyChanged("SupplyFly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UdenlandskLoenStrukturTypeUdenlandskLoenOpretRetOffshoreKulbrinte Kulbrinte {
            get {
                return this.kulbrinteField;
            }
            set {
                this.kulbrinteField = value;
                this.RaisePropertyChanged("Kulbrinte");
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
