namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class PersonSelvangivelseOpret_IType : System.ComponentModel.INotifyPropertyChanged
    {

        private HovedOplysningerType hovedOplysningerField;

        private PersonSelvangivelseOpret_ITypeAngiver angiverField;

        private PersonSelvangivelseOpret_ITypeIndberetter indberetterField;

        private string aarIdentifikatorField;

        private PersonSelvangivelseOpret_ITypeSelvangivelse selvangivelseField;

        private PersonSelvangivelseOpret_ITypeRegnskabAngivelse[] regnskabAngivelseListeField;

        private PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelse[] ejendomsavanceAngivelseListeField;

        private PersonSelvangivelseOpret_ITypeEjendomAngivelse[] ejendomAngivelseListeField;

        private UdenlandskEjendomStrukturType[] udenlandskEjendomListeField;

        private UdenlandskRentefradragStrukturType[] udenlandskRentefradragListeField;

        private UdenlandskAktieindkomstStrukturType[] udenlandskAktieindkomstListeField;

        private UdenlandskLoenStrukturType[] udenlandskLoenListeField;

        private UdenlandskVirksomhedStrukturType[] udenlandskVirksomhedListeField;

        private ServiceFradragAngivelseStrukturType[] serviceFradragAngivelseListeField;

        private decimal[] aftaegtYdelseListeField;

        private BoerneBidragAngivelseStrukturType[] boerneBidragAngivelseListeField;

        private AegtefaelleBidragAngivelseStrukturType[] aegtefaelleBidragAngivelseListeField;

        private decimal[] sGStudielaanListeField;

        private decimal[] stiftelseProvisionListeField;

        private decimal[] laanMereEndToEjereListeField;

        private GaeldTilPrivatRenteUdgiftAngivelseAngivelseStrukturType[] gaeldTilPrivatRenteUdgiftAngivelseListeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0, Namespace = "http://rep.oio.dk/beldelio.dk/basis/kontekst/xml/schemas/2006/09/01/")]
        public HovedOplysningerType HovedOplysninger
        {
            get
            {
                return this.hovedOplysningerField;
            }
            set
            {
                this.hovedOplysningerField = value;
                this.RaisePropertyChanged("HovedOplysninger");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PersonSelvangivelseOpret_ITypeAngiver Angiver
        {
            get
            {
                return this.angiverField;
            }
            set
            {
                this.angiverField = value;
                this.RaisePropertyChanged("Angiver");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public PersonSelvangivelseOpret_ITypeIndberetter Indberetter
        {
            get
            {
                return this.indberetterField;
            }
            set
            {
                this.indberetterField = value;
                this.RaisePropertyChanged("Indberetter");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3, DataType = "gYear", Namespace = "http://rep.oio.dk/oib/dato.tid.maal/xml.schema/")]
        public string AarIdentifikator
        {
            get
            {
                return this.aarIdentifikatorField;
            }
            set
            {
                this.aarIdentifikatorField = value;
                this.RaisePropertyChanged("AarIdentifikator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public PersonSelvangivelseOpret_ITypeSelvangivelse Selvangivelse
        {
            get
            {
                return this.selvangivelseField;
            }
            set
            {
                this.selvangivelseField = value;
                this.RaisePropertyChanged("Selvangivelse");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RegnskabAngivelse", IsNullable = false)]
        public PersonSelvangivelseOpret_ITypeRegnskabAngivelse[] RegnskabAngivelseListe
        {
            get
            {
                return this.regnskabAngivelseListeField;
            }
            set
            {
                this.regnskabAngivelseListeField = value;
                this.RaisePropertyChanged("RegnskabAngivelseListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EjendomsavanceAngivelse", IsNullable = false)]
        public PersonSelvangivelseOpret_ITypeEjendomsavanceAngivelse[] EjendomsavanceAngivelseListe
        {
            get
            {
                return this.ejendomsavanceAngivelseListeField;
            }
            set
            {
                this.ejendomsavanceAngivelseListeField = value;
                this.RaisePropertyChanged("EjendomsavanceAngivelseListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EjendomAngivelse", IsNullable = false)]
        public PersonSelvangivelseOpret_ITypeEjendomAngivelse[] EjendomAngivelseListe
        {
            get
            {
                return this.ejendomAngivelseListeField;
            }
            set
            {
                this.ejendomAngivelseListeField = value;
                this.RaisePropertyChanged("EjendomAngivelseListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskEjendomStruktur", IsNullable = false)]
        public UdenlandskEjendomStrukturType[] UdenlandskEjendomListe
        {
            get
            {
                return this.udenlandskEjendomListeField;
            }
            set
            {
                this.udenlandskEjendomListeField = value;
                this.RaisePropertyChanged("UdenlandskEjendomListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskRentefradragStruktur", IsNullable = false)]
        public UdenlandskRentefradragStrukturType[] UdenlandskRentefradragListe
        {
            get
            {
                return this.udenlandskRentefradragListeField;
            }
            set
            {
                this.udenlandskRentefradragListeField = value;
                this.RaisePropertyChanged("UdenlandskRentefradragListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskAktieindkomstStruktur", IsNullable = false)]
        public UdenlandskAktieindkomstStrukturType[] UdenlandskAktieindkomstListe
        {
            get
            {
                return this.udenlandskAktieindkomstListeField;
            }
            set
            {
                this.udenlandskAktieindkomstListeField = value;
                this.RaisePropertyChanged("UdenlandskAktieindkomstListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskLoenStruktur", IsNullable = false)]
        public UdenlandskLoenStrukturType[] UdenlandskLoenListe
        {
            get
            {
                return this.udenlandskLoenListeField;
            }
            set
            {
                this.udenlandskLoenListeField = value;
                this.RaisePropertyChanged("UdenlandskLoenListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdenlandskVirksomhedStruktur", IsNullable = false)]
        public UdenlandskVirksomhedStrukturType[] UdenlandskVirksomhedListe
        {
            get
            {
                return this.udenlandskVirksomhedListeField;
            }
            set
            {
                this.udenlandskVirksomhedListeField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhedListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ServiceFradragAngivelseStruktur", IsNullable = false)]
        public ServiceFradragAngivelseStrukturType[] ServiceFradragAngivelseListe
        {
            get
            {
                return this.serviceFradragAngivelseListeField;
            }
            set
            {
                this.serviceFradragAngivelseListeField = value;
                this.RaisePropertyChanged("ServiceFradragAngivelseListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UnderholdAftaegtYdelseBeloeb", IsNullable = false, Namespace = "urn:oio:beldelio:selvangivelse:1.0.0")]
        public decimal[] AftaegtYdelseListe
        {
            get
            {
                return this.aftaegtYdelseListeField;
            }
            set
            {
                this.aftaegtYdelseListeField = value;
                this.RaisePropertyChanged("AftaegtYdelseListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BoerneBidragAngivelseStruktur", IsNullable = false)]
        public BoerneBidragAngivelseStrukturType[] BoerneBidragAngivelseListe
        {
            get
            {
                return this.boerneBidragAngivelseListeField;
            }
            set
            {
                this.boerneBidragAngivelseListeField = value;
                this.RaisePropertyChanged("BoerneBidragAngivelseListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AegtefaelleBidragAngivelseStruktur", IsNullable = false)]
        public AegtefaelleBidragAngivelseStrukturType[] AegtefaelleBidragAngivelseListe
        {
            get
            {
                return this.aegtefaelleBidragAngivelseListeField;
            }
            set
            {
                this.aegtefaelleBidragAngivelseListeField = value;
                this.RaisePropertyChanged("AegtefaelleBidragAngivelseListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RenteUdgiftAndenGaeldStatsgarantStudielaanIPengeinstitutBeloeb", IsNullable = false, Namespace = "urn:oio:beldelio:selvangivelse:1.0.0")]
        public decimal[] SGStudielaanListe
        {
            get
            {
                return this.sGStudielaanListeField;
            }
            set
            {
                this.sGStudielaanListeField = value;
                this.RaisePropertyChanged("SGStudielaanListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 18)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RenteUdgiftAndenGaeldStiftelseProvisionBeloeb", IsNullable = false, Namespace = "urn:oio:beldelio:selvangivelse:1.0.0")]
        public decimal[] StiftelseProvisionListe
        {
            get
            {
                return this.stiftelseProvisionListeField;
            }
            set
            {
                this.stiftelseProvisionListeField = value;
                this.RaisePropertyChanged("StiftelseProvisionListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RenteUdgiftAndenGaeldLaanMedMereEndToEjereBeloeb", IsNullable = false, Namespace = "urn:oio:beldelio:selvangivelse:1.0.0")]
        public decimal[] LaanMereEndToEjereListe
        {
            get
            {
                return this.laanMereEndToEjereListeField;
            }
            set
            {
                this.laanMereEndToEjereListeField = value;
                this.RaisePropertyChanged("LaanMereEndToEjereListe");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 20)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GaeldTilPrivatRenteUdgiftAngivelseAngivelseStruktur", IsNullable = false)]
        public GaeldTilPrivatRenteUdgiftAngivelseAngivelseStrukturType[] GaeldTilPrivatRenteUdgiftAngivelseListe
        {
            get
            {
                return this.gaeldTilPrivatRenteUdgiftAngivelseListeField;
            }
            set
            {
                this.gaeldTilPrivatRenteUdgiftAngivelseListeField = value;
                this.RaisePropertyChanged("GaeldTilPrivatRenteUdgiftAngivelseListe");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://rep.oio.dk/beldelio.dk/basis/kontekst/xml/schemas/2006/09/01/")]
    public class HovedOplysningerType : System.ComponentModel.INotifyPropertyChanged
    {

        private string transaktionIdentifikatorField;

        private System.DateTime transaktionTidField;

        private bool transaktionTidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string TransaktionIdentifikator
        {
            get
            {
                return this.transaktionIdentifikatorField;
            }
            set
            {
                this.transaktionIdentifikatorField = value;
                this.RaisePropertyChanged("TransaktionIdentifikator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public System.DateTime TransaktionTid
        {
            get
            {
                return this.transaktionTidField;
            }
            set
            {
                this.transaktionTidField = value;
                this.RaisePropertyChanged("TransaktionTid");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransaktionTidSpecified
        {
            get
            {
                return this.transaktionTidFieldSpecified;
            }
            set
            {
                this.transaktionTidFieldSpecified = value;
                this.RaisePropertyChanged("TransaktionTidSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturType : System.ComponentModel.INotifyPropertyChanged
    {

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslag udenlandskeNedslagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslag UdenlandskeNedslag
        {
            get
            {
                return this.udenlandskeNedslagField;
            }
            set
            {
                this.udenlandskeNedslagField = value;
                this.RaisePropertyChanged("UdenlandskeNedslag");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:oio:beldelio:selvangivelse:ws:1.0.0")]
    public class UdenlandskNedslagStrukturTypeUdenlandskeNedslag : System.ComponentModel.INotifyPropertyChanged
    {

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagDISIndkomstNedslag dISIndkomstNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstHalvLempelseNedslag udenlandskIndkomstHalvLempelseNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomst33ANedslag udenlandskIndkomst33ANedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPersonligIndkomstCreditNedslag udenlandskPersonligIndkomstCreditNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionCreditNedslag udenlandskPensionCreditNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPersonligIndkomstExemptionNedslag udenlandskPersonligIndkomstExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningCreditNedslag udenlandskPensionSaerligOrdningCreditNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslag udenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionExemptionNedslag udenlandskPensionExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstCreditNedslag udenlandskKapitalIndkomstCreditNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstExemptionNedslag udenlandskKapitalIndkomstExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstGammelExemptionNedslag udenlandskIndkomstGammelExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningExemptionNedslag udenlandskPensionSaerligOrdningExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstGammelExemptionNedslag udenlandskKapitalIndkomstGammelExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskVirksomhedOverskudCreditNedslag udenlandskVirksomhedOverskudCreditNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskVirksomhedOverskudExemptionNedslag udenlandskVirksomhedOverskudExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstTilVirksomhedsbeskatning udenlandskIndkomstTilVirksomhedsbeskatningField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstVirksomhedCreditNedslag udenlandskKapitalIndkomstVirksomhedCreditNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstVirksomhedExemptionNedslag udenlandskKapitalIndkomstVirksomhedExemptionNedslagField;

        private UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskAktieUdbytteNedslag udenlandskAktieUdbytteNedslagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagDISIndkomstNedslag DISIndkomstNedslag
        {
            get
            {
                return this.dISIndkomstNedslagField;
            }
            set
            {
                this.dISIndkomstNedslagField = value;
                this.RaisePropertyChanged("DISIndkomstNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstHalvLempelseNedslag UdenlandskIndkomstHalvLempelseNedslag
        {
            get
            {
                return this.udenlandskIndkomstHalvLempelseNedslagField;
            }
            set
            {
                this.udenlandskIndkomstHalvLempelseNedslagField = value;
                this.RaisePropertyChanged("UdenlandskIndkomstHalvLempelseNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomst33ANedslag UdenlandskIndkomst33ANedslag
        {
            get
            {
                return this.udenlandskIndkomst33ANedslagField;
            }
            set
            {
                this.udenlandskIndkomst33ANedslagField = value;
                this.RaisePropertyChanged("UdenlandskIndkomst33ANedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPersonligIndkomstCreditNedslag UdenlandskPersonligIndkomstCreditNedslag
        {
            get
            {
                return this.udenlandskPersonligIndkomstCreditNedslagField;
            }
            set
            {
                this.udenlandskPersonligIndkomstCreditNedslagField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstCreditNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionCreditNedslag UdenlandskPensionCreditNedslag
        {
            get
            {
                return this.udenlandskPensionCreditNedslagField;
            }
            set
            {
                this.udenlandskPensionCreditNedslagField = value;
                this.RaisePropertyChanged("UdenlandskPensionCreditNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPersonligIndkomstExemptionNedslag UdenlandskPersonligIndkomstExemptionNedslag
        {
            get
            {
                return this.udenlandskPersonligIndkomstExemptionNedslagField;
            }
            set
            {
                this.udenlandskPersonligIndkomstExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskPersonligIndkomstExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningCreditNedslag UdenlandskPensionSaerligOrdningCreditNedslag
        {
            get
            {
                return this.udenlandskPensionSaerligOrdningCreditNedslagField;
            }
            set
            {
                this.udenlandskPensionSaerligOrdningCreditNedslagField = value;
                this.RaisePropertyChanged("UdenlandskPensionSaerligOrdningCreditNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslag UdenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslag
        {
            get
            {
                return this.udenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslagField;
            }
            set
            {
                this.udenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslagField = value;
                this.RaisePropertyChanged("UdenlandskPensionSaerligOrdningIngenIndberettetBeldelioCreditNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionExemptionNedslag UdenlandskPensionExemptionNedslag
        {
            get
            {
                return this.udenlandskPensionExemptionNedslagField;
            }
            set
            {
                this.udenlandskPensionExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskPensionExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstCreditNedslag UdenlandskKapitalIndkomstCreditNedslag
        {
            get
            {
                return this.udenlandskKapitalIndkomstCreditNedslagField;
            }
            set
            {
                this.udenlandskKapitalIndkomstCreditNedslagField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstCreditNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstExemptionNedslag UdenlandskKapitalIndkomstExemptionNedslag
        {
            get
            {
                return this.udenlandskKapitalIndkomstExemptionNedslagField;
            }
            set
            {
                this.udenlandskKapitalIndkomstExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstGammelExemptionNedslag UdenlandskIndkomstGammelExemptionNedslag
        {
            get
            {
                return this.udenlandskIndkomstGammelExemptionNedslagField;
            }
            set
            {
                this.udenlandskIndkomstGammelExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskIndkomstGammelExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskPensionSaerligOrdningExemptionNedslag UdenlandskPensionSaerligOrdningExemptionNedslag
        {
            get
            {
                return this.udenlandskPensionSaerligOrdningExemptionNedslagField;
            }
            set
            {
                this.udenlandskPensionSaerligOrdningExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskPensionSaerligOrdningExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstGammelExemptionNedslag UdenlandskKapitalIndkomstGammelExemptionNedslag
        {
            get
            {
                return this.udenlandskKapitalIndkomstGammelExemptionNedslagField;
            }
            set
            {
                this.udenlandskKapitalIndkomstGammelExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstGammelExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskVirksomhedOverskudCreditNedslag UdenlandskVirksomhedOverskudCreditNedslag
        {
            get
            {
                return this.udenlandskVirksomhedOverskudCreditNedslagField;
            }
            set
            {
                this.udenlandskVirksomhedOverskudCreditNedslagField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhedOverskudCreditNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskVirksomhedOverskudExemptionNedslag UdenlandskVirksomhedOverskudExemptionNedslag
        {
            get
            {
                return this.udenlandskVirksomhedOverskudExemptionNedslagField;
            }
            set
            {
                this.udenlandskVirksomhedOverskudExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskVirksomhedOverskudExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskIndkomstTilVirksomhedsbeskatning UdenlandskIndkomstTilVirksomhedsbeskatning
        {
            get
            {
                return this.udenlandskIndkomstTilVirksomhedsbeskatningField;
            }
            set
            {
                this.udenlandskIndkomstTilVirksomhedsbeskatningField = value;
                this.RaisePropertyChanged("UdenlandskIndkomstTilVirksomhedsbeskatning");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstVirksomhedCreditNedslag UdenlandskKapitalIndkomstVirksomhedCreditNedslag
        {
            get
            {
                return this.udenlandskKapitalIndkomstVirksomhedCreditNedslagField;
            }
            set
            {
                this.udenlandskKapitalIndkomstVirksomhedCreditNedslagField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstVirksomhedCreditNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskKapitalIndkomstVirksomhedExemptionNedslag UdenlandskKapitalIndkomstVirksomhedExemptionNedslag
        {
            get
            {
                return this.udenlandskKapitalIndkomstVirksomhedExemptionNedslagField;
            }
            set
            {
                this.udenlandskKapitalIndkomstVirksomhedExemptionNedslagField = value;
                this.RaisePropertyChanged("UdenlandskKapitalIndkomstVirksomhedExemptionNedslag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public UdenlandskNedslagStrukturTypeUdenlandskeNedslagUdenlandskAktieUdbytteNedslag UdenlandskAktieUdbytteNedslag
        {
            get
            {
                return this.udenlandskAktieUdbytteNedslagField;
            }
            set
            {
                this.udenlandskAktieUdbytteNedslagField = value;
                this.RaisePropertyChanged("UdenlandskAktieUdbytteNedslag");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
