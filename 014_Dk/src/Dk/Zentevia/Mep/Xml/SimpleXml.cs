/*
 * Turns XML text into trees of SimpleXml nodes, one tree per Virksomhed element, and turns those
 * trees back into XElements. Each node records the names of its ancestors. FromCompanyElement
 * flattens an element and its descendants in document order, then reattaches every node under the
 * node whose FullPath equals its Path. Leaves carry text values, which the string indexer reads
 * and writes by a path suffix. ToXml rebuilds the element tree from names, values and children,
 * and Create parses the built-in blank template to give an empty company tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Dk.Zentevia.Mep.Xml
{
    internal class SimpleXml
    {
        internal const string CompaniesName = "VirksomhedsListe";
        internal const string CompanyName = "Virksomhed";
        internal const string PathSep = "/";

        /// <summary>
        /// Template used by Create: one company whose leaf elements are all empty. The XML comments
        /// inside it are not elements, so they never become nodes.
        /// </summary>
        internal static readonly string SingleCompanyXml = @"
<VirksomhedsListe>
	<Virksomhed>
		<Stamdata>
			<Loebenr></Loebenr>
			<Navn></Navn>
			<Cvr></Cvr>			
		</Stamdata>
		<RegnskabsmaessigResultatopg>
			<!--Regnskabsmaessig resultatopgoerelse-->
			<Nettooms></Nettooms>
			<Vareforbrug></Vareforbrug>			
			<Fremmedarb></Fremmedarb>
			<SalgsfremmendeUdg></SalgsfremmendeUdg>
			<VedligeholdFastEjd></VedligeholdFastEjd>
			<OevrigeOrdinaereOmkostninger></OevrigeOrdinaereOmkostninger>			
			<RegnskabsmaessigeAfskr></RegnskabsmaessigeAfskr>
			<Renteindtaegt></Renteindtaegt>
			<UdlodningInvfore></UdlodningInvfore>
			<Ejendomsavance></Ejendomsavance>
			<AndenKapitalindkomst></AndenKapitalindkomst>
			<Renteudgift></Renteudgift>
			<EkstraordinaerePoster></EkstraordinaerePoster>
			<RegnskabsmaessigtResultat></RegnskabsmaessigtResultat>
		</RegnskabsmaessigResultatopg>
		<RegnskabsmaessigBalance>
		<!--Regnskabsmaessig balance-->
			<RegnskabsmaessigeAktiver>
				<Ejendomme></Ejendomme>
				<Blandededriftsmidler></Blandededriftsmidler>
				<FinansielleAnlaegsaktiver></FinansielleAnlaegsaktiver>
				<Goodwill></Goodwill>
				<AndreanlaegMv></AndreanlaegMv>
				<IndretningLejedeLokaler></IndretningLejedeLokaler>
				<OevrigeAnlaegsaktiver></OevrigeAnlaegsaktiver>
				<Varebeholdning></Varebeholdning>
				<Varedebitor></Varedebitor>
				<NettovaerdiIgangArbejder></NettovaerdiIgangArbejder>
				<Oevrigeomsaetningsaktiver></Oevrigeomsaetningsaktiver>
				<AktiverTotal></AktiverTotal>
			</RegnskabsmaessigeAktiver>	
			<RegnskabsmaessigePassiver>
				<MellemregningIndehaver></MellemregningIndehaver>
				<HensatteForpligtelser></HensatteForpligtelser>
				<Prioritetsgaeld></Prioritetsgaeld>
				<GaeldLaanEjIndberettetTilBeldelio></GaeldLaanEjIndberettetTilBeldelio>
				<Varekreditorer></Varekreditorer>
				<Moms></Moms>
				<OevrigeGaeldsforpligtelser></OevrigeGaeldsforpligtelser>
				<EgenkapitalUltimo></EgenkapitalUltimo>
				<MelleregningIndgaarIEgenkapital></MelleregningIndgaarIEgenkapital>
				<Balancesum></Balancesum>				
			</RegnskabsmaessigePassiver>
			<SupplInfoRegnskabsoplysninger>
				<RegnskAlratixTilgangAnlaegsaktiverKoebspris></RegnskAlratixTilgangAnlaegsaktiverKoebspris>
				<RegnskAlratixAfgangAnlaegsaktiverSalgspris></RegnskAlratixAfgangAnlaegsaktiverSalgspris>
			</SupplInfoRegnskabsoplysninger>
		</RegnskabsmaessigBalance>	
		<SkattemaessigResultatopg>				
				<Repraesentation75></Repraesentation75>
				<IkkeFradragsberetGebyrMv></IkkeFradragsberetGebyrMv>				
				<OevrigeKorrTilOrdResultat></OevrigeKorrTilOrdResultat>
			<TilbagefoerselBogfoertePoster>
				<BogfoertePrivateAndele></BogfoertePrivateAndele>				
				<BogfoerteGaverTilKultur></BogfoerteGaverTilKultur>
				<BogfoerteKontingentArbejdsgiverforeningMv></BogfoerteKontingentArbejdsgiverforeningMv>
			</TilbagefoerselBogfoertePoster>			
			<PrivateAndelse>
				<PrivAndeleFriBil></PrivAndeleFriBil>
				<PrivAndeleBlandetBenyttetBil></PrivAndeleBlandetBenyttetBil>
				<PrivAndeleEgetVareforbrug></PrivAndeleEgetVareforbrug>
				<PrivAndeleFriTelefonFoerAegtefrabat></PrivAndeleFriTelefonFoerAegtefrabat>
				<PrivAndeleAndrePrivateAndele></PrivAndeleAndrePrivateAndele>			 
			</PrivateAndelse>
			<SkattemaessigeAfskrivninger>
				<BeldelioAfskFastEjd></BeldelioAfskFastEjd>	
				<BeldelioAfskFastEjdStraksNedrivning></BeldelioAfskFastEjdStraksNedrivning>
				<BeldelioAfskFastEjdGenvundneAfsk></BeldelioAfskFastEjdGenvundneAfsk>
				<BeldelioAfskDriftsmidlerSkibeInventar></BeldelioAfskDriftsmidlerSkibeInventar>
				<BeldelioAfskDriftsmidlerGenvundneAfsk></BeldelioAfskDriftsmidlerGenvundneAfsk>
				<BeldelioAfskImmatrielleAktiver></BeldelioAfskImmatrielleAktiver>
				<BeldelioAfskAfskrivningerIOevrigt></BeldelioAfskAfskrivningerIOevrigt>
			</SkattemaessigeAfskrivninger>	
			<KorrektionerKapitalposteringer>
				<KorrektionRenteindtaegter></KorrektionRenteindtaegter>
				<KorrektionUdlodningInvfore></KorrektionUdlodningInvfore>
				<KorrektionEjendomsavance></KorrektionEjendomsavance>
				<IkkefradragsberetLaaneomkost></IkkefradragsberetLaaneomkost>
				<KorrektionAndenKapitalIndk></KorrektionAndenKapitalIndk>
				<KorrektionRenteudgifter></KorrektionRenteudgifter>
			</KorrektionerKapitalposteringer>
			<LigningmaessigeFradrag>			
				<GaverTilKultur></GaverTilKultur>
				<KontingentArbejdsgiverforeningMv></KontingentArbejdsgiverforeningMv>			
			</LigningmaessigeFradrag>
			<SupplInfoRegnskabsoplysninger>
				<RegnskAlratixStraksAfskrSmaaaktiver></RegnskAlratixStraksAfskrSmaaaktiver>
				<RegnskAlratixTabDebitorer></RegnskAlratixTabDebitorer>
				<RegnskAlratixNedskrivVarelager></RegnskAlratixNedskrivVarelager>
				<RegnskAlratixFratrukneHensaettelser></RegnskAlratixFratrukneHensaettelser>
			</SupplInfoRegnskabsoplysninger>
                 <SkattemaessigtResultat></SkattemaessigtResultat>			
		</SkattemaessigResultatopg>
		<SkattemaessigBalance>
			<Ejendomme></Ejendomme>
			<BlandedeDriftsmidler></BlandedeDriftsmidler>
			<FinansielleAnlaegsaktiver></FinansielleAnlaegsaktiver>
			<Goodwill></Goodwill>
			<AndreanlaegMv></AndreanlaegMv>
			<IndretningLejedeLokaler></IndretningLejedeLokaler>
			<OevrigeAnlaegsaktiver></OevrigeAnlaegsaktiver>
			<PrioGaeldBeldelioVaerdi></PrioGaeldBeldelioVaerdi>
			<Korrektioner>
				<KorrVarebeholdning></KorrVarebeholdning>
				<KorrVaredebitorer></KorrVaredebitorer>
				<KorrIgangvaerendeArbejder></KorrIgangvaerendeArbejder>
				<KorrOmsaetningsaktiver></KorrOmsaetningsaktiver>
				<KorrVarekreditorer></KorrVarekreditorer>
				<KorrForpligtelser></KorrForpligtelser>
				<KorrGaeldEjindbBeldelio></KorrGaeldEjindbBeldelio>
				<KorrOevrigGaeld></KorrOevrigGaeld>
			</Korrektioner>	
		</SkattemaessigBalance>
		<BevaegelserEgenkapital>
			<RegnmaessigEgenkapitalPrimo></RegnmaessigEgenkapitalPrimo>
			<IndskudPaaIndskudskonto></IndskudPaaIndskudskonto>
			<KontantHaevetJfBogfoering></KontantHaevetJfBogfoering>
			<AndreKapitalbevaegelser></AndreKapitalbevaegelser>
			<InterneOvfMellemEgneVirksomheder></InterneOvfMellemEgneVirksomheder>
		</BevaegelserEgenkapital>
		<Skabelonfejl>
			<Besked></Besked>
		</Skabelonfejl>
	</Virksomhed>
</VirksomhedsListe>".Trim();

        /// <summary>
        /// Direct children keyed by each child's FullPath, so two children with the same FullPath
        /// cannot both be added.
        /// </summary>
        private readonly Dictionary<string, SimpleXml> _children;

        /// <summary>
        /// Names of all ancestors from the document root down to the parent, e.g. VirksomhedsListe,
        /// Virksomhed, Stamdata for a Navn node.
        /// </summary>
        private readonly List<string> _names;

        public SimpleXml(IEnumerable<string> names, string name)
        {
            _names = names.ToList();
            Name = name;
            _children = new Dictionary<string, SimpleXml>();
            // Starts empty rather than null, so HasValue is false and ToString can read
            // Value.Length.
            Value = "";
        }

        /// <summary>
        /// For the root element the ancestor list is empty, so Path is empty and FullPath is
        /// "/VirksomhedsListe". A Navn node gives "VirksomhedsListe/Virksomhed/Stamdata/Navn".
        /// </summary>
        internal string FullPath => Path + PathSep + Name;

        internal string Path => string.Join(PathSep, _names);

        internal string Name { get; }

        internal IEnumerable<SimpleXml> Children => _children.Values;

        public string Value { get; set; }

        /// <summary>
        /// Every descendant, built lazily on each access: all direct children first, then each
        /// child's own descendants in turn. Nothing is cached, so each indexer call walks the whole
        /// subtree.
        /// </summary>
        internal IEnumerable<SimpleXml> RecursiveChildren
        {
            get { return _children.Values.Concat(_children.Values.SelectMany(x => x.RecursiveChildren)); }
        }

        /// <summary>
        /// Reads or writes the value of the one descendant matched by FindUniqueItem; this node
        /// itself is never matched.
        /// </summary>
        public string this[string key]
        {
            get { return FindUniqueItem(key).Value; }
            set { FindUniqueItem(key).Value = value; }
        }

        public bool HasValue => !string.IsNullOrEmpty(Value);

        /// <summary>
        /// Rejoins the lines into one text, parses it and returns every Virksomhed element at any
        /// depth. Malformed XML makes Parse throw an XmlException.
        /// </summary>
        public static IEnumerable<XElement> ResolveXCompanies(IEnumerable<string> lines)
        {
            var document = XDocument.Parse(string.Join(Environment.NewLine, lines));
            return document.Root?.Descendants(CompanyName);
        }

        public static SimpleXml ConvertToSimpleXml(XElement e)
        {
            // ToFullPath gives the parent's ancestor names leaf-first, and Reverse turns them
            // root-first.
            var xmlElement = new SimpleXml(XElements.ToFullPath(e.Parent).Reverse(), e.Name.LocalName);
            // Only leaves take the element's text, because for a container XElement.Value would
            // join the text of all its descendants.
            if (!e.HasElements)
            {
                xmlElement.Value = e.Value;
            }

            return xmlElement;
        }

        private static SimpleXml FromCompanyElement(XElement companyElement)
        {
            // Flattens the company and all its descendants in document order. Each node already
            // knows its own Path, so the tree can be rebuilt from the flat list.
            var lines = XElements.AsEnumerableOf(companyElement, ConvertToSimpleXml).ToList();

            // Each group holds the siblings that share one Path, and they are attached to the node
            // whose FullPath is that Path. The company's own group has Path "VirksomhedsListe",
            // which matches no node in the list, so parent is null and the company stays the root.
            // Two sibling elements with the same name share a FullPath, which makes this loop
            // throw.
            foreach (var group in lines.GroupBy(x => x.Path))
            {
                var parent = lines.SingleOrDefault(x => x.FullPath.Equals(group.Key));
                parent?.AddChildren(group.ToList());
            }

            // Throws if the company contains a nested element also named Virksomhed.
            return lines.Single(x => x.Name == CompanyName);
        }

        /// <summary>
        /// Lazy: nothing is parsed until enumeration starts, and each company tree is built only
        /// when it is reached.
        /// </summary>
        public static IEnumerable<SimpleXml> LoadFrom(IEnumerable<string> lines)
        {
            foreach (var element in ResolveXCompanies(lines))
            {
                var xc = FromCompanyElement(element);
                yield return xc;
            }
        }

        public override string ToString()
        {
            if (Value.Length == 0)
            {
                return $"Path: {Path}, Name: {Name}";
            }

            return $"Path: {Path}, Name: {Name}, Value: {Value}";
        }

        /// <summary>
        /// Keys each child by its FullPath; a duplicate key throws ArgumentException from
        /// Dictionary.Add.
        /// </summary>
        public void AddChildren(IEnumerable<SimpleXml> simpleXmls)
        {
            foreach (var item in simpleXmls)
            {
                _children.Add(item.FullPath, item);
            }
        }

        /// <summary>
        /// Empties the values of all descendants but not of this node itself, and keeps the tree
        /// shape.
        /// </summary>
        public void Clear()
        {
            foreach (var simple in RecursiveChildren)
            {
                simple.Value = "";
            }
        }

        public bool AreEqual(SimpleXml other)
        {
            if (other == null)
            {
                return false;
            }

            // Compares the serialized XML ordinally, so names, values and child order all count. A
            // leaf whose value was set to "" and one never set serialize alike.
            return string.Compare(ToXmlString(), other.ToXmlString(), StringComparison.Ordinal) == 0;
        }

        internal XElement ToXml()
        {
            return ToXml(this);
        }

        internal string ToXmlString()
        {
            return ToXml(this).ToString(SaveOptions.None);
        }

        /// <summary>
        /// Empty values are left out, so those leaves become self-closing elements. Children are
        /// added in the order the dictionary enumerates them.
        /// </summary>
        private static XElement ToXml(SimpleXml x)
        {
            var element = new XElement(x.Name);
            if (x.HasValue)
            {
                element.Value = x.Value;
            }

            foreach (var item in x._children)
            {
                element.Add(ToXml(item.Value));
            }

            return element;
        }

        public static SimpleXml Create()
        {
            // Splitting on the newline and rejoining in ResolveXCompanies gives back the same
            // text. Single expects the template's one company.
            return LoadFrom(SingleCompanyXml.Split(new[] {Environment.NewLine}, StringSplitOptions.None)).Single();
        }

        private SimpleXml FindUniqueItem(string key)
        {
            try
            {
                // A leading slash makes the match start at a name boundary. For example,
                // "Nettooms" becomes "/Nettooms" and matches
                // ".../RegnskabsmaessigResultatopg/Nettooms". "Goodwill" ends two paths, under
                // RegnskabsmaessigeAktiver and SkattemaessigBalance, so Single throws, while
                // "SkattemaessigBalance/Goodwill" picks one.
                var lookup = key.StartsWith("/") ? key : "/" + key;
                return RecursiveChildren.Single(x => x.FullPath.EndsWith(lookup));
            }
            catch (InvalidOperationException e)
            {
                // Reached when there is no match or several matches: the stack trace is printed
                // and the same exception is rethrown.
                Console.WriteLine(e.StackTrace);
                throw;
            }
        }
    }
}
