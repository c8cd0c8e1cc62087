/*
 * Holds a fixed table of constants as public static fields of the nested class c17 inside the
 * partial class Cache: texts, dates, integers, doubles and type descriptors. No logic runs here;
 * each field is set once by its static initializer, and other code reads it by name. Values come
 * from the New factories of ValueString, ValueDate, ValueInt and ValueDouble and are exposed as
 * the base Value type. Types are built with TypeTuple and TypeList over the predefined Type
 * members. Initializers run in textual order within c17, so a field that reads another, such as
 * t8007 reading t8006, must be declared after it.
 */
using static Cache;
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

internal partial class Cache
{
    public static partial class c17
    {
        /// <summary>
        /// The text starts in lower case with "är", so it reads as the tail of a sentence whose
        /// subject comes from elsewhere. Shown alone, it is not a complete sentence.
        /// </summary>
        public static Value s8000 = ValueString.New("är den 17:e eller första vardagen efter dessa datum om de infaller på lördag eller helgdag.");
        /// <summary>
        /// f8001 to f8004 are four ValueDate values built from year, month and day integers, and
        /// all four share the same year argument. Changing the year for one of them while leaving
        /// the others would leave the set spanning two years.
        /// </summary>
        public static Value f8001 = ValueDate.New(2026, 4, 10);
        public static Value f8002 = ValueDate.New(2026, 6, 12);
        public static Value f8003 = ValueDate.New(2026, 8, 7);
        public static Value f8004 = ValueDate.New(2026, 12, 12);
        /// <summary>
        /// A four-element tuple type: string, currency, bool, int. It differs from t8006 only by
        /// the bool in third place, so values of one do not fit the other without reshaping.
        /// </summary>
        public static Type t8005 = new TypeTuple(new Type[] { Type.typeString, Type.typeCurrency, Type.typeBool, Type.typeInt });
        /// <summary>
        /// A three-element tuple type: string, currency, int. It is t8005 without the bool. t8007
        /// below wraps it in a list, so this field must stay declared first.
        /// </summary>
        public static Type t8006 = new TypeTuple(new Type[] { Type.typeString, Type.typeCurrency, Type.typeInt });
        /// <summary>
        /// C# runs static initializers in declaration order. If t8006 were moved below this line,
        /// it would still be null here, and the TypeList would be built around null instead of the
        /// tuple type.
        /// </summary>
        public static Type t8007 = new TypeList(t8006);
        /// <summary>
        /// A message text stating that there is no main form to transfer from. It stands alone
        /// rather than being a sentence fragment.
        /// </summary>
        public static Value s8008 = ValueString.New("Ingen huvudblankett att överföra från");
        /// <summary>
        /// s8009 is a group heading, and s8010 to s8014 name individual taxes and fees under it.
        /// s8015 starts a second group, and s8016 names one tax reduction.
        /// </summary>
        public static Value s8009 = ValueString.New("Skatter och avgifter");
        public static Value s8010 = ValueString.New("Statlig inkomstskatt");
        public static Value s8011 = ValueString.New("Fastighetsavgift/Fastighetsskatt");
        public static Value s8012 = ValueString.New("Avkastningsskatt");
        public static Value s8013 = ValueString.New("Särskild löneskatt");
        public static Value s8014 = ValueString.New("Riskskatt för kreditinstitut");
        public static Value s8015 = ValueString.New("Skattereduktioner");
        public static Value s8016 = ValueString.New("Skattereduktion för elproduktion");
        /// <summary>
        /// s8017 to s8019 are three more headings: final tax, preliminary tax and a summary.
        /// "Slutlig Skatt" capitalises its second word, unlike the other headings, so an exact text
        /// comparison must match that form.
        /// </summary>
        public static Value s8017 = ValueString.New("Slutlig Skatt");
        public static Value s8018 = ValueString.New("Preliminärskatt");
        public static Value s8019 = ValueString.New("Sammanställning");
        /// <summary>
        /// The integer 800000 equals the amount written as "800 000 kr" in s8021. The text carries
        /// its own copy of the number, so changing this value does not update the message, and the
        /// two must be edited together.
        /// </summary>
        public static Value i8020 = ValueInt.New(800000);
        /// <summary>
        /// This message restates the 800000 limit held in i8020, with a space as the thousands
        /// separator.
        /// </summary>
        public static Value s8021 = ValueString.New("Underlaget för skattereduktion för gåva får inte överstiga 800 000 kr per kalenderår.");
        /// <summary>
        /// A rule text about when a request for this reduction must be made. s8034 is the shorter
        /// heading that names the same reduction.
        /// </summary>
        public static Value s8022 = ValueString.New("En begäran om skattereduktion för gåva från en juridisk person ska göras i inkomstdeklarationen som senast ska lämnas in efter utgången av det kalenderår då gåvan har lämnats.");
        public static Value s8023 = ValueString.New("Skattereduktion för gåva");
        public static Value f8024 = ValueDouble.New(0.22);
        /// <summary>
        /// The sentence ends with "att" and no trailing space. s8037 starts in lower case with
        /// "behålla", so the two read as one sentence once joined with a space.
        /// </summary>
        public static Value s8025 = ValueString.New("Framtida kapitalförlust minskar lånebeloppet. Det kan alltså löna sig att");
        public static Value f8026 = ValueDouble.New(0.0167);
        /// <summary>
        /// s8027 to s8036 are ten outcome texts comparing three options: paying with savings,
        /// keeping the deferral, and taking a loan. Three texts name a single option as best:
        /// s8027, s8031 and s8034. One text, s8028, says all three are equal. The other six state
        /// pairwise ties.
        /// </summary>
        public static Value s8027 = ValueString.New("Det är lönsammast att betala med sparade pengar.");
        public static Value s8028 = ValueString.New("Alla tre alternativen är lika lönsamma.");
        /// <summary>
        /// The pairwise ties cover each of the three pairs twice, once in each word order. For
        /// example, s8029 puts savings before loan, and s8035 puts loan before savings. Picking the
        /// wrong one of a pair keeps the meaning but changes which option is named first.
        /// </summary>
        public static Value s8029 = ValueString.New("Det är lika lönsamt att betala med sparade pengar som att ta ett lån.");
        public static Value s8030 = ValueString.New("Det är lika lönsamt att betala med sparade pengar som att behålla uppskovet.");
        public static Value s8031 = ValueString.New("Det är lönsammast att behålla uppskovet.");
        public static Value s8032 = ValueString.New("Det är lika lönsamt att behålla uppskovet som att betala med sparade pengar.");
        public static Value s8033 = ValueString.New("Det är lika lönsamt att behålla uppskovet som att ta ett lån.");
        public static Value s8034 = ValueString.New("Det är lönsammast att ta ett lån och betala uppskovet direkt.");
        public static Value s8035 = ValueString.New("Det är lika lönsamt att ta ett lån som att betala med sparade pengar.");
        public static Value s8036 = ValueString.New("Det är lika lönsamt att ta ett lån som att behålla uppskovet.");
        /// <summary>
        /// The lower-case start marks this as the continuation of s8025 rather than a sentence of
        /// its own.
        /// </summary>
        public static Value s8037 = ValueString.New("behålla ett uppskovsbelopp motsvarande förlusten för framtida kvittning");
        public static Value f8038 = ValueDouble.New(0.00501);
        public static Value f8039 = ValueDouble.New(0.005625);
        public static Value i8040 = ValueInt.New(321);
        public static Value i8041 = ValueInt.New(322);
        public static Value i8042 = ValueInt.New(366);
        /// <summary>
        /// f8043 and f8058 are two ValueDate values exactly one day apart, with f8043 the earlier
        /// of the two.
        /// </summary>
        public static Value f8043 = ValueDate.New(2016, 6, 20);
        /// <summary>
        /// The integer 1450000 matches the amount written as "1.450.000 kronor" in both s8045 and
        /// s8052. The texts hold their own copies with dots as separators, so all three must change
        /// together.
        /// </summary>
        public static Value i8044 = ValueInt.New(1450000);
        public static Value s8045 = ValueString.New("Det fanns ett takbelopp på 1.450.000 kronor som uppskovsbeloppet inte fick överstiga!");
        /// <summary>
        /// s8046 to s8049 are fixed messages about which income years can still be reopened. Each
        /// message embeds its year limits as literal text.
        /// </summary>
        public static Value s8046 = ValueString.New("Omprövning kan göras tillbaka till inkomstår 2014, men inte tidigare!");
        public static Value s8047 = ValueString.New("Omprövning för försäljning 2014 måste ha inkommit till DORTAREN innan 2020-12-31 annars är det för sent!");
        public static Value s8048 = ValueString.New("Omprövning kan göras för inkomståren 2014 till 2019, men inte senare!");
        public static Value s8049 = ValueString.New("Omprövning efter 2020-12-31 är inte möjligt utan då är det för sent att söka omprövning.");
        /// <summary>
        /// A short prompt asking the user to check the entered sale date. It is separate from the
        /// year messages above.
        /// </summary>
        public static Value s8050 = ValueString.New("Kontrollera inmatat försäljningsdatum.");
        /// <summary>
        /// s8051 is a heading followed by three lines that start with "* ": s8052 to s8054. A
        /// second set of three lines, s8059 to s8061, uses the same "* " form for the other case.
        /// </summary>
        public static Value s8051 = ValueString.New("Uppskovsbeloppsbegränsning vid försäljningen:");
        public static Value s8052 = ValueString.New("* Takbelopp: 1.450.000 kronor per bostad");
        public static Value s8053 = ValueString.New("* Om din ersättningsbostad var billigare än den sålda kunde det bli en reducering");
        /// <summary>
        /// s8054 and s8061 differ only by the trailing space on s8061. As Value strings they are
        /// therefore not equal, and one cannot replace the other where exact text matters.
        /// </summary>
        public static Value s8054 = ValueString.New("* Kapitalvinsten");
        /// <summary>
        /// s8055 to s8057 and s8062 to s8064 are six prompts that differ only in the label after
        /// "version".
        /// </summary>
        public static Value s8055 = ValueString.New("Kontrollera uppskovsberäkning i version 2015.4");
        public static Value s8056 = ValueString.New("Kontrollera uppskovsberäkning i version 2016.4.1");
        public static Value s8057 = ValueString.New("Kontrollera uppskovsberäkning i version 2017.4.1");
        /// <summary>
        /// This date is one day after f8043. Its bullet texts, s8059 to s8061, follow it in the
        /// declarations.
        /// </summary>
        public static Value f8058 = ValueDate.New(2016, 6, 21);
        public static Value s8059 = ValueString.New("* Ingen takbeloppsbegränsning");
        public static Value s8060 = ValueString.New("* Om din ersättningsbostad var billigare än den sålda blev det en kvotering. ");
        public static Value s8061 = ValueString.New("* Kapitalvinsten ");
        public static Value s8062 = ValueString.New("Kontrollera uppskovsberäkning i version 2018.4.2");
        public static Value s8063 = ValueString.New("Kontrollera uppskovsberäkning i version 2019.4");
        public static Value s8064 = ValueString.New("Kontrollera uppskovsberäkning i version 2020.4.1");
        /// <summary>
        /// A two-element tuple type, bool then double, declared before t8066 because t8066 reads it
        /// during initialization.
        /// </summary>
        public static Type t8065 = new TypeTuple(new Type[] { Type.typeBool, Type.typeDouble });
        /// <summary>
        /// A list of t8065 tuples, so each element pairs a bool with a double.
        /// </summary>
        public static Type t8066 = new TypeList(t8065);
        /// <summary>
        /// Related identifiers. The names ending in "DORBENOR" are variants of the two base names
        /// before them.
        /// </summary>
        public static Value s8067 = ValueString.New("BCHKADM");
        /// <summary>
        /// This value is s8067 with "PWC" appended. s8070 extends s8069 in the same way.
        /// </summary>
        public static Value s8068 = ValueString.New("BCHKADMPWC");
        public static Value s8069 = ValueString.New("BCHKINDATA");
        public static Value s8070 = ValueString.New("BCHKINDATAPWC");
        /// <summary>
        /// s8071 to s8074 are short identifier strings. s8072 to s8074 share the "P" form and
        /// differ only in the digit.
        /// </summary>
        public static Value s8071 = ValueString.New("P4Ink1");
        public static Value s8072 = ValueString.New("P1");
        public static Value s8073 = ValueString.New("P2");
        public static Value s8074 = ValueString.New("P3");
        /// <summary>
        /// A fixed label text. It is built as a ValueString like the rest, not as a key.
        /// </summary>
        public static Value s8075 = ValueString.New("Normal inlämning");
        public static Value f8076 = ValueDate.New(2011, 5, 2);
        /// <summary>
        /// Two identifier strings that differ in letter case and suffix. Any lookup by these names
        /// must match the exact case shown.
        /// </summary>
        public static Value s8077 = ValueString.New("HBIPGrafik");
        public static Value s8078 = ValueString.New("HbipGraph1");
        /// <summary>
        /// s8079 and s8080 are both yes/no questions about transferring values into this part of
        /// the program, each ending with a question mark.
        /// </summary>
        public static Value s8079 = ValueString.New("Vill du föra över värden från deklarationen(N3A-blanketten)?");
        public static Value s8080 = ValueString.New("Vill du föra över prognosticerat resultat från sidan för Delårsresultat/Prognos ?");
        public static Value f8081 = ValueDouble.New(1.2594458);
        /// <summary>
        /// The 18000 limit exists here only inside this text, written as "18000 kr" with no
        /// separator.
        /// </summary>
        public static Value s8082 = ValueString.New("Du kan inte ange större regional nedsättning än 18000 kr.");
        /// <summary>
        /// Starts and ends with spaces, so the text is a middle fragment. When it is placed between
        /// two other pieces, its spaces separate the words.
        /// </summary>
        public static Value s8083 = ValueString.New(" kr.  Återförda avsättningar läggs till dina ");
        /// <summary>
        /// s8084 ends with "du " and s8085 continues with "själv", so together the two values form
        /// one sentence split in two.
        /// </summary>
        public static Value s8084 = ValueString.New("Värdena från N3A-blanketten har överförts automatiskt, men i fortsättningen måste du ");
        public static Value s8085 = ValueString.New("själv aktivera överföringen om du ändrar värden på N3A och detta i form av en knapptryckning.");
        /// <summary>
        /// Starts in lower case with "därefter", so it continues some earlier text rather than
        /// standing alone.
        /// </summary>
        public static Value s8086 = ValueString.New("därefter aktivera överföringen med en knapptryckning på N3A sidan 1. ");
        /// <summary>
        /// s8087 ends with "når " and s8088 completes the sentence. s8089 with s8090, and s8091
        /// through s8093, are split in the same way: each piece ends with a space where the next
        /// one continues.
        /// </summary>
        public static Value s8087 = ValueString.New("Det finns fler beräkningar i inkomstplaneringen som du kan använda hela året. Dessa beräkningar når ");
        public static Value s8088 = ValueString.New("du via flikar nertill på bildskärmen:");
        public static Value s8089 = ValueString.New("* DELÅRSRESULTAT/PROGNOS. Här kan du när som helst under året importera din redovisning och ");
        public static Value s8090 = ValueString.New("prognostisera resultatet för resten av året.");
        public static Value s8091 = ValueString.New("* ANALYS AV PROGNOS. En analys av betald F-Skatt och förändring av Eget kapital. Hur mycket kan ");
        public static Value s8092 = ValueString.New("kan du ta ut ur verksamheten? Hur ligger du till med F-skatten under året? Bör du kanske minska ");
        public static Value s8093 = ValueString.New("eller öka debiterad F-skatt för att inte få kvarskatt/överskjutande skatt?");
        /// <summary>
        /// A file name string with a .csv extension, held as a ValueString like the other texts.
        /// </summary>
        public static Value s8094 = ValueString.New("CnvHbrpTo4314.csv");
        /// <summary>
        /// s8095 to s8105 are eleven texts, February through December, each "perioden" plus a
        /// capitalised month name and a trailing space. The space lets a following value be
        /// appended directly.
        /// </summary>
        public static Value s8095 = ValueString.New("perioden Februari ");
        public static Value s8096 = ValueString.New("perioden Mars ");
        public static Value s8097 = ValueString.New("perioden April ");
        public static Value s8098 = ValueString.New("perioden Maj ");
        public static Value s8099 = ValueString.New("perioden Juni ");
        public static Value s8100 = ValueString.New("perioden Juli ");
        public static Value s8101 = ValueString.New("perioden Augusti ");
        public static Value s8102 = ValueString.New("perioden September ");
        public static Value s8103 = ValueString.New("perioden Oktober ");
        public static Value s8104 = ValueString.New("perioden November ");
        public static Value s8105 = ValueString.New("perioden December ");
        /// <summary>
        /// s8106 is a title, and s8107 is a short code that also appears inside that title.
        /// </summary>
        public static Value s8106 = ValueString.New("Import SIE till HBRP Delårsresultat");
        public static Value s8107 = ValueString.New("HBRP");
        /// <summary>
        /// s8108, s8110 and s8111 are three strings ending in Office, User and Address. s8474 to
        /// s8476 repeat the same three endings with another prefix.
        /// </summary>
        public static Value s8108 = ValueString.New("SylavikOffice");
        /// <summary>
        /// Unlike its neighbours this is a plain Type array, not a Value, and holds two string
        /// types. The trailing comma is allowed in a C# array initializer and adds no third
        /// element. Arrays are mutable, so any code holding this field can replace its elements for
        /// every reader.
        /// </summary>
        public static Type[] ta8109 = { Type.typeString, Type.typeString, };
        public static Value s8110 = ValueString.New("SylavikUser");
        public static Value s8111 = ValueString.New("SylavikAddress");
        /// <summary>
        /// s8112 ends with a space and s8113 begins with one, so an amount placed between them
        /// reads with one space on each side.
        /// </summary>
        public static Value s8112 = ValueString.New("Att återfå ");
        public static Value s8113 = ValueString.New(" kr");
        /// <summary>
        /// s8114 to s8117 are four messages with identical wording except for the month at the end.
        /// </summary>
        public static Value s8114 = ValueString.New("Slutskattebeskedet beräknas komma senast i mitten av april");
        public static Value s8115 = ValueString.New("Slutskattebeskedet beräknas komma senast i mitten av juni");
        public static Value s8116 = ValueString.New("Slutskattebeskedet beräknas komma senast i mitten av augusti");
        public static Value s8117 = ValueString.New("Slutskattebeskedet beräknas komma senast i mitten av december");
        /// <summary>
        /// s8118 to s8121 are lower-case month names, each with a trailing space. s8122 to s8125
        /// pair months with "i år" and have no trailing space.
        /// </summary>
        public static Value s8118 = ValueString.New("april ");
        public static Value s8119 = ValueString.New("juni ");
        public static Value s8120 = ValueString.New("augusti ");
        public static Value s8121 = ValueString.New("december ");
        public static Value s8122 = ValueString.New("maj i år");
        public static Value s8123 = ValueString.New("juni i år");
        public static Value s8124 = ValueString.New("augusti i år");
        public static Value s8125 = ValueString.New("december i år");
        public static Value s8126 = ValueString.New("Inkomstdeklaration finns uppladdad i MyBusiness/Dokument.");
        /// <summary>
        /// s8127 and s8128 differ only in the owner word: "ditt" in the first, "bolagets" in the
        /// second.
        /// </summary>
        public static Value s8127 = ValueString.New("Kopia på Inkomstdeklaration med skatteuträkning är ditt exemplar.");
        public static Value s8128 = ValueString.New("Kopia på Inkomstdeklaration med skatteuträkning är bolagets exemplar.");
        /// <summary>
        /// s8129 to s8132 extend the lower-case month set. Together with s8118 to s8121 there are
        /// eight month texts with a trailing space, but across the two runs they are not in
        /// calendar order.
        /// </summary>
        public static Value s8129 = ValueString.New("juli ");
        public static Value s8130 = ValueString.New("september ");
        public static Value s8131 = ValueString.New("november ");
        public static Value s8132 = ValueString.New("mars ");
        /// <summary>
        /// s8133 to s8136 extend the "i år" set. s8136 is the only one that says "nästa år"
        /// instead.
        /// </summary>
        public static Value s8133 = ValueString.New("juli i år");
        public static Value s8134 = ValueString.New("september i år");
        public static Value s8135 = ValueString.New("november i år");
        public static Value s8136 = ValueString.New("mars nästa år");
        /// <summary>
        /// s8137 and s8138 both end with "av ", a phrase that stops before its noun, so each is
        /// meant to be followed by more text.
        /// </summary>
        public static Value s8137 = ValueString.New("betalas senast mitten av ");
        public static Value s8138 = ValueString.New("utbetalas i slutet av ");
        /// <summary>
        /// s8139 and s8146 use the same wording about digital signing and differ only in their
        /// subject word.
        /// </summary>
        public static Value s8139 = ValueString.New("Den finns tillgänglig för digital signering på Synevex/Mina sidor.");
        /// <summary>
        /// s8140 is a heading word, and s8141 holds a company name as plain text.
        /// </summary>
        public static Value s8140 = ValueString.New("Underskrift");
        public static Value s8141 = ValueString.New("Sylavik AB");
        /// <summary>
        /// A single ValueDate used on its own, not part of the group f8001 to f8004.
        /// </summary>
        public static Value f8142 = ValueDate.New(2025, 6, 16);
        /// <summary>
        /// s8143 and s8145 share the same second sentence, and both end with a space after it, so
        /// further text can be appended.
        /// </summary>
        public static Value s8143 = ValueString.New("Din blankett K10 finns tillgänglig i MyBusiness/Dokument. Granska och kontrollera de uppgifter som lämnats på blanketten. ");
        public static Value s8144 = ValueString.New("Blanketten är inlämnad till Synevex och finns tillgänglig på Synevex/Mina sidor.");
        public static Value s8145 = ValueString.New("Härmed översänds din blankett K10. Granska och kontrollera de uppgifter som lämnats på blanketten. ");
        public static Value s8146 = ValueString.New("Deklarationen finns tillgänglig för digital signering på Synevex/Mina sidor.");
        /// <summary>
        /// s8147 to s8149 and s8150 to s8152 are two parallel sets numbered 2, 3 and 4. The same
        /// number in both sets refers to the same form.
        /// </summary>
        public static Value s8147 = ValueString.New("Underskrift av blankett Inkomstdeklaration 2");
        public static Value s8148 = ValueString.New("Underskrift av blankett Inkomstdeklaration 3");
        public static Value s8149 = ValueString.New("Underskrift av blankett Inkomstdeklaration 4");
        public static Value s8150 = ValueString.New("Återsänd blanketten Inkomstdeklaration 2");
        public static Value s8151 = ValueString.New("Återsänd blanketten Inkomstdeklaration 3");
        public static Value s8152 = ValueString.New("Återsänd blanketten Inkomstdeklaration 4");
        /// <summary>
        /// s8153 and s8154 both end with a space, so an amount appended directly is separated from
        /// the label.
        /// </summary>
        public static Value s8153 = ValueString.New("Att betala ");
        public static Value s8154 = ValueString.New("Att betala inkl. ränta ");
        /// <summary>
        /// Reads c10.t4580 from the sibling class c10. C# initializes c10's statics before that
        /// field is read, so the list is built around the initialized tuple type.
        /// </summary>
        public static Type t8155 = new TypeList(c10.t4580);
        /// <summary>
        /// From here to s8473 the values mostly come in runs of three: a place name, a street line,
        /// and a postal line of a five-digit code written as three plus two digits followed by a
        /// place. Some entries do not follow this shape, so the code cannot rely on a fixed stride
        /// of three.
        /// </summary>
        public static Value s8156 = ValueString.New("Alingsås");
        public static Value s8157 = ValueString.New("Exempelgatan 1");
        public static Value s8158 = ValueString.New("100 01 Alingsås");
        public static Value s8159 = ValueString.New("Anderstorp");
        public static Value s8160 = ValueString.New("Exempelgatan 2");
        public static Value s8161 = ValueString.New("100 02 Anderstorp");
        public static Value s8162 = ValueString.New("Arboga");
        public static Value s8163 = ValueString.New("Exempelgatan 3");
        public static Value s8164 = ValueString.New("100 03 Arboga");
        public static Value s8165 = ValueString.New("Bollnäs");
        public static Value s8166 = ValueString.New("Exempelgatan 4");
        public static Value s8167 = ValueString.New("100 04 Bollnäs");
        public static Value s8168 = ValueString.New("Borlänge");
        public static Value s8169 = ValueString.New("Exempelgatan 5");
        public static Value s8170 = ValueString.New("100 05 Borlänge");
        public static Value s8171 = ValueString.New("Borås");
        public static Value s8172 = ValueString.New("Exempelgatan 6");
        public static Value s8173 = ValueString.New("100 06 Borås");
        public static Value s8174 = ValueString.New("Degerfors");
        public static Value s8175 = ValueString.New("Exempelgatan 7");
        public static Value s8176 = ValueString.New("100 07 Degerfors");
        public static Value s8177 = ValueString.New("Eksjö");
        public static Value s8178 = ValueString.New("Exempelgatan 8");
        public static Value s8179 = ValueString.New("100 08 Eksjö");
        public static Value s8180 = ValueString.New("Eskilstuna");
        public static Value s8181 = ValueString.New("Exempelgatan 9");
        public static Value s8182 = ValueString.New("100 09 Eskilstuna");
        public static Value s8183 = ValueString.New("Fagersta");
        public static Value s8184 = ValueString.New("Exempelgatan 10");
        public static Value s8185 = ValueString.New("100 10 Fagersta");
        public static Value s8186 = ValueString.New("Falkenberg");
        public static Value s8187 = ValueString.New("Exempelgatan 11");
        public static Value s8188 = ValueString.New("100 11 Falkenberg");
        public static Value s8189 = ValueString.New("Falköping");
        public static Value s8190 = ValueString.New("Exempelgatan 12");
        public static Value s8191 = ValueString.New("100 12 Falköping");
        public static Value s8192 = ValueString.New("Falun");
        public static Value s8193 = ValueString.New("Exempelgatan 13");
        public static Value s8194 = ValueString.New("100 13 FALUN");
        public static Value s8195 = ValueString.New("Gällivare");
        public static Value s8196 = ValueString.New("Exempelgatan 14");
        public static Value s8197 = ValueString.New("100 14 Gällivare");
        public static Value s8198 = ValueString.New("Gävle");
        public static Value s8199 = ValueString.New("Exempelgatan 15");
        public static Value s8200 = ValueString.New("100 15 Gävle");
        public static Value s8201 = ValueString.New("Göteborg");
        public static Value s8202 = ValueString.New("Exempelgatan 16");
        public static Value s8203 = ValueString.New("100 16 Göteborg");
        public static Value s8204 = ValueString.New("Habo");
        public static Value s8205 = ValueString.New("Exempelgatan 17");
        public static Value s8206 = ValueString.New(" 100 17 Habo");
        public static Value s8207 = ValueString.New("Halmstad");
        public static Value s8208 = ValueString.New("Exempelgatan 18");
        public static Value s8209 = ValueString.New(" 100 18 Halmstad");
        public static Value s8210 = ValueString.New("Hammerdal");
        public static Value s8211 = ValueString.New("Exempelgatan 19");
        public static Value s8212 = ValueString.New("100 19 Hammerdal");
        public static Value s8213 = ValueString.New("Haparanda");
        public static Value s8214 = ValueString.New("Exempelgatan 20");
        public static Value s8215 = ValueString.New("100 20 Haparanda");
        public static Value s8216 = ValueString.New("Hedemora");
        public static Value s8217 = ValueString.New("Exempelgatan 21");
        public static Value s8218 = ValueString.New("100 21 Hedemora");
        public static Value s8219 = ValueString.New("Helsingborg");
        public static Value s8220 = ValueString.New("Exempelgatan 22");
        public static Value s8221 = ValueString.New("100 22 Helsingborg");
        public static Value s8222 = ValueString.New("Hudiksvall");
        public static Value s8223 = ValueString.New("Exempelgatan 23");
        public static Value s8224 = ValueString.New("100 23 Hudiksvall");
        public static Value s8225 = ValueString.New("Härnösand");
        public static Value s8226 = ValueString.New("Exempelgatan 24");
        public static Value s8227 = ValueString.New("100 24 Härnösand");
        public static Value s8228 = ValueString.New("Hässleholm");
        public static Value s8229 = ValueString.New("Exempelgatan 25");
        public static Value s8230 = ValueString.New("100 25 Hässleholm");
        public static Value s8231 = ValueString.New("Jönköping");
        public static Value s8232 = ValueString.New("Exempelgatan 26");
        public static Value s8233 = ValueString.New("100 26 Jönköping");
        public static Value s8234 = ValueString.New("Kalix");
        public static Value s8235 = ValueString.New("Exempelgatan 27");
        public static Value s8236 = ValueString.New("100 27 KALIX");
        public static Value s8237 = ValueString.New("Kalmar");
        public static Value s8238 = ValueString.New("Exempelgatan 28");
        public static Value s8239 = ValueString.New("100 28 Kalmar");
        public static Value s8240 = ValueString.New("Karlshamn");
        public static Value s8241 = ValueString.New("Exempelgatan 29");
        public static Value s8242 = ValueString.New("100 29 Karlshamn");
        public static Value s8243 = ValueString.New("Karlskoga");
        public static Value s8244 = ValueString.New("Exempelgatan 30");
        public static Value s8245 = ValueString.New("100 30 Karlskoga");
        public static Value s8246 = ValueString.New("Karlskrona");
        public static Value s8247 = ValueString.New("Exempelgatan 31");
        public static Value s8248 = ValueString.New("100 31 Karlskrona");
        public static Value s8249 = ValueString.New("Karlstad");
        public static Value s8250 = ValueString.New("Exempelgatan 32");
        public static Value s8251 = ValueString.New("100 32 Karlstad");
        public static Value s8252 = ValueString.New("Katrineholm");
        public static Value s8253 = ValueString.New("Exempelgatan 33");
        public static Value s8254 = ValueString.New("100 33 Katrineholm");
        public static Value s8255 = ValueString.New("Kil");
        public static Value s8256 = ValueString.New("Exempelgatan 34");
        public static Value s8257 = ValueString.New("100 34 Kil");
        public static Value s8258 = ValueString.New("Kiruna");
        public static Value s8259 = ValueString.New("Exempelgatan 35");
        public static Value s8260 = ValueString.New("100 35 Kiruna");
        public static Value s8261 = ValueString.New("Kista");
        public static Value s8262 = ValueString.New("Exempelgatan 36");
        public static Value s8263 = ValueString.New("100 36 Kista");
        public static Value s8264 = ValueString.New("Knivsta");
        public static Value s8265 = ValueString.New("Exempelgatan 37");
        public static Value s8266 = ValueString.New("100 37 Knivsta");
        public static Value s8267 = ValueString.New("Kristianstad");
        public static Value s8268 = ValueString.New("Exempelgatan 38");
        public static Value s8269 = ValueString.New("100 38 Kristianstad");
        public static Value s8270 = ValueString.New("Kristinehamn");
        public static Value s8271 = ValueString.New("Exempelgatan 39");
        public static Value s8272 = ValueString.New("100 39 Kristinehamn");
        public static Value s8273 = ValueString.New("Kungsbacka");
        public static Value s8274 = ValueString.New("Exempelgatan 40");
        public static Value s8275 = ValueString.New("100 40 Kungsbacka");
        public static Value s8276 = ValueString.New("Kungälv");
        public static Value s8277 = ValueString.New("Exempelgatan 41");
        public static Value s8278 = ValueString.New("100 41 Kungälv");
        public static Value s8279 = ValueString.New("Köping");
        public static Value s8280 = ValueString.New("Exempelgatan 42");
        public static Value s8281 = ValueString.New("100 42 Köping");
        public static Value s8282 = ValueString.New("Landskrona");
        public static Value s8283 = ValueString.New("Exempelgatan 43");
        public static Value s8284 = ValueString.New("100 43 Landskrona");
        public static Value s8285 = ValueString.New("Leksand");
        public static Value s8286 = ValueString.New("Exempelgatan 44");
        public static Value s8287 = ValueString.New("100 44 Leksand");
        public static Value s8288 = ValueString.New("Lidköping");
        public static Value s8289 = ValueString.New("Exempelgatan 45");
        public static Value s8290 = ValueString.New("100 45 LIDKÖPING");
        public static Value s8291 = ValueString.New("Linköping");
        public static Value s8292 = ValueString.New("Exempelgatan 46");
        public static Value s8293 = ValueString.New(" 100 46 Linköping");
        public static Value s8294 = ValueString.New("Ljusdal");
        public static Value s8295 = ValueString.New("Exempelgatan 47");
        public static Value s8296 = ValueString.New("100 47 Ljusdal");
        public static Value s8297 = ValueString.New("Ludvika");
        public static Value s8298 = ValueString.New("Exempelgatan 48");
        public static Value s8299 = ValueString.New("100 48 Ludvika");
        public static Value s8300 = ValueString.New("Luleå");
        public static Value s8301 = ValueString.New("Exempelgatan 49");
        public static Value s8302 = ValueString.New("100 49 Luleå");
        public static Value s8303 = ValueString.New("Lund");
        public static Value s8304 = ValueString.New("Exempelgatan 50");
        public static Value s8305 = ValueString.New("100 50 Lund");
        public static Value s8306 = ValueString.New("Lycksele");
        public static Value s8307 = ValueString.New("Exempelgatan 51");
        public static Value s8308 = ValueString.New("100 51 Lycksele");
        public static Value s8309 = ValueString.New("Malmö");
        public static Value s8310 = ValueString.New("Exempelgatan 52");
        public static Value s8311 = ValueString.New("100 52 Malmö");
        public static Value s8312 = ValueString.New("Malung");
        public static Value s8313 = ValueString.New("Exempelgatan 53");
        public static Value s8314 = ValueString.New("100 53 Malung");
        public static Value s8315 = ValueString.New("Mariestad");
        public static Value s8316 = ValueString.New("Exempelgatan 54");
        public static Value s8317 = ValueString.New("100 54 Mariestad");
        public static Value s8318 = ValueString.New("Mjölby");
        public static Value s8319 = ValueString.New("Exempelgatan 55");
        public static Value s8320 = ValueString.New("100 55 Mjölby");
        public static Value s8321 = ValueString.New("Mora");
        public static Value s8322 = ValueString.New("Exempelgatan 56");
        public static Value s8323 = ValueString.New("100 56 Mora");
        public static Value s8324 = ValueString.New("Motala");
        public static Value s8325 = ValueString.New("Exempelgatan 57");
        public static Value s8326 = ValueString.New("100 57 Motala");
        public static Value s8327 = ValueString.New("Norrköping");
        public static Value s8328 = ValueString.New("Exempelgatan 58");
        public static Value s8329 = ValueString.New("100 58 Norrköping");
        public static Value s8330 = ValueString.New("Norrtälje");
        public static Value s8331 = ValueString.New("Exempelgatan 59");
        public static Value s8332 = ValueString.New("100 59 Norrtälje");
        public static Value s8333 = ValueString.New("Nyköping");
        public static Value s8334 = ValueString.New("Exempelgatan 60");
        public static Value s8335 = ValueString.New("100 60 Nyköping");
        public static Value s8336 = ValueString.New("Nässjö");
        public static Value s8337 = ValueString.New("Exempelgatan 61");
        public static Value s8338 = ValueString.New("100 61 Nässjö");
        public static Value s8339 = ValueString.New("Ockelbo");
        public static Value s8340 = ValueString.New("Exempelgatan 62");
        public static Value s8341 = ValueString.New("100 15  Gävle");
        public static Value s8342 = ValueString.New("Piteå");
        public static Value s8343 = ValueString.New("Exempelgatan 63");
        public static Value s8344 = ValueString.New("100 63 Piteå");
        public static Value s8345 = ValueString.New("DorbeNor Stockholm");
        public static Value s8346 = ValueString.New("Exempelgatan 64");
        public static Value s8347 = ValueString.New("100 64 Stockholm");
        public static Value s8348 = ValueString.New("Rättvik");
        public static Value s8349 = ValueString.New("Exempelgatan 65");
        public static Value s8350 = ValueString.New("100 65 Rättvik");
        public static Value s8351 = ValueString.New("Sala");
        public static Value s8352 = ValueString.New("Exempelgatan 66");
        public static Value s8353 = ValueString.New("100 66 Sala");
        public static Value s8354 = ValueString.New("Sandviken");
        public static Value s8355 = ValueString.New("Exempelgatan 67");
        public static Value s8356 = ValueString.New("100 67 Sandviken");
        public static Value s8357 = ValueString.New("Sickla");
        public static Value s8358 = ValueString.New("Exempelgatan 68");
        public static Value s8359 = ValueString.New("100 68 Nacka");
        public static Value s8360 = ValueString.New("Skellefteå");
        public static Value s8361 = ValueString.New("Exempelgatan 69");
        public static Value s8362 = ValueString.New("100 69 Skellefteå");
        public static Value s8363 = ValueString.New("Skövde");
        public static Value s8364 = ValueString.New("Exempelgatan 70");
        public static Value s8365 = ValueString.New("100 70 Skövde");
        public static Value s8366 = ValueString.New("Solna");
        public static Value s8367 = ValueString.New("Exempelgatan 71");
        public static Value s8368 = ValueString.New("100 71 Solna");
        public static Value s8369 = ValueString.New("Stenungsund");
        public static Value s8370 = ValueString.New("Exempelgatan 72");
        public static Value s8371 = ValueString.New("100 72 Stenungsund");
        /// <summary>
        /// This place name stands without a street or postal line after it. Counting fields in
        /// threes from s8156 therefore goes out of step from this point on.
        /// </summary>
        public static Value s8372 = ValueString.New("Stockholm");
        public static Value s8373 = ValueString.New("Strömstad");
        public static Value s8374 = ValueString.New("Exempelgatan 73");
        public static Value s8375 = ValueString.New("100 73 Strömstad");
        public static Value s8376 = ValueString.New("Sundsvall");
        public static Value s8377 = ValueString.New("Exempelgatan 74");
        public static Value s8378 = ValueString.New("100 74 Sundsvall");
        public static Value s8379 = ValueString.New("Sälen");
        public static Value s8380 = ValueString.New("Exempelgatan 75");
        public static Value s8381 = ValueString.New("100 75 Sälen");
        public static Value s8382 = ValueString.New("Sävsjö");
        public static Value s8383 = ValueString.New("Exempelgatan 76");
        public static Value s8384 = ValueString.New("100 76 Sävsjö");
        public static Value s8385 = ValueString.New("Söderhamn");
        public static Value s8386 = ValueString.New("Exempelgatan 77");
        public static Value s8387 = ValueString.New("100 77 Söderhamn");
        public static Value s8388 = ValueString.New("Södertälje");
        public static Value s8389 = ValueString.New("Exempelgatan 78");
        public static Value s8390 = ValueString.New("100 78 Huddinge");
        public static Value s8391 = ValueString.New("Södertörn");
        public static Value s8392 = ValueString.New("Exempelgatan 79");
        public static Value s8393 = ValueString.New("Sölvesborg");
        public static Value s8394 = ValueString.New("Exempelgatan 80");
        public static Value s8395 = ValueString.New("100 80 Sölvesborg");
        public static Value s8396 = ValueString.New("Tanumshede");
        public static Value s8397 = ValueString.New("Exempelgatan 81");
        public static Value s8398 = ValueString.New("100 81 Tanumshede");
        public static Value s8399 = ValueString.New("Tibro");
        public static Value s8400 = ValueString.New("Exempelgatan 82");
        public static Value s8401 = ValueString.New("100 82 Tibro");
        public static Value s8402 = ValueString.New("Timrå");
        public static Value s8403 = ValueString.New("Exempelgatan 83");
        public static Value s8404 = ValueString.New("100 83 Timrå");
        public static Value s8405 = ValueString.New("Trollhättan");
        public static Value s8406 = ValueString.New("Exempelgatan 84");
        public static Value s8407 = ValueString.New("100 84 Trollhättan");
        public static Value s8408 = ValueString.New("Täby");
        public static Value s8409 = ValueString.New("Exempelgatan 85");
        public static Value s8410 = ValueString.New("100 85 Täby");
        public static Value s8411 = ValueString.New("Uddevalla");
        public static Value s8412 = ValueString.New("Exempelgatan 86");
        public static Value s8413 = ValueString.New("100 86 Uddevalla");
        public static Value s8414 = ValueString.New("Umeå");
        public static Value s8415 = ValueString.New("Exempelgatan 87");
        public static Value s8416 = ValueString.New("100 87 Umeå");
        public static Value s8417 = ValueString.New("Uppsala");
        public static Value s8418 = ValueString.New("Exempelgatan 88");
        public static Value s8419 = ValueString.New("100 88 Uppsala");
        public static Value s8420 = ValueString.New("Vansbro");
        public static Value s8421 = ValueString.New("Exempelgatan 89");
        public static Value s8422 = ValueString.New("100 89 Vansbro");
        public static Value s8423 = ValueString.New("Varberg");
        public static Value s8424 = ValueString.New("Exempelgatan 90");
        public static Value s8425 = ValueString.New("100 90 Varberg");
        public static Value s8426 = ValueString.New("Vetlanda");
        public static Value s8427 = ValueString.New("Exempelgatan 91");
        public static Value s8428 = ValueString.New("100 91 Vetlanda");
        public static Value s8429 = ValueString.New("Vimmerby");
        public static Value s8430 = ValueString.New("Exempelgatan 92");
        public static Value s8431 = ValueString.New("100 92 Vimmerby");
        public static Value s8432 = ValueString.New("Visby");
        public static Value s8433 = ValueString.New("Exempelgatan 93");
        public static Value s8434 = ValueString.New("100 93 Visby");
        public static Value s8435 = ValueString.New("Vänersborg");
        public static Value s8436 = ValueString.New("Exempelgatan 94");
        public static Value s8437 = ValueString.New("100 94 Vänersborg");
        public static Value s8438 = ValueString.New("Värnamo");
        public static Value s8439 = ValueString.New("Exempelgatan 95");
        public static Value s8440 = ValueString.New("100 95 Värnamo");
        public static Value s8441 = ValueString.New("Västerås Centrum");
        public static Value s8442 = ValueString.New("Exempelgatan 96");
        public static Value s8443 = ValueString.New("100 96 Västerås");
        public static Value s8444 = ValueString.New("Västerås Kraftlinje");
        public static Value s8445 = ValueString.New("Exempelgatan 97");
        public static Value s8446 = ValueString.New("100 97 Västerås");
        public static Value s8447 = ValueString.New("Växjö");
        public static Value s8448 = ValueString.New("Exempelgatan 98");
        public static Value s8449 = ValueString.New("100 98 Växjö");
        public static Value s8450 = ValueString.New("Ystad");
        public static Value s8451 = ValueString.New("Exempelgatan 99");
        public static Value s8452 = ValueString.New("100 99 Ystad");
        public static Value s8453 = ValueString.New("Åkersberga");
        public static Value s8454 = ValueString.New("Exempelgatan 100");
        public static Value s8455 = ValueString.New("101 00 Åkersberga");
        public static Value s8456 = ValueString.New("Åre");
        public static Value s8457 = ValueString.New("Exempelgatan 101");
        public static Value s8458 = ValueString.New("101 01 Åre");
        public static Value s8459 = ValueString.New("Älmhult");
        public static Value s8460 = ValueString.New("Exempelgatan 102");
        public static Value s8461 = ValueString.New("101 02 Älmhult");
        public static Value s8462 = ValueString.New("Ängelholm");
        public static Value s8463 = ValueString.New("Exempelgatan 103");
        public static Value s8464 = ValueString.New("101 03 Ängelholm");
        public static Value s8465 = ValueString.New("Örebro");
        public static Value s8466 = ValueString.New("Exempelgatan 104");
        public static Value s8467 = ValueString.New("101 04 Örebro");
        public static Value s8468 = ValueString.New("Örnsköldsvik");
        public static Value s8469 = ValueString.New("Exempelgatan 105");
        public static Value s8470 = ValueString.New("101 05 Örnsköldsvik");
        public static Value s8471 = ValueString.New("Östersund");
        public static Value s8472 = ValueString.New("Exempelgatan 106");
        public static Value s8473 = ValueString.New("101 06 Östersund");
        /// <summary>
        /// These three identifiers end in Office, User and Address, matching the pattern of s8108,
        /// s8110 and s8111.
        /// </summary>
        public static Value s8474 = ValueString.New("DorbenorOffice");
        public static Value s8475 = ValueString.New("DorbenorUser");
        public static Value s8476 = ValueString.New("DorbenorAddress");
        /// <summary>
        /// s8477 is a heading, and s8478 to s8480 form one instruction split across three values.
        /// </summary>
        public static Value s8477 = ValueString.New("Signering");
        public static Value s8478 = ValueString.New("Efter att ni har kontrollerat deklarationen");
        public static Value s8479 = ValueString.New("ska behörig firmatecknare eller hos Synevex registrerat deklarationsombud ");
        public static Value s8480 = ValueString.New("signera den med BANK ID på Mina sidor på Synevexs hemsida.");
        /// <summary>
        /// s8481 to s8484 form one paragraph. The sentence in s8482 stops after "senast ", and
        /// s8483 continues it in lower case.
        /// </summary>
        public static Value s8481 = ValueString.New("Deklarationen anses inlämnad till Synevex först när den har blivit signerad på Mina sidor. Det är därför viktigt ");
        public static Value s8482 = ValueString.New("att detta görs. Om signering inte görs senast ");
        public static Value s8483 = ValueString.New("riskerar ni att påföras förseningsavgift. DorbeNor ansvarar inte för eventuell förseningsavgift som beror på att ");
        public static Value s8484 = ValueString.New("deklarationen inte är signerad.");
        /// <summary>
        /// s8485 to s8491 give the paper route: a heading, a signing instruction, a return heading,
        /// and a return sentence ending with a colon. s8489 to s8491 then form one long sentence
        /// split across three values.
        /// </summary>
        public static Value s8485 = ValueString.New("Underskrift av deklaration");
        public static Value s8486 = ValueString.New("Efter er granskning och kontroll av inkomstdeklarationen ska den undertecknas av behörig firmatecknare.");
        public static Value s8487 = ValueString.New("Återsänd deklarationen (Synevexs exemplar)");
        public static Value s8488 = ValueString.New("Efter underskrift ska inkomstdeklarationen återsändas till oss på DorbeNor senast:");
        public static Value s8489 = ValueString.New("Vi ansvarar då för att deklarationen inkommer till Synevex. För det fall vi inte får tillbaka deklarationen inom utsatt tid,");
        public static Value s8490 = ValueString.New("kan vi inte ansvara för att deklarationen inkommer till Synevex i rätt tid. Inkommer deklarationen inte ");
        public static Value s8491 = ValueString.New("i rätt tid riskerar ni att bli påförd förseningsavgift.");
        /// <summary>
        /// s8492 to s8494 are three separate full sentences. Only s8492 ends with a trailing space.
        /// </summary>
        public static Value s8492 = ValueString.New("Vi översänder en kopia av er Inkomstdeklaration och skatteberäkning som vi har upprättat. ");
        public static Value s8493 = ValueString.New("Er inkomstdeklaration har laddats upp på Mina sidor på Synevexs hemsida.");
        public static Value s8494 = ValueString.New("Bifogar även en kopia för signering och retur till DorbeNor.");
        /// <summary>
        /// The integer 150000 sits directly before s8496, whose text ends without stating an
        /// amount.
        /// </summary>
        public static Value i8495 = ValueInt.New(150000);
        /// <summary>
        /// Ends with "får inte överstiga " and a trailing space, so the sentence is incomplete by
        /// itself and needs an amount appended to finish it.
        /// </summary>
        public static Value s8496 = ValueString.New("Den skattefria delen för det sammanlagda sparandet på investeringssparkonto, kapitalförsäkring och PEPP-produkt får inte överstiga ");
        /// <summary>
        /// A single long instruction text held as one value rather than being split into lines like
        /// the paragraphs above.
        /// </summary>
        public static Value s8497 = ValueString.New("Du får automatiskt avdrag i inkomstdeklarationen. För att skatteberäkningen i programmet ska bli riktig behöver du fylla i avdraget för akattefritt sparande som finns i den preliminära skatteberäkningen till deklarationen i datta fältet.");
        /// <summary>
        /// A message that ends with an exclamation mark and states a condition on the user's age at
        /// the end of the income year.
        /// </summary>
        public static Value s8498 = ValueString.New("Du har inte rätt till skattereduktion eftersom du inte var 18 år vid utgången av inkomståret!");
        /// <summary>
        /// A short prompt asking the user to check the personal identity number.
        /// </summary>
        public static Value s8499 = ValueString.New("Kontrollera personnummer.");
    }
}
