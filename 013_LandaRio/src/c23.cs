/*
 * Builds a fixed table of shared constants as public static fields of the nested class Cache.c23.
 * The numbers are wrapped by ValueDouble and ValueInt, the dates come from ValueDate, the strings
 * from ValueString, and a few Type descriptors are made with TypeTuple and TypeList. No methods
 * run here: every value is created when the runtime initializes c23, once and no later than the
 * first read of any of these fields, with the initializers running top to bottom. The only links
 * between fields are t11150 and t11192, each wrapping the tuple type declared just above it, and
 * ta11151, which reads c1.t38. The strings are mostly Swedish user messages, report and form
 * labels, digit codes and twelve-character security identifiers.
 */
using LandaRio.Delf.Base;

internal partial class Cache
{
    public static partial class c23
    {
        /// <summary>
        /// Throughout, a name starting with s holds a ValueString, i a ValueInt, t or ta a Type
        /// descriptor, and f a ValueDouble, except f11058 to f11060, which hold ValueDate. None of
        /// the fields is readonly, so an assignment from any code that can reach them swaps the
        /// object for every later reader in the process. Cache is internal, so the public modifiers
        /// here open these fields only within the assembly and any friend assemblies it names.
        /// </summary>
        public static Value f11000 = ValueDouble.New(1.55);
        /// <summary>
        /// s11001 and s11004 are two wordings of a refusal, one naming the regional reduction and
        /// one not. They are distinct values, so text compared against one will not match the
        /// other.
        /// </summary>
        public static Value s11001 = ValueString.New("Ingen rätt till regional nedsättning.");
        /// <summary>
        /// The caps quoted here, 18 000 kr or 10% of the base, exist only inside this text. The
        /// same holds for the 15 000 kr and 7,5% in s11006 and s11117 and the 40 000 kr in s11005.
        /// No numeric field in this file holds 18000, 15000, 40000, 0.1 or 0.075, so editing a
        /// figure in the text changes only what the user reads.
        /// </summary>
        public static Value s11002 = ValueString.New("Nedsättning medges med högst 18 000kr eller 10% av underlaget.");
        public static Value s11003 = ValueString.New("Nedsättningen kommer att sättas till högsta tillåtna belopp i skatteberäkningen. Du kan läsa mer om dessa regler på hjälpsidan. ");
        public static Value s11004 = ValueString.New("Ingen rätt till nedsättning."); 
        public static Value s11005 = ValueString.New("För att nedsättning ska medges måste avgiftsunderlaget överstiga 40 000 kr."); 
        public static Value s11006 = ValueString.New("Nedsättning medges med högst 15 000kr eller 7,5% av underlaget."); 
        public static Value s11007 = ValueString.New("Nedsättningen kan aldrig bli så stor att den minskar summan av Ålderspensionsavgift och Allmän löneavgift."); 
        /// <summary>
        /// s11008 ends in a space and s11009 begins with one, so anything placed between them is
        /// spaced on both sides. Joined directly, the two give "under  !" with a double space
        /// before the exclamation mark.
        /// </summary>
        public static Value s11008 = ValueString.New("Tänk på att du bara ska fylla i belopp i detta fält om räkenskapsåret påbörjats under "); 
        public static Value s11009 = ValueString.New(" !"); 
        /// <summary>
        /// s11010 and s11011 share their opening words and both end in a space, so text appended to
        /// either sits one space after the last word.
        /// </summary>
        public static Value s11010 = ValueString.New("Inkomst av aktiv näringsverksamhet "); 
        public static Value s11011 = ValueString.New("Inkomst av aktiv näringsverksamhet belöpande på "); 
        /// <summary>
        /// These are three unlabelled integers: 35000, 36000 and 35500. The third lies exactly
        /// halfway between the first two, since (35000 + 36000) / 2 = 35500. Nothing in this file
        /// says what they bound, so check every reader before changing one.
        /// </summary>
        public static Value i11012 = ValueInt.New(35000); 
        public static Value i11013 = ValueInt.New(36000); 
        public static Value i11014 = ValueInt.New(35500); 
        /// <summary>
        /// s11015 states the day limit relative to the current year rather than as a number, and no
        /// count such as 365 or 366 appears among these fields.
        /// </summary>
        public static Value s11015 = ValueString.New("Du kan inte ange fler dagar än det aktuella årets antal dagar!"); 
        public static Value i11016 = ValueInt.New(14000); 
        public static Value i11017 = ValueInt.New(11500); 
        /// <summary>
        /// s11018 carries the first half of one message about a 50 000 kr minimum and ends without
        /// a space. s11019 starts with a space, so s11018 followed directly by s11019 reads as a
        /// single sentence. s11121 is a second ending with the same leading space and can follow
        /// s11018 the same way; the two endings are different strings.
        /// </summary>
        public static Value s11018 = ValueString.New("Summa inkomst att fördela måste vara minst 50 000 kr och den beskattningsbara"); 
        public static Value s11019 = ValueString.New(" inkomsten måste överstiga årets skiktgräns med minst samma belopp!"); 
        public static Value s11020 = ValueString.New("Du kan läsa mer om dessa regler på hjälpsidan!"); 
        public static Value s11021 = ValueString.New("/support.taxhelp.example/support-enkelsida-manual/skatt/skatt-avrakning-utlandsk-skatt-pa-kapitalinkomster-ink1"); 
        public static Value s11022 = ValueString.New("Tänk på att du måste lägga in en inkomst i något av fälten ovanför för att avräkning ska kunna beräknas."); 
        /// <summary>
        /// f11023 to f11052 are thirty doubles with no label in this file, and no message or
        /// neighbouring name ties any of them to a rule. Because the fields are shared, a changed
        /// value reaches every reader at once.
        /// </summary>
        public static Value f11023 = ValueDouble.New(0.293); 
        public static Value f11024 = ValueDouble.New(0.687); 
        public static Value f11025 = ValueDouble.New(1.11); 
        /// <summary>
        /// 0.39490000000000003 lies within 3e-17 of 0.3949, far below a cent. Keep the literal as
        /// written: a shorter spelling can parse to a neighbouring double and shift results in the
        /// last bit. The same holds for 0.28600000000000003 below and the other long literals
        /// further down.
        /// </summary>
        public static Value f11026 = ValueDouble.New(0.885); 
        public static Value f11027 = ValueDouble.New(0.2); 
        public static Value f11028 = ValueDouble.New(1.965); 
        public static Value f11029 = ValueDouble.New(0.6); 
        public static Value f11030 = ValueDouble.New(2.72); 
        public static Value f11031 = ValueDouble.New(0.333); 
        public static Value f11032 = ValueDouble.New(0.1949); 
        public static Value f11033 = ValueDouble.New(3.11); 
        public static Value f11034 = ValueDouble.New(0.39490000000000003); 
        public static Value f11035 = ValueDouble.New(0.212); 
        public static Value f11036 = ValueDouble.New(0.4949); 
        public static Value f11037 = ValueDouble.New(0.523); 
        public static Value f11038 = ValueDouble.New(5d); 
        public static Value f11039 = ValueDouble.New(0.096); 
        public static Value f11040 = ValueDouble.New(0.304); 
        public static Value f11041 = ValueDouble.New(7.88); 
        public static Value f11042 = ValueDouble.New(0.186); 
        public static Value f11043 = ValueDouble.New(0.28600000000000003); 
        public static Value f11044 = ValueDouble.New(0.872); 
        public static Value f11045 = ValueDouble.New(10.94); 
        public static Value f11046 = ValueDouble.New(2.48); 
        public static Value f11047 = ValueDouble.New(12.47); 
        public static Value f11048 = ValueDouble.New(9.263); 
        public static Value f11049 = ValueDouble.New(0.62); 
        public static Value f11050 = ValueDouble.New(1.532); 
        public static Value f11051 = ValueDouble.New(0.423); 
        public static Value f11052 = ValueDouble.New(5.54); 
        /// <summary>
        /// 598500, 540700 and 523200 are unlabelled and in falling order. The steps between them
        /// are 598500 - 540700 = 57800 and 540700 - 523200 = 17500.
        /// </summary>
        public static Value i11053 = ValueInt.New(598500); 
        public static Value i11054 = ValueInt.New(540700); 
        public static Value i11055 = ValueInt.New(523200); 
        public static Value s11056 = ValueString.New("OBS! Maximal skattereduktion"); 
        public static Value s11057 = ValueString.New("Skattereduktion som inte kan utnyttjas"); 
        /// <summary>
        /// f11058 to f11060 are ValueDate objects despite their f prefix, so code that expects a
        /// ValueDouble from an f field gets a different Value kind here. Their initializers run
        /// inside c23's type initializer. If ValueDate.New threw for its arguments, c23 would fail
        /// to initialize, and from then on every access to any field of c23 would throw
        /// TypeInitializationException, not only access to the dates.
        /// </summary>
        public static Value f11058 = ValueDate.New(2026, 5, 5); 
        public static Value f11059 = ValueDate.New(2026, 2, 13); 
        public static Value f11060 = ValueDate.New(2026, 9, 12); 
        /// <summary>
        /// s11061 ends in a space, while s11062 ends straight after its last word. Text appended to
        /// s11062 therefore attaches with no gap unless the caller adds one.
        /// </summary>
        public static Value s11061 = ValueString.New("Belopp senast "); 
        public static Value s11062 = ValueString.New("Inkomsten överstiger 7,5 inkomstbasbelopp med"); 
        public static Value f11063 = ValueDouble.New(0.006); 
        /// <summary>
        /// s11064, s11069 and s11075 each end in one space, so whatever follows them in a joined
        /// string starts one space after the last word. Trimming these values would run the words
        /// together.
        /// </summary>
        public static Value s11064 = ValueString.New("Efterlevandepensionsavgift "); 
        /// <summary>
        /// f11065 to f11068 fall strictly: 0.0364 &gt; 0.0334 &gt; 0.0291 &gt; 0.026. The last one
        /// is written with trailing digits that sit within 2e-18 of 0.026.
        /// </summary>
        public static Value f11065 = ValueDouble.New(0.0364); 
        public static Value f11066 = ValueDouble.New(0.0334); 
        public static Value f11067 = ValueDouble.New(0.0291); 
        public static Value f11068 = ValueDouble.New(0.026000000000000002); 
        public static Value s11069 = ValueString.New("Inkomster hänförliga till "); 
        /// <summary>
        /// 0.10210000000000001 is within 1e-17 of 0.1021. f11141 further down, 0.12619999999999998,
        /// is within 2e-17 of 0.1262. Both stay as written for the reason given at f11034.
        /// </summary>
        public static Value f11070 = ValueDouble.New(0.10210000000000001); 
        public static Value f11071 = ValueDouble.New(0.001); 
        public static Value f11072 = ValueDouble.New(0.0375); 
        public static Value f11073 = ValueDouble.New(0.002); 
        public static Value f11074 = ValueDouble.New(0.1162); 
        public static Value s11075 = ValueString.New("Allmän löneavgift "); 
        /// <summary>
        /// s11076, s11077 and s11079 are short tokens. s11077 holds digits but is a ValueString, so
        /// it is a string value, not the number 2703.
        /// </summary>
        public static Value s11076 = ValueString.New("BSGI"); 
        public static Value s11077 = ValueString.New("2703"); 
        public static Value f11078 = ValueDouble.New(12d); 
        public static Value s11079 = ValueString.New("Gd"); 
        /// <summary>
        /// s11080 to s11110 label the lines of a tax result: taxes, fees, reductions, invoice
        /// deductions and paid tax, ending with a page title in s11110. s11106 and s11142 name the
        /// same invoice deduction with the hyphen in different places. They are separate strings,
        /// so any comparison by text treats them as two labels.
        /// </summary>
        public static Value s11080 = ValueString.New("Kommunal inkomstskatt"); 
        public static Value s11081 = ValueString.New("Statlig skatt på förvärvsinkomster"); 
        public static Value s11082 = ValueString.New("Statlig skatt på kapitalinkomster"); 
        public static Value s11083 = ValueString.New("Expansionsfondsskatt"); 
        public static Value s11084 = ValueString.New("Tillgodoräknad expansionsfondsskatt"); 
        public static Value s11085 = ValueString.New("Fastighetsavgift"); 
        public static Value s11086 = ValueString.New("Fastighetsskatt"); 
        public static Value s11087 = ValueString.New("Särskild löneskatt pensionskostnader"); 
        public static Value s11088 = ValueString.New("Egenavgifter och allmän löneavgift"); 
        public static Value s11089 = ValueString.New("Särskild löneskatt förvärvsinkomster"); 
        public static Value s11090 = ValueString.New("Kyrkoavgift/Avgift till trossamfund"); 
        public static Value s11091 = ValueString.New("Begravningsavgift"); 
        public static Value s11092 = ValueString.New("Public serviceavgift"); 
        public static Value s11093 = ValueString.New("Skattereduktion för fastighetsskatt"); 
        public static Value s11094 = ValueString.New("Skattereduktion för sjömän"); 
        public static Value s11095 = ValueString.New("Skattereduktion för arbetsinkomster"); 
        public static Value s11096 = ValueString.New("Skattereduktion sjuk-aktivitetsersättning"); 
        public static Value s11097 = ValueString.New("Skattereduktion för förvärvsinkomster"); 
        public static Value s11098 = ValueString.New("Skattereduktion regional"); 
        public static Value s11099 = ValueString.New("Skattereduktion kapital"); 
        public static Value s11100 = ValueString.New("Skattereduktion ROT/RUT"); 
        public static Value s11101 = ValueString.New("Skattereduktion grön teknik"); 
        public static Value s11102 = ValueString.New("Skattereduktion för gåva ideell verksamhet"); 
        public static Value s11103 = ValueString.New("Skattereduktion för förnybar elproduktion"); 
        public static Value s11104 = ValueString.New("Skattereduktion för avgift till A-kassa"); 
        public static Value s11105 = ValueString.New("Preliminärt ROT/RUT-avdrag på faktura"); 
        public static Value s11106 = ValueString.New("Preliminärt grön teknik-avdrag på faktura"); 
        public static Value s11107 = ValueString.New("Avdragen och inbetald skatt"); 
        public static Value s11108 = ValueString.New("Kompletteringsbetalning m.m. t.o.m. "); 
        public static Value s11109 = ValueString.New("Kompletteringsbetalning "); 
        public static Value s11110 = ValueString.New("Resultatsida"); 
        /// <summary>
        /// f11111, f11112 and f11115 are unlabelled doubles placed among the result labels.
        /// Placement means nothing to C#: a field's position matters only when another initializer
        /// reads it. Among the fields declared here, that happens only for t11149 and t11191.
        /// </summary>
        public static Value f11111 = ValueDouble.New(0.251); 
        public static Value f11112 = ValueDouble.New(3.027); 
        public static Value s11113 = ValueString.New("Skatt att betala"); 
        public static Value s11114 = ValueString.New("Överskjutande skatt"); 
        public static Value f11115 = ValueDouble.New(1.42); 
        /// <summary>
        /// s11116 to s11119 repeat earlier messages in new wordings. s11117 matches s11006 except
        /// for the space in 15 000 kr, and s11118 matches s11020 except for a full stop in place of
        /// the exclamation mark. Each is its own value, so replacing one wording does not touch the
        /// other.
        /// </summary>
        public static Value s11116 = ValueString.New("Ingen rätt till nedsättning när man inte betalar fulla egenavgifter."); 
        public static Value s11117 = ValueString.New("Nedsättning medges med högst 15 000 kr eller 7,5% av underlaget."); 
        public static Value s11118 = ValueString.New("Du kan läsa mer om dessa regler på hjälpsidan."); 
        public static Value s11119 = ValueString.New("Ingen rätt till nedsättning när man inte beräknar fulla egenagifter."); 
        public static Value i11120 = ValueInt.New(643000); 
        public static Value s11121 = ValueString.New(" inkomsten måst överstiga årets skiktgräns med minst samma belopp!"); 
        /// <summary>
        /// f11122 to f11131, with i11120 just above, are further unlabelled numbers. f11122 sits
        /// within 4e-17 of 0.356, and f11125 within 3e-17 of 0.338.
        /// </summary>
        public static Value f11122 = ValueDouble.New(0.35600000000000004); 
        public static Value f11123 = ValueDouble.New(0.073); 
        public static Value f11124 = ValueDouble.New(0.017); 
        public static Value f11125 = ValueDouble.New(0.33799999999999997); 
        public static Value f11126 = ValueDouble.New(0.703); 
        public static Value f11127 = ValueDouble.New(11.16); 
        public static Value f11128 = ValueDouble.New(2.732); 
        public static Value f11129 = ValueDouble.New(12.84); 
        public static Value f11130 = ValueDouble.New(9.651); 
        public static Value f11131 = ValueDouble.New(1.691); 
        /// <summary>
        /// f11132 is a ValueDouble of 0, a different Value kind from a ValueInt zero. How the two
        /// compare is decided by the Value classes, not here.
        /// </summary>
        public static Value f11132 = ValueDouble.New(0d); 
        /// <summary>
        /// In s11133 to s11137 the spaces are part of the value: F6, last and F1 each end in one,
        /// and Delta has one on each side. Joining s11135 and s11136 directly therefore gives two
        /// spaces between F1 and Delta.
        /// </summary>
        public static Value s11133 = ValueString.New("F6 "); 
        public static Value s11134 = ValueString.New("last "); 
        public static Value s11135 = ValueString.New("F1 "); 
        public static Value s11136 = ValueString.New(" Delta "); 
        public static Value s11137 = ValueString.New("klar"); 
        /// <summary>
        /// f11138 to f11141 are four more unlabelled rates; f11139 sits within 2e-18 of 0.029.
        /// </summary>
        public static Value f11138 = ValueDouble.New(0.0308); 
        public static Value f11139 = ValueDouble.New(0.028999999999999998); 
        public static Value f11140 = ValueDouble.New(0.003); 
        public static Value f11141 = ValueDouble.New(0.12619999999999998); 
        public static Value s11142 = ValueString.New("Preliminärt grön-teknikavdrag på faktura"); 
        /// <summary>
        /// s11143 and s11144 are progress texts that end in three full stops written as separate
        /// characters, not a single ellipsis character.
        /// </summary>
        public static Value s11143 = ValueString.New("Processar transaktioner..."); 
        public static Value s11144 = ValueString.New("Inga transaktioner hanterade..."); 
        /// <summary>
        /// s11145 is a one-line notice and s11146 the longer explanation of the same point. Tax
        /// dispositions are left out of the SGI base, so income before interest allocation is
        /// carried over and the user may adjust it.
        /// </summary>
        public static Value s11145 = ValueString.New("Skattemässiga dispositioner ingår inte i underlaget för SGI."); 
        public static Value s11146 = ValueString.New("Regeringsrätten har i en dom (RR mål nr 2231-08) bedömt att skatterättsliga dispositioner inom ramen för periodiseringsfondssystemet inte skall beaktas i beräkningen av SGI. Detta tyder på att samtliga skatterättsliga dispositioner inte skall beaktas i underlaget för SGI vilket i så fall innebär att räntefördelning, expansionsmedel, avskrivningar över plan m.m. heller inte skall beaktas. Vi kan därmed inte beräkna ett korrekt underlag vad gäller inkomst av näringsverksamhet. Programmet överför inkomst före räntefördelning. Du kan själv ändra vid behov."); 
        public static Value f11147 = ValueDouble.New(0.97); 
        public static Value f11148 = ValueDouble.New(0.24); 
        /// <summary>
        /// This tuple type has three slots, string, string and currency, in that order; t11150
        /// directly below is a list of it. Keep the two in this order: initializers run top to
        /// bottom, so if t11150 came first it would read t11149 while still null and hand null to
        /// TypeList. The same rule ties t11192 to t11191 further down.
        /// </summary>
        public static LandaRio.Delf.Base.Type t11149 = new TypeTuple(new LandaRio.Delf.Base.Type[]{Type.typeString, Type.typeString, Type.typeCurrency}); 
        public static LandaRio.Delf.Base.Type t11150 = new TypeList(t11149); 
        /// <summary>
        /// Slot 0 of this two-slot Type array is read from c1.t38 when this initializer runs, which
        /// makes the runtime initialize c1 first if it has not already done so; slot 1 is the
        /// string type. If c1's own initializers read a c23 field declared below this line, they
        /// would get null. c23 is mid-initialization at that point, and the runtime does not wait
        /// on a type initializer already running on the same thread.
        /// </summary>
        public static LandaRio.Delf.Base.Type[] ta11151 =  new LandaRio.Delf.Base.Type[]{c1.t38, Type.typeString};
        /// <summary>
        /// s11152 is the general notice for a negative payroll-tax base that is moved after a sign
        /// change. The messages below state the same rule for specific SRU codes.
        /// </summary>
        public static Value s11152 = ValueString.New("Underlag för löneskatt har importerats med ett negativt värde, beloppet flyttas därför efter teckenbyte."); 
        /// <summary>
        /// s11153 to s11172 form ten mirrored pairs, one message for each direction. For example,
        /// -2 000 at 7423 is reported as moved to 7530 as 2 000 (s11153), and -2 000 at 7530 as
        /// moved to 7423 as 2 000 (s11154). The pairs are 7423/7530, 7411/7510, 7414/7518,
        /// 7421/7526, 7422/7527, 7415/7519, 7416/7520, 7653/7754, 7312/7313 and 7427/7537. Keep
        /// both halves of a pair in step when editing.
        /// </summary>
        public static Value s11153 = ValueString.New("Beloppet vid SRU-kod 7423 är negativt. Det importeras i stället till SRU-kod 7530 med omvänt tecken."); 
        public static Value s11154 = ValueString.New("Beloppet vid SRU-kod 7530 är negativt. Det importeras i stället till SRU-kod 7423 med omvänt tecken."); 
        public static Value s11155 = ValueString.New("Beloppet vid SRU-kod 7411 är negativt. Det importeras i stället till SRU-kod 7510 med omvänt tecken."); 
        public static Value s11156 = ValueString.New("Beloppet vid SRU-kod 7510 är negativt. Det importeras i stället till SRU-kod 7411 med omvänt tecken."); 
        public static Value s11157 = ValueString.New("Beloppet vid SRU-kod 7414 är negativt. Det importeras i stället till SRU-kod 7518 med omvänt tecken."); 
        public static Value s11158 = ValueString.New("Beloppet vid SRU-kod 7518 är negativt. Det importeras i stället till SRU-kod 7414 med omvänt tecken."); 
        public static Value s11159 = ValueString.New("Beloppet vid SRU-kod 7421 är negativt. Det importeras i stället till SRU-kod 7526 med omvänt tecken."); 
        public static Value s11160 = ValueString.New("Beloppet vid SRU-kod 7526 är negativt. Det importeras i stället till SRU-kod 7421 med omvänt tecken."); 
        public static Value s11161 = ValueString.New("Beloppet vid SRU-kod 7422 är negativt. Det importeras i stället till SRU-kod 7527 med omvänt tecken."); 
        public static Value s11162 = ValueString.New("Beloppet vid SRU-kod 7527 är negativt. Det importeras i stället till SRU-kod 7422 med omvänt tecken."); 
        public static Value s11163 = ValueString.New("Beloppet vid SRU-kod 7415 är negativt. Det importeras i stället till SRU-kod 7519 med omvänt tecken."); 
        public static Value s11164 = ValueString.New("Beloppet vid SRU-kod 7519 är negativt. Det importeras i stället till SRU-kod 7415 med omvänt tecken."); 
        public static Value s11165 = ValueString.New("Beloppet vid SRU-kod 7416 är negativt. Det importeras i stället till SRU-kod 7520 med omvänt tecken."); 
        public static Value s11166 = ValueString.New("Beloppet vid SRU-kod 7520 är negativt. Det importeras i stället till SRU-kod 7416 med omvänt tecken."); 
        public static Value s11167 = ValueString.New("Beloppet vid SRU-kod 7653 är negativt. Det importeras i stället till SRU-kod 7754 med omvänt tecken."); 
        public static Value s11168 = ValueString.New("Beloppet vid SRU-kod 7754 är negativt. Det importeras i stället till SRU-kod 7653 med omvänt tecken."); 
        public static Value s11169 = ValueString.New("Beloppet vid SRU-kod 7312 är negativt. Det importeras i stället till SRU-kod 7313 med omvänt tecken."); 
        public static Value s11170 = ValueString.New("Beloppet vid SRU-kod 7313 är negativt. Det importeras i stället till SRU-kod 7312 med omvänt tecken."); 
        public static Value s11171 = ValueString.New("Beloppet vid SRU-kod 7427 är negativt. Det importeras i stället till SRU-kod 7537 med omvänt tecken."); 
        public static Value s11172 = ValueString.New("Beloppet vid SRU-kod 7537 är negativt. Det importeras i stället till SRU-kod 7427 med omvänt tecken."); 
        /// <summary>
        /// s11173 to s11180 are eight four-digit codes stored as ValueString, not ValueInt. They
        /// are not consecutive: 1350, 1360, 1380, 1685 and so on.
        /// </summary>
        public static Value s11173 = ValueString.New("1350"); 
        public static Value s11174 = ValueString.New("1360"); 
        public static Value s11175 = ValueString.New("1380"); 
        public static Value s11176 = ValueString.New("1685"); 
        public static Value s11177 = ValueString.New("1810"); 
        public static Value s11178 = ValueString.New("1880"); 
        public static Value s11179 = ValueString.New("2393"); 
        public static Value s11180 = ValueString.New("2893"); 
        /// <summary>
        /// s11181 to s11190 are short section labels mixing abbreviations and words. s11182 and
        /// s11186 both begin with SKM, so a prefix test on SKM would match both.
        /// </summary>
        public static Value s11181 = ValueString.New("BR/RR ga.SRU"); 
        public static Value s11182 = ValueString.New("SKM just mm ga SRU"); 
        public static Value s11183 = ValueString.New("Rapport"); 
        public static Value s11184 = ValueString.New("BR nya SRU"); 
        public static Value s11185 = ValueString.New("RR nya SRU"); 
        public static Value s11186 = ValueString.New("SKM justeringar o sid 1 mm"); 
        public static Value s11187 = ValueString.New("Justerings-fält"); 
        public static Value s11188 = ValueString.New("Pingdata"); 
        public static Value s11189 = ValueString.New("Utökad Ping"); 
        public static Value s11190 = ValueString.New("SKVAPI"); 
        /// <summary>
        /// This has the same shape as t11149 and t11150 above, with a bool in the third slot
        /// instead of a currency. t11192 must stay below t11191 for the same ordering reason.
        /// </summary>
        public static LandaRio.Delf.Base.Type t11191 = new TypeTuple(new LandaRio.Delf.Base.Type[]{Type.typeString, Type.typeString, Type.typeBool}); 
        public static LandaRio.Delf.Base.Type t11192 = new TypeList(t11191); 
        /// <summary>
        /// s11193 to s11211 name forms as a code, a spaced hyphen and a title. For example, 4DU -
        /// Delägaruppgifter splits on " - " into 4DU and Delägaruppgifter. s11206 alone has no
        /// code, so the same split gives it a single piece.
        /// </summary>
        public static Value s11193 = ValueString.New("2 - Inkomstdeklaration"); 
        public static Value s11194 = ValueString.New("2R - Räkenskapsschema"); 
        public static Value s11195 = ValueString.New("2S - Skattemässiga justeringar"); 
        public static Value s11196 = ValueString.New("3 - Inkomstdeklaration"); 
        public static Value s11197 = ValueString.New("3R - Räkenskapsschema"); 
        public static Value s11198 = ValueString.New("3S - Skattemässiga justeringar"); 
        public static Value s11199 = ValueString.New("3K - Kapitalinkomster"); 
        /// <summary>
        /// s11200 contains the spaced hyphen twice, so splitting on every " - " gives three pieces.
        /// Splitting only at the first one keeps the code 3SUF apart from the rest of the title,
        /// which stays whole.
        /// </summary>
        public static Value s11200 = ValueString.New("3SUF - Särskild uppgift - Ideella föreningar/trossamfund"); 
        public static Value s11201 = ValueString.New("3SUS - Särskild uppgift Stiftelser"); 
        public static Value s11202 = ValueString.New("4 - Inkomstdeklaration"); 
        public static Value s11203 = ValueString.New("4R - Räkenskapsschema"); 
        public static Value s11204 = ValueString.New("4S - Skattemässiga justeringar"); 
        public static Value s11205 = ValueString.New("4DU - Delägaruppgifter"); 
        public static Value s11206 = ValueString.New("Fritextbilaga"); 
        public static Value s11207 = ValueString.New("N3B - Handelsbolagsandel"); 
        public static Value s11208 = ValueString.New("N4 - Andelsbyte"); 
        public static Value s11209 = ValueString.New("N7 - Övertagande fonder"); 
        public static Value s11210 = ValueString.New("N8 - Skogsavdrag"); 
        public static Value s11211 = ValueString.New("N9 - Ränteavdragsbegränsning"); 
        /// <summary>
        /// s11212 ends in a colon with no space, unlike the trailing-space labels elsewhere, so a
        /// detail appended directly follows the colon without a gap. s11303 has the same shape.
        /// </summary>
        public static Value s11212 = ValueString.New("Genereringsfel:"); 
        /// <summary>
        /// 6250 is the monthly figure quoted in s11215, and it follows from the yearly cap in
        /// s11214: 75 000 / 12 = 6 250. Nothing here derives one from another, so a new yearly cap
        /// needs new values in s11214, s11215 and this integer alike.
        /// </summary>
        public static Value i11213 = ValueInt.New(6250); 
        public static Value s11214 = ValueString.New("Skattereduktion medges med 50% av värdet på förmånen, dock max 75.000 kronor/år."); 
        public static Value s11215 = ValueString.New("Då värdet på förmånen överstiger maxbeloppet kommer skattereduktion att medges med högst 6250 kronor/månad."); 
        public static Value s11216 = ValueString.New("SUM-1"); 
        public static Value s11217 = ValueString.New("SUM2-1"); 
        /// <summary>
        /// s11218 quotes a 25% maximum, but no field in this file holds 25 or 0.25, so the figure
        /// lives only in the text.
        /// </summary>
        public static Value s11218 = ValueString.New("Maximal procentsats är 25%"); 
        /// <summary>
        /// s11219 is a header line with a trailing space. It is followed by thirteen digit codes,
        /// 2101 to 2104 and 2111 to 2119 (4 + 9 = 13), and then the label T1-1. 2105 to 2110 do not
        /// appear; the codes are strings, and nothing here treats them as a numeric range.
        /// </summary>
        public static Value s11219 = ValueString.New("#SYSTEMINFO NJFORM T1 "); 
        public static Value s11220 = ValueString.New("2101"); 
        public static Value s11221 = ValueString.New("2102"); 
        public static Value s11222 = ValueString.New("2103"); 
        public static Value s11223 = ValueString.New("2104"); 
        public static Value s11224 = ValueString.New("2111"); 
        public static Value s11225 = ValueString.New("2112"); 
        public static Value s11226 = ValueString.New("2113"); 
        public static Value s11227 = ValueString.New("2114"); 
        public static Value s11228 = ValueString.New("2115"); 
        public static Value s11229 = ValueString.New("2116"); 
        public static Value s11230 = ValueString.New("2117"); 
        public static Value s11231 = ValueString.New("2118"); 
        public static Value s11232 = ValueString.New("2119"); 
        public static Value s11233 = ValueString.New("T1-1"); 
        /// <summary>
        /// s11234 ends in a space and s11235 continues the sentence, so joining them directly
        /// yields one sentence about the losses of the five most recent years.
        /// </summary>
        public static Value s11234 = ValueString.New("Endast de fem senaste årens underskott "); 
        public static Value s11235 = ValueString.New("får dras av mot årets vinst."); 
        /// <summary>
        /// s11236 opens the second block the same way. It is followed by forty codes in four runs,
        /// 2201 to 2205, 2211 to 2213, 2225 to 2236 and 2435 to 2454 (5 + 3 + 12 + 20 = 40), and
        /// then the labels T2-1 and T2-2.
        /// </summary>
        public static Value s11236 = ValueString.New("#SYSTEMINFO NJFORM T2 "); 
        public static Value s11237 = ValueString.New("2201"); 
        public static Value s11238 = ValueString.New("2202"); 
        public static Value s11239 = ValueString.New("2203"); 
        public static Value s11240 = ValueString.New("2204"); 
        public static Value s11241 = ValueString.New("2205"); 
        public static Value s11242 = ValueString.New("2211"); 
        public static Value s11243 = ValueString.New("2212"); 
        public static Value s11244 = ValueString.New("2213"); 
        public static Value s11245 = ValueString.New("2225"); 
        public static Value s11246 = ValueString.New("2226"); 
        public static Value s11247 = ValueString.New("2227"); 
        public static Value s11248 = ValueString.New("2228"); 
        public static Value s11249 = ValueString.New("2229"); 
        public static Value s11250 = ValueString.New("2230"); 
        public static Value s11251 = ValueString.New("2231"); 
        public static Value s11252 = ValueString.New("2232"); 
        public static Value s11253 = ValueString.New("2233"); 
        public static Value s11254 = ValueString.New("2234"); 
        public static Value s11255 = ValueString.New("2235"); 
        public static Value s11256 = ValueString.New("2236"); 
        /// <summary>
        /// This is the longest run, twenty consecutive codes from 2435 to 2454, and the only one in
        /// this block outside the 22 series.
        /// </summary>
        public static Value s11257 = ValueString.New("2435"); 
        public static Value s11258 = ValueString.New("2436"); 
        public static Value s11259 = ValueString.New("2437"); 
        public static Value s11260 = ValueString.New("2438"); 
        public static Value s11261 = ValueString.New("2439"); 
        public static Value s11262 = ValueString.New("2440"); 
        public static Value s11263 = ValueString.New("2441"); 
        public static Value s11264 = ValueString.New("2442"); 
        public static Value s11265 = ValueString.New("2443"); 
        public static Value s11266 = ValueString.New("2444"); 
        public static Value s11267 = ValueString.New("2445"); 
        public static Value s11268 = ValueString.New("2446"); 
        public static Value s11269 = ValueString.New("2447"); 
        public static Value s11270 = ValueString.New("2448"); 
        public static Value s11271 = ValueString.New("2449"); 
        public static Value s11272 = ValueString.New("2450"); 
        public static Value s11273 = ValueString.New("2451"); 
        public static Value s11274 = ValueString.New("2452"); 
        public static Value s11275 = ValueString.New("2453"); 
        public static Value s11276 = ValueString.New("2454"); 
        public static Value s11277 = ValueString.New("T2-1"); 
        public static Value s11278 = ValueString.New("T2-2"); 
        /// <summary>
        /// s11279 ends in a space and s11280 does not, so only the first is shaped to have text
        /// appended after its last word.
        /// </summary>
        public static Value s11279 = ValueString.New("Utnyttjat räkenskapsår "); 
        public static Value s11280 = ValueString.New("Utnyttjat detta räkenskapsår"); 
        /// <summary>
        /// s11281 states that an acquisition date may not be later than the end of the financial
        /// year, and s11282 tells the user what to do instead. These fields hold only the wording,
        /// not the date test.
        /// </summary>
        public static Value s11281 = ValueString.New("Förvärvsdatum kan inte vara senare än räkenskapsårets slut."); 
        public static Value s11282 = ValueString.New("Bolag som förvärvats senare än räkenskapsårets slut lägger du in nästa år."); 
        /// <summary>
        /// s11283 to s11289 label loss carry-forward lines. s11286 ends with the form name Ink2 and
        /// a space; the others have no trailing space.
        /// </summary>
        public static Value s11283 = ValueString.New("Outnyttjat underskott enligt p 4.14 A"); 
        public static Value s11284 = ValueString.New("Årets överskott exkl koncernbidrag"); 
        public static Value s11285 = ValueString.New("Avgår ospärrat underskott"); 
        public static Value s11286 = ValueString.New("4.14 A minus förra årets spärrade underskott på Ink2 "); 
        public static Value s11287 = ValueString.New("Totalt koncernspärrat underskott"); 
        public static Value s11288 = ValueString.New("Koncernbidragsspärrat underskott att utnyttja"); 
        public static Value s11289 = ValueString.New("Ange ingående koncernbidragsspärrat underskott"); 
        public static Value f11290 = ValueDouble.New(2d); 
        public static Value f11291 = ValueDouble.New(3d); 
        /// <summary>
        /// This is a two-slot tuple type of bool and bool, and no list is built from it among these
        /// fields.
        /// </summary>
        public static LandaRio.Delf.Base.Type t11292 = new TypeTuple(new LandaRio.Delf.Base.Type[]{Type.typeBool, Type.typeBool}); 
        /// <summary>
        /// f11293 is 9.99999999999e+11 = 999 999 999 999, the twelve-nines bound quoted in s11294,
        /// s11295 and s11317. A double holds every whole number up to 2^53, about 9.007e15,
        /// exactly, so this bound and those below are stored without rounding. s11294 quotes the
        /// range from -999999999999 upward, s11295 from 0.
        /// </summary>
        public static Value f11293 = ValueDouble.New(9.99999999999e+11); 
        public static Value s11294 = ValueString.New("Värdet måste vara ett heltal i intervallet (-999999999999) - 999999999999."); 
        public static Value s11295 = ValueString.New("Värdet måste vara ett ett positivt heltal i intervallet 0 till 999999999999."); 
        /// <summary>
        /// f11296 is 9.999999999e+09 = 9 999 999 999, ten nines, the upper end quoted in s11297.
        /// </summary>
        public static Value f11296 = ValueDouble.New(9.999999999e+09); 
        public static Value s11297 = ValueString.New("Värdet måste vara ett ett positivt heltal i intervallet 0 till 9999999999."); 
        /// <summary>
        /// f11298 is 9.999999999999e+12 = 9 999 999 999 999, thirteen nines, the upper end quoted
        /// in s11299 and s11307. s11299 asks for a whole number, and s11307 for any number.
        /// </summary>
        public static Value f11298 = ValueDouble.New(9.999999999999e+12); 
        public static Value s11299 = ValueString.New("Värdet måste vara ett ett positivt heltal i intervallet 0 till 9999999999999."); 
        /// <summary>
        /// f11300 is 1e+10 = 10 000 000 000, which is 0.01 above the 9 999 999 999.99 limit quoted
        /// in s11301. Unlike the other bounds here, it is not a run of nines.
        /// </summary>
        public static Value f11300 = ValueDouble.New(1e+10); 
        public static Value s11301 = ValueString.New("Värdet måste vara ett tal mellan -9999999999.99 och 9999999999.99."); 
        /// <summary>
        /// s11302 is a single no-break space, U+00A0, not the ordinary space U+0020, so the two are
        /// unequal in ordinal comparison. The .NET string.Trim() removes it because
        /// char.IsWhiteSpace returns true for U+00A0, so trimming this value removes it entirely.
        /// </summary>
        public static Value s11302 = ValueString.New("\u00A0"); 
        public static Value s11303 = ValueString.New("Unknown type:"); 
        public static Value s11304 = ValueString.New("Ogiltigt årtal angivet"); 
        public static Value i11305 = ValueInt.New(2099); 
        public static Value s11306 = ValueString.New("X"); 
        public static Value s11307 = ValueString.New("Värdet måste vara ett ett positivt tal i intervallet 0 till 9999999999999."); 
        public static Value i11308 = ValueInt.New(4000); 
        /// <summary>
        /// s11309 ends in a colon with no space. Its text announces a list of allowed two-letter
        /// country codes, and that list is not part of this string.
        /// </summary>
        public static Value s11309 = ValueString.New("EES-landkod måste vara en två tecken lång sträng där följande värden är tillåtna:"); 
        /// <summary>
        /// s11310 and s11313 differ only by a second full stop at the end. As values they are
        /// unequal, so each matches only its own exact text. s11311 and s11312 narrow the message
        /// to organisation numbers or to personal and coordination numbers.
        /// </summary>
        public static Value s11310 = ValueString.New("Felaktigt person-/organisations-/samordningsnummer."); 
        public static Value s11311 = ValueString.New("Felaktigt organisationsnummer."); 
        public static Value s11312 = ValueString.New("Felaktigt person-/samordningsnummer."); 
        public static Value s11313 = ValueString.New("Felaktigt person-/organisations-/samordningsnummer.."); 
        /// <summary>
        /// s11314 and s11315 are the two prefixes quoted in s11316. An organisation number
        /// beginning 161 or 163 fits the rule in that message, while one beginning 162 fits neither
        /// prefix.
        /// </summary>
        public static Value s11314 = ValueString.New("161"); 
        public static Value s11315 = ValueString.New("163"); 
        public static Value s11316 = ValueString.New("Endast organisationsnummer som inleds med 161 eller 163 är tillåtna."); 
        public static Value s11317 = ValueString.New("Värdet måste vara ett ett positivt heltal i intervallet 0 till 999999999999"); 
        public static Value s11318 = ValueString.New("Numeriskt_I"); 
        /// <summary>
        /// s11319 quotes 1 to 999 with no matching numeric field here, while s11321 quotes 1 to
        /// 99999 and i11320 holds that upper bound. s11322 allows any number from 0 to 100, whereas
        /// s11323 asks for a whole number from 1 to 100.
        /// </summary>
        public static Value s11319 = ValueString.New("Värdet måste vara ett positivt heltal mellan 1 och 999."); 
        public static Value i11320 = ValueInt.New(99999); 
        public static Value s11321 = ValueString.New("Värdet måste vara ett positivt heltal mellan 1 och 99999."); 
        public static Value s11322 = ValueString.New("Värdet måste vara ett positivt tal mellan 0 och 100."); 
        public static Value s11323 = ValueString.New("Värdet måste vara ett positivt heltal mellan 1 och 100."); 
        public static Value s11324 = ValueString.New("8"); 
        /// <summary>
        /// s11325 to s11499 are 175 codes in the layout of an ISIN, each twelve characters long: a
        /// two-letter country prefix, nine letters or digits, and a final check digit. They sit in
        /// no sorted order and nothing here indexes them, so finding one means scanning the block.
        /// The check digit is computed from the first eleven characters, so changing one of them
        /// alone usually leaves a string that no longer validates as an ISIN.
        /// </summary>
        public static Value s11325 = ValueString.New("SE0005100690"); 
        public static Value s11326 = ValueString.New("SE0009973357"); 
        public static Value s11327 = ValueString.New("SE0005876828"); 
        public static Value s11328 = ValueString.New("SE0001493776"); 
        public static Value s11329 = ValueString.New("SE0011337708"); 
        public static Value s11330 = ValueString.New("SE0007306188"); 
        public static Value s11331 = ValueString.New("SE0006543740"); 
        public static Value s11332 = ValueString.New("SE0011089663"); 
        public static Value s11333 = ValueString.New("SE0012904803"); 
        public static Value s11334 = ValueString.New("SE0000480808"); 
        public static Value s11335 = ValueString.New("SE0008374003"); 
        /// <summary>
        /// Two DK-prefixed codes break the run of SE entries here; the list is not grouped by
        /// country.
        /// </summary>
        public static Value s11336 = ValueString.New("DK0060083566"); 
        public static Value s11337 = ValueString.New("DK0060823516"); 
        public static Value s11338 = ValueString.New("SE0000547929"); 
        public static Value s11339 = ValueString.New("SE0010415281"); 
        public static Value s11340 = ValueString.New("SE0005676160"); 
        public static Value s11341 = ValueString.New("SE0001104209"); 
        public static Value s11342 = ValueString.New("SE0010245688"); 
        public static Value s11343 = ValueString.New("SE0012323756"); 
        public static Value s11344 = ValueString.New("SE0012377802"); 
        public static Value s11345 = ValueString.New("SE0008963888"); 
        public static Value s11346 = ValueString.New("SE0000255648"); 
        public static Value s11347 = ValueString.New("SE0007100581"); 
        public static Value s11348 = ValueString.New("SE0000170110"); 
        public static Value s11349 = ValueString.New("SE0012454072"); 
        public static Value s11350 = ValueString.New("SE0000635401"); 
        public static Value s11351 = ValueString.New("SE0006993770"); 
        public static Value s11352 = ValueString.New("SE0002252296"); 
        public static Value s11353 = ValueString.New("SE0010442418"); 
        public static Value s11354 = ValueString.New("SE0001852211"); 
        public static Value s11355 = ValueString.New("SE0008321921"); 
        public static Value s11356 = ValueString.New("SE0000190134"); 
        public static Value s11357 = ValueString.New("SE0011090547"); 
        public static Value s11358 = ValueString.New("SE0000112906"); 
        public static Value s11359 = ValueString.New("SE0011116508"); 
        public static Value s11360 = ValueString.New("SE0005217379"); 
        public static Value s11361 = ValueString.New("SE0005936911"); 
        public static Value s11362 = ValueString.New("SE0009921588"); 
        public static Value s11363 = ValueString.New("SE0007157763"); 
        public static Value s11364 = ValueString.New("SE0009382906"); 
        public static Value s11365 = ValueString.New("SE0011644376"); 
        public static Value s11366 = ValueString.New("SE0005188349"); 
        public static Value s11367 = ValueString.New("SE0005849437"); 
        public static Value s11368 = ValueString.New("SE0002214528"); 
        public static Value s11369 = ValueString.New("SE0002939892"); 
        public static Value s11370 = ValueString.New("SE0010494708"); 
        public static Value s11371 = ValueString.New("SE0000437402"); 
        public static Value s11372 = ValueString.New("SE0011231158"); 
        public static Value s11373 = ValueString.New("SE0003815786"); 
        public static Value s11374 = ValueString.New("SE0008588131"); 
        public static Value s11375 = ValueString.New("SE0002683920"); 
        /// <summary>
        /// Several codes here share their first nine characters and sit close together: s11384 and
        /// s11386, or s11385 and s11387. Replacing one valid code with another passes any
        /// check-digit test, so compare an edit against the intended code, not just its format.
        /// </summary>
        public static Value s11376 = ValueString.New("SE0006345195"); 
        public static Value s11377 = ValueString.New("SE0010133256"); 
        public static Value s11378 = ValueString.New("SE0000778474"); 
        public static Value s11379 = ValueString.New("SE0010023556"); 
        public static Value s11380 = ValueString.New("SE0000707283"); 
        public static Value s11381 = ValueString.New("SE0007158902"); 
        public static Value s11382 = ValueString.New("SE0000325839"); 
        public static Value s11383 = ValueString.New("SE0012313302"); 
        public static Value s11384 = ValueString.New("SE0010494856"); 
        public static Value s11385 = ValueString.New("SE0010714279"); 
        public static Value s11386 = ValueString.New("SE0010494864"); 
        public static Value s11387 = ValueString.New("SE0010714287"); 
        public static Value s11388 = ValueString.New("SE0002081067"); 
        public static Value s11389 = ValueString.New("SE0007045406"); 
        public static Value s11390 = ValueString.New("SE0005397106"); 
        public static Value s11391 = ValueString.New("SE0011204858"); 
        public static Value s11392 = ValueString.New("SE0000548281"); 
        public static Value s11393 = ValueString.New("SE0011415710"); 
        public static Value s11394 = ValueString.New("SE0009241706"); 
        public static Value s11395 = ValueString.New("SE0013121589"); 
        public static Value s11396 = ValueString.New("SE0005034154"); 
        public static Value s11397 = ValueString.New("SE0006851507"); 
        public static Value s11398 = ValueString.New("SE0001803131"); 
        public static Value s11399 = ValueString.New("SE0008294334"); 
        public static Value s11400 = ValueString.New("SE0005188471"); 
        public static Value s11401 = ValueString.New("SE0005851268"); 
        public static Value s11402 = ValueString.New("SE0011256312"); 
        public static Value s11403 = ValueString.New("SE0002109330"); 
        public static Value s11404 = ValueString.New("SE0012673267"); 
        public static Value s11405 = ValueString.New("SE0006826046"); 
        public static Value s11406 = ValueString.New("SE0011166974"); 
        public static Value s11407 = ValueString.New("SE0000379844"); 
        public static Value s11408 = ValueString.New("SE0010048884"); 
        public static Value s11409 = ValueString.New("SE0005935558"); 
        public static Value s11410 = ValueString.New("SE0000224446"); 
        public static Value s11411 = ValueString.New("SE0011309228"); 
        public static Value s11412 = ValueString.New("SE0005217320"); 
        public static Value s11413 = ValueString.New("SE0011309236"); 
        public static Value s11414 = ValueString.New("SE0000422107"); 
        public static Value s11415 = ValueString.New("SE0008374250"); 
        public static Value s11416 = ValueString.New("SE0001907783"); 
        public static Value s11417 = ValueString.New("SE0011414283"); 
        public static Value s11418 = ValueString.New("SE0006257531"); 
        public static Value s11419 = ValueString.New("SE0010869552"); 
        public static Value s11420 = ValueString.New("SE0005731171"); 
        public static Value s11421 = ValueString.New("SE0006425419"); 
        public static Value s11422 = ValueString.New("SE0007126123"); 
        public static Value s11423 = ValueString.New("SE0007074281"); 
        public static Value s11424 = ValueString.New("SE0005137031"); 
        public static Value s11425 = ValueString.New("SE0005851748"); 
        public static Value s11426 = ValueString.New("SE0002136242"); 
        public static Value s11427 = ValueString.New("SE0009997018"); 
        public static Value s11428 = ValueString.New("SE0000171506"); 
        public static Value s11429 = ValueString.New("SE0011090000"); 
        public static Value s11430 = ValueString.New("SE0000109290"); 
        public static Value s11431 = ValueString.New("SE0011090018"); 
        public static Value s11432 = ValueString.New("SE0007045323"); 
        public static Value s11433 = ValueString.New("SE0008679740"); 
        public static Value s11434 = ValueString.New("SE0000556292"); 
        public static Value s11435 = ValueString.New("SE0006421871"); 
        /// <summary>
        /// s11436 and s11437 are the only US-prefixed codes. They differ at the ninth and eleventh
        /// characters and share their last character.
        /// </summary>
        public static Value s11436 = ValueString.New("US45254C1018"); 
        public static Value s11437 = ValueString.New("US45254C2008"); 
        public static Value s11438 = ValueString.New("SE0006091252"); 
        public static Value s11439 = ValueString.New("SE0006371258"); 
        public static Value s11440 = ValueString.New("SE0007131990"); 
        public static Value s11441 = ValueString.New("SE0009889678"); 
        public static Value s11442 = ValueString.New("SE0008375117"); 
        public static Value s11443 = ValueString.New("SE0005992567"); 
        public static Value s11444 = ValueString.New("SE0000571416"); 
        public static Value s11445 = ValueString.New("SE0007464888"); 
        public static Value s11446 = ValueString.New("SE0008373906"); 
        public static Value s11447 = ValueString.New("SE0006593901"); 
        public static Value s11448 = ValueString.New("SE0006425401"); 
        public static Value s11449 = ValueString.New("SE0006593919"); 
        public static Value s11450 = ValueString.New("SE0004390037"); 
        public static Value s11451 = ValueString.New("SE0007603493"); 
        public static Value s11452 = ValueString.New("SE0000808396"); 
        public static Value s11453 = ValueString.New("SE0010100958"); 
        public static Value s11454 = ValueString.New("SE0000819054"); 
        public static Value s11455 = ValueString.New("SE0011205459"); 
        public static Value s11456 = ValueString.New("SE0005126125"); 
        public static Value s11457 = ValueString.New("SE0011281823"); 
        public static Value s11458 = ValueString.New("SE0001134529"); 
        /// <summary>
        /// s11459 is the only CA-prefixed code. Together with the two DK, two US and three FI
        /// entries it makes eight non-SE codes, leaving 175 - 8 = 167 with the SE prefix.
        /// </summary>
        public static Value s11459 = ValueString.New("CA5503721063"); 
        public static Value s11460 = ValueString.New("SE0002475376"); 
        public static Value s11461 = ValueString.New("SE0005992419"); 
        public static Value s11462 = ValueString.New("SE0001121617"); 
        public static Value s11463 = ValueString.New("SE0009160872"); 
        public static Value s11464 = ValueString.New("SE0010023432"); 
        public static Value s11465 = ValueString.New("SE0003613090"); 
        public static Value s11466 = ValueString.New("SE0002000083"); 
        public static Value s11467 = ValueString.New("SE0011204510"); 
        public static Value s11468 = ValueString.New("SE0005189347"); 
        /// <summary>
        /// s11469, s11470 and s11475 are the three FI-prefixed codes; four SE entries separate the
        /// last of them from the other two.
        /// </summary>
        public static Value s11469 = ValueString.New("FI4000102678"); 
        public static Value s11470 = ValueString.New("FI4000354162"); 
        public static Value s11471 = ValueString.New("SE0000402448"); 
        public static Value s11472 = ValueString.New("SE0009947708"); 
        public static Value s11473 = ValueString.New("SE0000390296"); 
        public static Value s11474 = ValueString.New("SE0008321293"); 
        public static Value s11475 = ValueString.New("FI4000297767"); 
        public static Value s11476 = ValueString.New("SE0003723709"); 
        public static Value s11477 = ValueString.New("SE0011528017"); 
        public static Value s11478 = ValueString.New("SE0001672809"); 
        public static Value s11479 = ValueString.New("SE0007491105"); 
        public static Value s11480 = ValueString.New("SE0006452546"); 
        public static Value s11481 = ValueString.New("SE0012481570"); 
        public static Value s11482 = ValueString.New("SE0001162462"); 
        public static Value s11483 = ValueString.New("SE0013108867"); 
        public static Value s11484 = ValueString.New("SE0005133253"); 
        public static Value s11485 = ValueString.New("SE0006341616"); 
        public static Value s11486 = ValueString.New("SE0012570422"); 
        public static Value s11487 = ValueString.New("SE0002114330"); 
        public static Value s11488 = ValueString.New("SE0006091724"); 
        public static Value s11489 = ValueString.New("SE0005934023"); 
        public static Value s11490 = ValueString.New("SE0007278726"); 
        public static Value s11491 = ValueString.New("SE0007604160"); 
        public static Value s11492 = ValueString.New("SE0012351799"); 
        public static Value s11493 = ValueString.New("SE0002105601"); 
        public static Value s11494 = ValueString.New("SE0010441139"); 
        public static Value s11495 = ValueString.New("SE0005223773"); 
        public static Value s11496 = ValueString.New("SE0006168530"); 
        public static Value s11497 = ValueString.New("SE0000693616"); 
        public static Value s11498 = ValueString.New("SE0008406151"); 
        /// <summary>
        /// s11499 is the last of the 175 codes and the last field in c23 here. Nothing among these
        /// fields depends on the order or count of the codes, so adding or removing one affects no
        /// other initializer.
        /// </summary>
        public static Value s11499 = ValueString.New("SE0000241614"); 
    }
}
