namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioUdenlandskNedslagTelrotra33ANordiskMinisterRaad : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagUdenlandskIndkomst33ABeloebField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagUdenlandskIndkomst33ABeloeb {
            get {
                return this.nedslagUdenlandskIndkomst33ABeloebField;
            }
            set {
                this.nedslagUdenlandskIndkomst33ABeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskIndkomst33ABeloeb");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioUdenlandskNedslagNedslagPensionSaerligOrdning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagUdenlandskPensionSaerligOrdningCreditBeloebField;
        
        private bool nedslagUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskPensionSaerligOrdningExemptionBeloebField;
        
        private bool nedslagUdenlandskPensionSaerligOrdningExemptionBeloebFieldSpecified;
        
        private OevrigeOplysningerStrukturTypeBeregnetBeldelioUdenlandskNedslagNedslagPensionSaerligOrdningNedslagSaerligOrdningIngenIndberettetBeldelioCredit nedslagSaerligOrdningIngenIndberettetBeldelioCreditField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagUdenlandskPensionSaerligOrdningCreditBeloeb {
            get {
                return this.nedslagUdenlandskPensionSaerligOrdningCreditBeloebField;
            }
            set {
                this.nedslagUdenlandskPensionSaerligOrdningCreditBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskPensionSaerligOrdningCreditBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskPensionSaerligOrdningCreditBeloebSpecified {
            get {
                return this.nedslagUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskPensionSaerligOrdningCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskPensionSaerligOrdningCreditBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal NedslagUdenlandskPensionSaerligOrdningExemptionBeloeb {
            get {
                return this.nedslagUdenlandskPensionSaerligOrdningExemptionBeloebField;
            }
            set {
                this.nedslagUdenlandskPensionSaerligOrdningExemptionBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskPensionSaerligOrdningExemptionBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskPensionSaerligOrdningExemptionBeloebSpecified {
            get {
                return this.nedslagUdenlandskPensionSaerligOrdningExemptionBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskPensionSaerligOrdningExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskPensionSaerligOrdningExemptionBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioUdenlandskNedslagNedslagPensionSaerligOrdningNedslagSaerligOrdningIngenIndberettetBeldelioCredit NedslagSaerligOrdningIngenIndberettetBeldelioCredit {
            get {
                return this.nedslagSaerligOrdningIngenIndberettetBeldelioCreditField;
            }
            set {
                this.nedslagSaerligOrdningIngenIndberettetBeldelioCreditField = value;
                this.RaisePropertyChanged("NedslagSaerligOrdningIngenIndberettetBeldelioCredit");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioUdenlandskNedslagNedslagPensionSaerligOrdningNedslagSaerligOrdningIngenIndberettetBeldelioCredit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagUdenlandskPensionSaerligOrdningBeloebField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagUdenlandskPensionSaerligOrdningBeloeb {
            get {
                return this.nedslagUdenlandskPensionSaerligOrdningBeloebField;
            }
            set {
                this.nedslagUdenlandskPensionSaerligOrdningBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskPensionSaerligOrdningBeloeb");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslag : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal dISIndkomstNedslagBeloebField;
        
        private bool dISIndkomstNedslagBeloebFieldSpecified;
        
        private decimal nedslagNegativKapitalIndkomstBeloebField;
        
        private bool nedslagNegativKapitalIndkomstBeloebFieldSpecified;
        
        private decimal nedslagNegativKapitalIndkomstAegtefaelleBeloebField;
        
        private bool nedslagNegativKapitalIndkomstAegtefaelleBeloebFieldSpecified;
        
        private decimal nedslagUdenlandskPensionFranskskatCreditBeloebField;
        
        private bool nedslagUdenlandskPensionFranskskatCreditBeloebFieldSpecified;
        
        private OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslagEftergivelse eftergivelseField;
        
        private OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslagNedslagForPeriode nedslagForPeriodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal DISIndkomstNedslagBeloeb {
            get {
                return this.dISIndkomstNedslagBeloebField;
            }
            set {
                this.dISIndkomstNedslagBeloebField = value;
                this.RaisePropertyChanged("DISIndkomstNedslagBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DISIndkomstNedslagBeloebSpecified {
            get {
                return this.dISIndkomstNedslagBeloebFieldSpecified;
            }
            set {
                this.dISIndkomstNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("DISIndkomstNedslagBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal NedslagNegativKapitalIndkomstBeloeb {
            get {
                return this.nedslagNegativKapitalIndkomstBeloebField;
            }
            set {
                this.nedslagNegativKapitalIndkomstBeloebField = value;
                this.RaisePropertyChanged("NedslagNegativKapitalIndkomstBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagNegativKapitalIndkomstBeloebSpecified {
            get {
                return this.nedslagNegativKapitalIndkomstBeloebFieldSpecified;
            }
            set {
                this.nedslagNegativKapitalIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagNegativKapitalIndkomstBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal NedslagNegativKapitalIndkomstAegtefaelleBeloeb {
            get {
                return this.nedslagNegativKapitalIndkomstAegtefaelleBeloebField;
            }
            set {
                this.nedslagNegativKapitalIndkomstAegtefaelleBeloebField = value;
                this.RaisePropertyChanged("NedslagNegativKapitalIndkomstAegtefaelleBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagNegativKapitalIndkomstAegtefaelleBeloebSpecified {
            get {
                return this.nedslagNegativKapitalIndkomstAegtefaelleBeloebFieldSpecified;
            }
            set {
                this.nedslagNegativKapitalIndkomstAegtefaelleBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagNegativKapitalIndkomstAegtefaelleBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal NedslagUdenlandskPensionFranskskatCreditBeloeb {
            get {
                return this.nedslagUdenlandskPensionFranskskatCreditBeloebField;
            }
            set {
                this.nedslagUdenlandskPensionFranskskatCreditBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskPensionFranskskatCreditBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NedslagUdenlandskPensionFranskskatCreditBeloebSpecified {
            get {
                return this.nedslagUdenlandskPensionFranskskatCreditBeloebFieldSpecified;
            }
            set {
                this.nedslagUdenlandskPensionFranskskatCreditBeloebFieldSpecified = value;
                this.RaisePropertyChanged("NedslagUdenlandskPensionFranskskatCreditBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslagEftergivelse Eftergivelse {
            get {
                return this.eftergivelseField;
            }
            set {
                this.eftergivelseField = value;
                this.RaisePropertyChanged("Eftergivelse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslagNedslagForPeriode NedslagForPeriode {
            get {
                return this.nedslagForPeriodeField;
            }
            set {
                this.nedslagForPeriodeField = value;
                this.RaisePropertyChanged("NedslagForPeriode");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslagEftergivelse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal nedslagUdenlandskKapitalIndkomst33GBeloebField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal NedslagUdenlandskKapitalIndkomst33GBeloeb {
            get {
                return this.nedslagUdenlandskKapitalIndkomst33GBeloebField;
            }
            set {
                this.nedslagUdenlandskKapitalIndkomst33GBeloebField = value;
                this.RaisePropertyChanged("NedslagUdenlandskKapitalIndkomst33GBeloeb");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioAndreNedslagNedslagForPeriode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal personSkattepligtigIndkomstBeloebPeriodeNedslagBeloebField;
        
        private bool personSkattepligtigIndkomstBeloebPeriodeNedslagBeloebFieldSpecified;
        
        private decimal kirkeskatNedslagPeriodeBeloebField;
        
        private bool kirkeskatNedslagPeriodeBeloebFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal PersonSkattepligtigIndkomstBeloebPeriodeNedslagBeloeb {
            get {
                return this.personSkattepligtigIndkomstBeloebPeriodeNedslagBeloebField;
            }
            set {
                this.personSkattepligtigIndkomstBeloebPeriodeNedslagBeloebField = value;
                this.RaisePropertyChanged("PersonSkattepligtigIndkomstBeloebPeriodeNedslagBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PersonSkattepligtigIndkomstBeloebPeriodeNedslagBeloebSpecified {
            get {
                return this.personSkattepligtigIndkomstBeloebPeriodeNedslagBeloebFieldSpecified;
            }
            set {
                this.personSkattepligtigIndkomstBeloebPeriodeNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("PersonSkattepligtigIndkomstBeloebPeriodeNedslagBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal KirkeskatNedslagPeriodeBeloeb {
            get {
                return this.kirkeskatNedslagPeriodeBeloebField;
            }
            set {
                this.kirkeskatNedslagPeriodeBeloebField = value;
                this.RaisePropertyChanged("KirkeskatNedslagPeriodeBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KirkeskatNedslagPeriodeBeloebSpecified {
            get {
                return this.kirkeskatNedslagPeriodeBeloebFieldSpecified;
            }
            set {
                this.kirkeskatNedslagPeriodeBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KirkeskatNedslagPeriodeBeloebSpecified");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioVirksomhedsskat : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal virksomhedsskatNedslagBeloebField;
        
        private bool virksomhedsskatNedslagBeloebFieldSpecified;
        
        private decimal udligningsskatBeloebField;
        
        private bool udligningsskatBeloebFieldSpecified;
        
        private decimal virksomhedsskatBeloebField;
        
        private bool virksomhedsskatBeloebFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal VirksomhedsskatNedslagBeloeb {
            get {
                return this.virksomhedsskatNedslagBeloebField;
            }
            set {
                this.virksomhedsskatNedslagBeloebField = value;
                this.RaisePropertyChanged("VirksomhedsskatNedslagBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VirksomhedsskatNedslagBeloebSpecified {
            get {
                return this.virksomhedsskatNedslagBeloebFieldSpecified;
            }
            set {
                this.virksomhedsskatNedslagBeloebFieldSpecified = value;
                this.RaisePropertyChanged("VirksomhedsskatNedslagBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal UdligningsskatBeloeb {
            get {
                return this.udligningsskatBeloebField;
            }
            set {
                this.udligningsskatBeloebField = value;
                this.RaisePropertyChanged("UdligningsskatBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdligningsskatBeloebSpecified {
            get {
                return this.udligningsskatBeloebFieldSpecified;
            }
            set {
                this.udligningsskatBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdligningsskatBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal VirksomhedsskatBeloeb {
            get {
                return this.virksomhedsskatBeloebField;
            }
            set {
                this.virksomhedsskatBeloebField = value;
                this.RaisePropertyChanged("VirksomhedsskatBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VirksomhedsskatBeloebSpecified {
            get {
                return this.virksomhedsskatBeloebFieldSpecified;
            }
            set {
                this.virksomhedsskatBeloebFieldSpecified = value;
                this.RaisePropertyChanged("VirksomhedsskatBeloebSpecified");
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

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class OevrigeOplysningerStrukturTypeBeregnetBeldelioAldersopsparing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal alderspensionAfgiftsBeloeb4PctBeloebField;
        
        private bool alderspensionAfgiftsBeloeb4PctBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsBeloeb20PctOver5AArBeloebField;
        
        private bool alderspensionAfgiftsBeloeb20PctOver5AArBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsBeloeb20PctUnder6AArBeloebField;
        
        private bool alderspensionAfgiftsBeloeb20PctUnder6AArBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebField;
        
        private bool alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsberegning4PctBeloebField;
        
        private bool alderspensionAfgiftsberegning4PctBeloebFieldSpecified;
        
        private decimal alderspensionAfgiftsberegning20PctOg40PctBeloebField;
        
        private bool alderspensionAfgiftsberegning20PctOg40PctBeloebFieldSpecified;
        
        private string alderspensionDiskvalifikationKodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal AlderspensionAfgiftsBeloeb4PctBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb4PctBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb4PctBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb4PctBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb4PctBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb4PctBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb4PctBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb4PctBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal AlderspensionAfgiftsBeloeb20PctOver5AArBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctOver5AArBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb20PctOver5AArBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctOver5AArBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctOver5AArBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal AlderspensionAfgiftsBeloeb20PctUnder6AArBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctUnder6AArBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb20PctUnder6AArBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb20PctUnder6AArBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb20PctUnder6AArBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloeb {
            get {
                return this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebField;
            }
            set {
                this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebSpecified {
            get {
                return this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsBeloeb40PctDiskvalificeretBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal AlderspensionAfgiftsberegning4PctBeloeb {
            get {
                return this.alderspensionAfgiftsberegning4PctBeloebField;
            }
            set {
                this.alderspensionAfgiftsberegning4PctBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning4PctBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsberegning4PctBeloebSpecified {
            get {
                return this.alderspensionAfgiftsberegning4PctBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsberegning4PctBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning4PctBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal AlderspensionAfgiftsberegning20PctOg40PctBeloeb {
            get {
                return this.alderspensionAfgiftsberegning20PctOg40PctBeloebField;
            }
            set {
                this.alderspensionAfgiftsberegning20PctOg40PctBeloebField = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning20PctOg40PctBeloeb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlderspensionAfgiftsberegning20PctOg40PctBeloebSpecified {
            get {
                return this.alderspensionAfgiftsberegning20PctOg40PctBeloebFieldSpecified;
            }
            set {
                this.alderspensionAfgiftsberegning20PctOg40PctBeloebFieldSpecified = value;
                this.RaisePropertyChanged("AlderspensionAfgiftsberegning20PctOg40PctBeloebSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public string AlderspensionDiskvalifikationKode {
            get {
                return this.alderspensionDiskvalifikationKodeField;
            }
            set {
                this.alderspensionDiskvalifikationKodeField = value;
                this.RaisePropertyChanged("AlderspensionDiskvalifikationKode");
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
