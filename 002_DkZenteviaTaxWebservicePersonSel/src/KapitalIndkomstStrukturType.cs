using System.Xml.Serialization;

namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class KapitalIndkomstStrukturType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal kapitalindkomstAndenGaeldSURenteudgiftBeloebField;
        
        private bool kapitalindkomstAndenGaeldSURenteudgiftBeloebFieldSpecified;
        
        private decimal kapitalIndkomstAndenKapitalIndkomstBeloebField;
        
        private bool kapitalIndkomstAndenKapitalIndkomstBeloebFieldSpecified;
        
        private decimal kapitalindkomstAndenKapitalindkomstVirksomhedBeloebField;
        
        private bool kapitalindkomstAndenKapitalindkomstVirksomhedBeloebFieldSpecified;
        
        private decimal kapitalindkomstEjendomsavanceBeloebField;
        
        private bool kapitalindkomstEjendomsavanceBeloebFieldSpecified;
        
        private decimal kapitalIndkomstFinansielleKontrakterBeloebField;
        
        private bool kapitalIndkomstFinansielleKontrakterBeloebFieldSpecified;
        
        private decimal kapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebField;
        
        private bool kapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebFieldSpecified;
        
        private decimal kapitalIndkomstGevinstTabObligationerEjMarkedBeloebField;
        
        private bool kapitalIndkomstGevinstTabObligationerEjMarkedBeloebFieldSpecified;
        
        private decimal kapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebField;
        
        private bool kapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebFieldSpecified;
        
        private decimal kapitalIndkomstGevinstTabObligationerMarkedBeloebField;
        
        private bool kapitalIndkomstGevinstTabObligationerMarkedBeloebFieldSpecified;
        
        private decimal kapitalindkomstKapitalafkastordningenBeloebField;
        
        private bool kapitalindkomstKapitalafkastordningenBeloebFieldSpecified;
        
        private decimal kapitalindkomstKapitalafkastVirksomhedordningenBeloebField;
        
        private bool kapitalindkomstKapitalafkastVirksomhedordningenBeloebFieldSpecified;
        
        private decimal kapitalIndkomstNettoLejeIndtaegtBeloebField;
        
        private bool kapitalIndkomstNettoLejeIndtaegtBeloebFieldSpecified;
        
        private decimal kapitalindkomstOverskudOphoerSkibsvirksomhedBeloebField;
        
        private bool kapitalindkomstOverskudOphoerSkibsvirksomhedBeloebFieldSpecified;
        
        private decimal kapitalindkomstOverskudSkibsvirksomhedBeloebField;
        
        private bool kapitalindkomstOverskudSkibsvirksomhedBeloebFieldSpecified;
        
        private decimal kapitalindkomstPengeinstitutRenteudgiftBeloebField;
        
        private bool kapitalindkomstPengeinstitutRenteudgiftBeloebFieldSpecified;
        
        private decimal kapitalindkomstRealkreditinstitutRenteudgiftBeloebField;
        
        private bool kapitalindkomstRealkreditinstitutRenteudgiftBeloebFieldSpecified;
        
        private decimal kapitalIndkomstRenteIndtaegtBeloebField;
        
        private bool kapitalIndkomstRenteIndtaegtBeloebFieldSpecified;
        
        private decimal kapitalIndkomstRenteIndtaegtVirksomhedBeloebField;
        
        private bool kapitalIndkomstRenteIndtaegtVirksomhedBeloebFieldSpecified;
        
        private decimal kapitalindkomstRentekorrektionBeloebField;
        
        private bool kapitalindkomstRentekorrektionBeloebFieldSpecified;
        
        private decimal kapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebField;
        
        private bool kapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebFieldSpecified;
        
        private decimal kapitalindkomstStudielaanRenteudgiftBeloebField;
        
        private bool kapitalindkomstStudielaanRenteudgiftBeloebFieldSpecified;
        
        private decimal kapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebField;
        
        private bool kapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebFieldSpecified;
        
        private decimal kapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebField;
        
        private bool kapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebFieldSpecified;
        
        private decimal kapitalindkomstVirksomhedRenteudgiftBeloebField;
        
        private bool kapitalindkomstVirksomhedRenteudgiftBeloebFieldSpecified;
        
        private decimal renteudgiftOffentligGaeldBeloebField;
        
        private bool renteudgiftOffentligGaeldBeloebFieldSpecified;
        
        private decimal udenlandskKapitalIndkomstBeloebGammelExemptionBeloebField;
        
        private bool udenlandskKapitalIndkomstBeloebGammelExemptionBeloebFieldSpecified;
        
        private decimal udenlandskSelvstaendigVirksomhedNettoRenterBeloebField;
        
        private bool udenlandskSelvstaendigVirksomhedNettoRenterBeloebFieldSpecified;
        
        private decimal renteudgiftUdenlandskEjendomBeloebField;
        
        private bool renteudgiftUdenlandskEjendomBeloebFieldSpecified;
        
        private decimal renteudgiftAndenUdenlandskGaeldBeloebField;
        
        private bool renteudgiftAndenUdenlandskGaeldBeloebFieldSpecified;
        
        private decimal virksomhedOrdningRentekorrektionBeloebField;
        
        private bool virksomhedOrdningRentekorrektionBeloebFieldSpecified;
        
        private KapitalIndkomstStrukturTypeKapitalafkastOrdning kapitalafkastOrdningField;
        
        private KapitalIndkomstStrukturTypeUdenlandskKapitalIndkomst udenlandskKapitalIndkomstField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=0)]
        public decimal KapitalindkomstAndenGaeldSURenteudgiftBeloeb {
            get {
                return this.kapitalindkomstAndenGaeldSURenteudgiftBeloebField;
            }
            set {
                this.kapitalindkomstAndenGaeldSURenteudgiftBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstAndenGaeldSURenteudgiftBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstAndenGaeldSURenteudgiftBeloebSpecified {
            get {
                return this.kapitalindkomstAndenGaeldSURenteudgiftBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstAndenGaeldSURenteudgiftBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstAndenGaeldSURenteudgiftBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=1)]
        public decimal KapitalIndkomstAndenKapitalIndkomstBeloeb {
            get {
                return this.kapitalIndkomstAndenKapitalIndkomstBeloebField;
            }
            set {
                this.kapitalIndkomstAndenKapitalIndkomstBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstAndenKapitalIndkomstBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstAndenKapitalIndkomstBeloebSpecified {
            get {
                return this.kapitalIndkomstAndenKapitalIndkomstBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstAndenKapitalIndkomstBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstAndenKapitalIndkomstBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=2)]
        public decimal KapitalindkomstAndenKapitalindkomstVirksomhedBeloeb {
            get {
                return this.kapitalindkomstAndenKapitalindkomstVirksomhedBeloebField;
            }
            set {
                this.kapitalindkomstAndenKapitalindkomstVirksomhedBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstAndenKapitalindkomstVirksomhedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstAndenKapitalindkomstVirksomhedBeloebSpecified {
            get {
                return this.kapitalindkomstAndenKapitalindkomstVirksomhedBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstAndenKapitalindkomstVirksomhedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstAndenKapitalindkomstVirksomhedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=3)]
        public decimal KapitalindkomstEjendomsavanceBeloeb {
            get {
                return this.kapitalindkomstEjendomsavanceBeloebField;
            }
            set {
                this.kapitalindkomstEjendomsavanceBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstEjendomsavanceBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstEjendomsavanceBeloebSpecified {
            get {
                return this.kapitalindkomstEjendomsavanceBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstEjendomsavanceBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstEjendomsavanceBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=4)]
        public decimal KapitalIndkomstFinansielleKontrakterBeloeb {
            get {
                return this.kapitalIndkomstFinansielleKontrakterBeloebField;
            }
            set {
                this.kapitalIndkomstFinansielleKontrakterBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstFinansielleKontrakterBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstFinansielleKontrakterBeloebSpecified {
            get {
                return this.kapitalIndkomstFinansielleKontrakterBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstFinansielleKontrakterBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstFinansielleKontrakterBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=5)]
        public decimal KapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloeb {
            get {
                return this.kapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebField;
            }
            set {
                this.kapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebSpecified {
            get {
                return this.kapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabAktierBevisInvesteringsSelskabBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=6)]
        public decimal KapitalIndkomstGevinstTabObligationerEjMarkedBeloeb {
            get {
                return this.kapitalIndkomstGevinstTabObligationerEjMarkedBeloebField;
            }
            set {
                this.kapitalIndkomstGevinstTabObligationerEjMarkedBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabObligationerEjMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstGevinstTabObligationerEjMarkedBeloebSpecified {
            get {
                return this.kapitalIndkomstGevinstTabObligationerEjMarkedBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstGevinstTabObligationerEjMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabObligationerEjMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=7)]
        public decimal KapitalIndkomstGevinstTabObligationerInvesteringForeningBeloeb {
            get {
                return this.kapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebField;
            }
            set {
                this.kapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabObligationerInvesteringForeningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebSpecified {
            get {
                return this.kapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabObligationerInvesteringForeningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=8)]
        public decimal KapitalIndkomstGevinstTabObligationerMarkedBeloeb {
            get {
                return this.kapitalIndkomstGevinstTabObligationerMarkedBeloebField;
            }
            set {
                this.kapitalIndkomstGevinstTabObligationerMarkedBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabObligationerMarkedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstGevinstTabObligationerMarkedBeloebSpecified {
            get {
                return this.kapitalIndkomstGevinstTabObligationerMarkedBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstGevinstTabObligationerMarkedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstGevinstTabObligationerMarkedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=9)]
        public decimal KapitalindkomstKapitalafkastordningenBeloeb {
            get {
                return this.kapitalindkomstKapitalafkastordningenBeloebField;
            }
            set {
                this.kapitalindkomstKapitalafkastordningenBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstKapitalafkastordningenBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstKapitalafkastordningenBeloebSpecified {
            get {
                return this.kapitalindkomstKapitalafkastordningenBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstKapitalafkastordningenBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstKapitalafkastordningenBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=10)]
        public decimal KapitalindkomstKapitalafkastVirksomhedordningenBeloeb {
            get {
                return this.kapitalindkomstKapitalafkastVirksomhedordningenBeloebField;
            }
            set {
                this.kapitalindkomstKapitalafkastVirksomhedordningenBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstKapitalafkastVirksomhedordningenBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstKapitalafkastVirksomhedordningenBeloebSpecified {
            get {
                return this.kapitalindkomstKapitalafkastVirksomhedordningenBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstKapitalafkastVirksomhedordningenBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstKapitalafkastVirksomhedordningenBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=11)]
        public decimal KapitalIndkomstNettoLejeIndtaegtBeloeb {
            get {
                return this.kapitalIndkomstNettoLejeIndtaegtBeloebField;
            }
            set {
                this.kapitalIndkomstNettoLejeIndtaegtBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstNettoLejeIndtaegtBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstNettoLejeIndtaegtBeloebSpecified {
            get {
                return this.kapitalIndkomstNettoLejeIndtaegtBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstNettoLejeIndtaegtBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstNettoLejeIndtaegtBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=12)]
        public decimal KapitalindkomstOverskudOphoerSkibsvirksomhedBeloeb {
            get {
                return this.kapitalindkomstOverskudOphoerSkibsvirksomhedBeloebField;
            }
            set {
                this.kapitalindkomstOverskudOphoerSkibsvirksomhedBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstOverskudOphoerSkibsvirksomhedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstOverskudOphoerSkibsvirksomhedBeloebSpecified {
            get {
                return this.kapitalindkomstOverskudOphoerSkibsvirksomhedBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstOverskudOphoerSkibsvirksomhedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstOverskudOphoerSkibsvirksomhedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=13)]
        public decimal KapitalindkomstOverskudSkibsvirksomhedBeloeb {
            get {
                return this.kapitalindkomstOverskudSkibsvirksomhedBeloebField;
            }
            set {
                this.kapitalindkomstOverskudSkibsvirksomhedBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstOverskudSkibsvirksomhedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstOverskudSkibsvirksomhedBeloebSpecified {
            get {
                return this.kapitalindkomstOverskudSkibsvirksomhedBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstOverskudSkibsvirksomhedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstOverskudSkibsvirksomhedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=14)]
        public decimal KapitalindkomstPengeinstitutRenteudgiftBeloeb {
            get {
                return this.kapitalindkomstPengeinstitutRenteudgiftBeloebField;
            }
            set {
                this.kapitalindkomstPengeinstitutRenteudgiftBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstPengeinstitutRenteudgiftBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstPengeinstitutRenteudgiftBeloebSpecified {
            get {
                return this.kapitalindkomstPengeinstitutRenteudgiftBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstPengeinstitutRenteudgiftBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstPengeinstitutRenteudgiftBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=15)]
        public decimal KapitalindkomstRealkreditinstitutRenteudgiftBeloeb {
            get {
                return this.kapitalindkomstRealkreditinstitutRenteudgiftBeloebField;
            }
            set {
                this.kapitalindkomstRealkreditinstitutRenteudgiftBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstRealkreditinstitutRenteudgiftBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstRealkreditinstitutRenteudgiftBeloebSpecified {
            get {
                return this.kapitalindkomstRealkreditinstitutRenteudgiftBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstRealkreditinstitutRenteudgiftBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstRealkreditinstitutRenteudgiftBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=16)]
        public decimal KapitalIndkomstRenteIndtaegtBeloeb {
            get {
                return this.kapitalIndkomstRenteIndtaegtBeloebField;
            }
            set {
                this.kapitalIndkomstRenteIndtaegtBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstRenteIndtaegtBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstRenteIndtaegtBeloebSpecified {
            get {
                return this.kapitalIndkomstRenteIndtaegtBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstRenteIndtaegtBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstRenteIndtaegtBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=17)]
        public decimal KapitalIndkomstRenteIndtaegtVirksomhedBeloeb {
            get {
                return this.kapitalIndkomstRenteIndtaegtVirksomhedBeloebField;
            }
            set {
                this.kapitalIndkomstRenteIndtaegtVirksomhedBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstRenteIndtaegtVirksomhedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstRenteIndtaegtVirksomhedBeloebSpecified {
            get {
                return this.kapitalIndkomstRenteIndtaegtVirksomhedBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstRenteIndtaegtVirksomhedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstRenteIndtaegtVirksomhedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=18)]
        public decimal KapitalindkomstRentekorrektionBeloeb {
            get {
                return this.kapitalindkomstRentekorrektionBeloebField;
            }
            set {
                this.kapitalindkomstRentekorrektionBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstRentekorrektionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstRentekorrektionBeloebSpecified {
            get {
                return this.kapitalindkomstRentekorrektionBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstRentekorrektionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstRentekorrektionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=19)]
        public decimal KapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloeb {
            get {
                return this.kapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebField;
            }
            set {
                this.kapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebSpecified {
            get {
                return this.kapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstReserveFondsUdlodningVaerdiStigningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=20)]
        public decimal KapitalindkomstStudielaanRenteudgiftBeloeb {
            get {
                return this.kapitalindkomstStudielaanRenteudgiftBeloebField;
            }
            set {
                this.kapitalindkomstStudielaanRenteudgiftBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstStudielaanRenteudgiftBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstStudielaanRenteudgiftBeloebSpecified {
            get {
                return this.kapitalindkomstStudielaanRenteudgiftBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstStudielaanRenteudgiftBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstStudielaanRenteudgiftBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=21)]
        public decimal KapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloeb {
            get {
                return this.kapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebField;
            }
            set {
                this.kapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebField = value;
                this.RaisePropertyChanged("KapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebSpecified {
            get {
                return this.kapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebFieldSpecified;
            }
            set {
                this.kapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalIndkomstUdbytteUdlodningInvesteringsForeningBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=22)]
        public decimal KapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloeb {
            get {
                return this.kapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebField;
            }
            set {
                this.kapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebSpecified {
            get {
                return this.kapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstUdlodningInvesteringsforeningVirksomhedBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=23)]
        public decimal KapitalindkomstVirksomhedRenteudgiftBeloeb {
            get {
                return this.kapitalindkomstVirksomhedRenteudgiftBeloebField;
            }
            set {
                this.kapitalindkomstVirksomhedRenteudgiftBeloebField = value;
                this.RaisePropertyChanged("KapitalindkomstVirksomhedRenteudgiftBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KapitalindkomstVirksomhedRenteudgiftBeloebSpecified {
            get {
                return this.kapitalindkomstVirksomhedRenteudgiftBeloebFieldSpecified;
            }
            set {
                this.kapitalindkomstVirksomhedRenteudgiftBeloebFieldSpecified = value;
                this.RaisePropertyChanged("KapitalindkomstVirksomhedRenteudgiftBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=24)]
        public decimal RenteudgiftOffentligGaeldBeloeb {
            get {
                return this.renteudgiftOffentligGaeldBeloebField;
            }
            set {
                this.renteudgiftOffentligGaeldBeloebField = value;
                this.RaisePropertyChanged("RenteudgiftOffentligGaeldBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteudgiftOffentligGaeldBeloebSpecified {
            get {
                return this.renteudgiftOffentligGaeldBeloebFieldSpecified;
            }
            set {
                this.renteudgiftOffentligGaeldBeloebFieldSpecified = value;
                this.RaisePropertyChanged("RenteudgiftOffentligGaeldBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=25)]
        public decimal UdenlandskKapitalIndkomstBeloebGammelExemptionBeloeb {
            get {
                return this.udenlandskKapitalIndkomstBeloebGammelExemptionBeloebField;
            }
            set {
                this.udenlandskKapitalIndkomstBeloebGammelExemptionBeloebField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstBeloebGammelExemptionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskKapitalIndkomstBeloebGammelExemptionBeloebSpecified {
            get {
                return this.udenlandskKapitalIndkomstBeloebGammelExemptionBeloebFieldSpecified;
            }
            set {
                this.udenlandskKapitalIndkomstBeloebGammelExemptionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstBeloebGammelExemptionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=26)]
        public decimal UdenlandskSelvstaendigVirksomhedNettoRenterBeloeb {
            get {
                return this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebField;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebField = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedNettoRenterBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdenlandskSelvstaendigVirksomhedNettoRenterBeloebSpecified {
            get {
                return this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebFieldSpecified;
            }
            set {
                this.udenlandskSelvstaendigVirksomhedNettoRenterBeloebFieldSpecified = value;
                this.RaisePropertyChanged("UdenlandskSelvstaendigVirksomhedNettoRenterBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=27)]
        public decimal RenteudgiftUdenlandskEjendomBeloeb {
            get {
                return this.renteudgiftUdenlandskEjendomBeloebField;
            }
            set {
                this.renteudgiftUdenlandskEjendomBeloebField = value;
                this.RaisePropertyChanged("RenteudgiftUdenlandskEjendomBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteudgiftUdenlandskEjendomBeloebSpecified {
            get {
                return this.renteudgiftUdenlandskEjendomBeloebFieldSpecified;
            }
            set {
                this.renteudgiftUdenlandskEjendomBeloebFieldSpecified = value;
                this.RaisePropertyChanged("RenteudgiftUdenlandskEjendomBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=28)]
        public decimal RenteudgiftAndenUdenlandskGaeldBeloeb {
            get {
                return this.renteudgiftAndenUdenlandskGaeldBeloebField;
            }
            set {
                this.renteudgiftAndenUdenlandskGaeldBeloebField = value;
                this.RaisePropertyChanged("RenteudgiftAndenUdenlandskGaeldBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RenteudgiftAndenUdenlandskGaeldBeloebSpecified {
            get {
                return this.renteudgiftAndenUdenlandskGaeldBeloebFieldSpecified;
            }
            set {
                this.renteudgiftAndenUdenlandskGaeldBeloebFieldSpecified = value;
                this.RaisePropertyChanged("RenteudgiftAndenUdenlandskGaeldBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:1.0.0", Order=29)]
        public decimal VirksomhedOrdningRentekorrektionBeloeb {
            get {
                return this.virksomhedOrdningRentekorrektionBeloebField;
            }
            set {
                this.virksomhedOrdningRentekorrektionBeloebField = value;
                this.RaisePropertyChanged("VirksomhedOrdningRentekorrektionBeloeb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VirksomhedOrdningRentekorrektionBeloebSpecified {
            get {
                return this.virksomhedOrdningRentekorrektionBeloebFieldSpecified;
            }
            set {
                this.virksomhedOrdningRentekorrektionBeloebFieldSpecified = value;
                this.RaisePropertyChanged("VirksomhedOrdningRentekorrektionBeloebSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public KapitalIndkomstStrukturTypeKapitalafkastOrdning KapitalafkastOrdning {
            get {
                return this.kapitalafkastOrdningField;
            }
            set {
                this.kapitalafkastOrdningField = value;
                this.RaisePropertyChanged("KapitalafkastOrdning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public KapitalIndkomstStrukturTypeUdenlandskKapitalIndkomst UdenlandskKapitalIndkomst {
            get {
                return this.udenlandskKapitalIndkomstField;
            }
            set {
                this.udenlandskKapitalIndkomstField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomst");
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
