public partial class Page__BSKIFTETBO__sid1 : LandaRio.Delf.Base.Page {

   /// <summary>
   /// Only the base default constructor runs here, so no sub-nodes are built and no attribute range
   /// is set by this class; a loading message is written to the console.
   /// </summary>
   public Page__BSKIFTETBO__sid1() : base() {
      System.Console.WriteLine("Loading Page__BSKIFTETBO__sid1");
   }
   /// <summary>
   /// Single-name entry point that delegates to the string[] constructor with a null names array.
   /// The base constructor receives null for the names, and every sub-node is created before the
   /// single name is stored.
   /// </summary>
   public Page__BSKIFTETBO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      // Runs only after the chained constructor has returned. Wrapping the one name in an array
      // gives it the same shape as the names passed to the other constructor.
      this.name = new string[] {name};
      // 18 matches the node number given to the first sub-node, the FirstAttrNo attribute.
      firstAttrNo = 18;
      // 190 lies past the last sub-node number, 186. GroupBoolean entries built with a trailing 0
      // advance the numbering by 5 (31 to 36 to 41, 181 to 186), so 186 plus 4 gives 190. These
      // two fields are set only in this constructor, so a page built directly through the string[]
      // constructor does not get them from this class.
      lastAttrNo = 190;
   }
   /// <summary>
   /// Builds the page's fixed sub-node tree by filling an array by index. Each entry receives the
   /// same form root, this page as parent, and its own node number, and those numbers ascend
   /// through the whole list.
   /// </summary>
   public Page__BSKIFTETBO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The size 77 must equal the number of assignments below (indices 0 to 76). Adding an entry
      // means growing this size and keeping the indices contiguous; otherwise an
      // IndexOutOfRangeException is thrown or a slot is left null.
      subNode = new LandaRio.Delf.Base.Section[77];
      // The first eight entries are Attr nodes numbered consecutively from 18 to 25. Each takes
      // its type from LandaRio.Delf.Base.Type, TypeUserDef or Cache, and some pass an extra
      // trailing integer while others do not.
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
      // The type for this attribute comes from TypeUserDef.tPAGENO(). Like the first two
      // attributes and PageLocked, it passes a trailing 1.
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t126);
      subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 25, LandaRio.Delf.Base.Type.typeBool, 1);
      // The group node occupies numbers 26 to 28, since the next field starts at 29.
      subNode[8] = new Group__BSKIFTETBO__sid1__knapIndtastning(formRoot, this, "knapIndtastning", 26);
      // Some fields take their names argument from a Cache member. The others get an inline
      // three-element array holding an F-code, a field name and an empty last entry.
      subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f127, 29);
      // Node numbers for the fields below ascend without reuse. Most single fields step by 2, and
      // GroupBoolean entries step by 4, or by 5 when built with the trailing 0 as here.
      subNode[10] = new Field__GroupBoolean(formRoot, this, new string[] {"F100", "SkattepligtigtBo", ""}, 31, 0);
      subNode[11] = new Field__GroupBoolean(formRoot, this, new string[] {"F101", "SkattefritagetBo", ""}, 36, 0);
      subNode[12] = new Field__GroupBoolean(formRoot, this, new string[] {"F102", "SamlevendeVedDodsfald", ""}, 41);
      subNode[13] = new Field__GroupBoolean(formRoot, this, new string[] {"F103", "FaktiskAdskiltVedDodsfald", ""}, 45);
      // The two date fields built with the 'a' argument each step the numbering by 3 (77 to 80 to
      // 83) instead of 2.
      subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] {"F104", "EfterlevGiftIgen", ""}, 49);
      subNode[15] = new Field__StandardString(formRoot, this, new string[] {"F105", "Navn_1", ""}, 51);
      subNode[16] = new Field__StandardString(formRoot, this, new string[] {"F106", "Navn_2", ""}, 53);
      subNode[17] = new Field__StandardBoolean(formRoot, this, new string[] {"F1634", "PrintPerson1", ""}, 55);
      subNode[18] = new Field__StandardBoolean(formRoot, this, new string[] {"F1635", "PrintSolvefen", ""}, 57);
      subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F1791", "FradragDSLpgf10_1", ""}, 59);
      subNode[20] = new Field__StandardAmount(formRoot, this, new string[] {"F1925", "SkatteAar", ""}, 61);
      subNode[21] = new Field__StandardDate(formRoot, this, new string[] {"F1940", "IndkomstAarStart", ""}, 63);
      subNode[22] = new Field__StandardDate(formRoot, this, new string[] {"F1941", "IndkomstAarSlut", ""}, 65);
      subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] {"F2048", "ForskudtIndkomstaar", ""}, 67);
      subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F2242", "BoBeldelioSatsNegativ", ""}, 69);
      subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F2244", "BoFradrPrMd", ""}, 71);
      subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F2245", "BoMellemPeriodePrMd", ""}, 73);
      subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F2341", "BoRestBeldelioGraenseNy", ""}, 75);
      subNode[28] = new Field__StandardDate(formRoot, this, new string[] {"F237", "Doedsdato", ""}, 77, 'a');
      subNode[29] = new Field__StandardDate(formRoot, this, new string[] {"F239", "BoetsSkaeringsdag", ""}, 80, 'a');
      // The CPR-type field uses its own Field__CPRDanmark class but follows the same numbering
      // step of 2 as its neighbours (111 to 113).
      subNode[30] = new Field__StandardString(formRoot, this, Cache.c4.f1645, 83);
      subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F2446", "AktGraense", ""}, 85);
      subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F2447", "BoOverskBeldelioGraense", ""}, 87);
      subNode[33] = new Field__StandardPercent(formRoot, this, new string[] {"F2579", "BoBeldelioSats", ""}, 89);
      subNode[34] = new Field__StandardPercent(formRoot, this, new string[] {"F2580", "VirkBeldelioPctVSO", ""}, 91);
      subNode[35] = new Field__StandardPercent(formRoot, this, new string[] {"F2581", "CFCBeldelioPct", ""}, 93);
      subNode[36] = new Field__StandardPercent(formRoot, this, new string[] {"F2582", "AktPctLow", ""}, 95);
      subNode[37] = new Field__StandardPercent(formRoot, this, new string[] {"F2583", "AktPctHigh", ""}, 97);
      subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F2631", "JubHaeder", ""}, 99);
      subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F2632", "AndenIndkomst", ""}, 101);
      subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F2649", "AndreFradrag", ""}, 103);
      subNode[41] = new Field__StandardBoolean(formRoot, this, new string[] {"F2650", "PrintPerson", ""}, 105);
      subNode[42] = new Field__StandardString(formRoot, this, Cache.c15.f7169, 107);
      subNode[43] = new Field__StandardDate(formRoot, this, new string[] {"F2657", "IndkomstAarStart_old", ""}, 109);
      subNode[44] = new Field__CPRDanmark(formRoot, this, new string[] {"F2660", "CprNr", ""}, 111);
      subNode[45] = new Field__StandardAmount(formRoot, this, new string[] {"F2661", "IndkomstAar", ""}, 113);
      subNode[46] = new Field__StandardAmount(formRoot, this, new string[] {"F2663", "StartMaaned", ""}, 115);
      subNode[47] = new Field__StandardAmount(formRoot, this, new string[] {"F2664", "StartDato", ""}, 117);
      subNode[48] = new Field__StandardAmount(formRoot, this, new string[] {"F2665", "StartAar", ""}, 119);
      subNode[49] = new Field__StandardAmount(formRoot, this, new string[] {"F2666", "Tekst_20", ""}, 121);
      subNode[50] = new Field__StandardAmount(formRoot, this, new string[] {"F2667", "Aarstal", ""}, 123);
      subNode[51] = new Field__StandardAmount(formRoot, this, new string[] {"F2668", "DoedsMaaned", ""}, 125);
      subNode[52] = new Field__StandardAmount(formRoot, this, new string[] {"F2669", "DoedsDag", ""}, 127);
      subNode[53] = new Field__StandardAmount(formRoot, this, new string[] {"F2670", "DoedsAar", ""}, 129);
      // This entry uses an inline names array between entries whose names come from Cache, so
      // reordering them means renumbering to keep the sequence ascending.
      subNode[54] = new Field__StandardDate(formRoot, this, new string[] {"F2677", "CprNrToDate", ""}, 131);
      subNode[55] = new Field__StandardAmount(formRoot, this, new string[] {"F2685", "StartDatoCpr", ""}, 133);
      subNode[56] = new Field__StandardAmount(formRoot, this, new string[] {"F2686", "StartMaanedCpr", ""}, 135);
      subNode[57] = new Field__StandardAmount(formRoot, this, new string[] {"F2687", "StartAarCpr", ""}, 137);
      subNode[58] = new Field__StandardString(formRoot, this, Cache.c15.f7170, 139);
      subNode[59] = new Field__StandardString(formRoot, this, Cache.c15.f7171, 141);
      subNode[60] = new Field__StandardString(formRoot, this, Cache.c15.f7172, 143);
      subNode[61] = new Field__StandardString(formRoot, this, new string[] {"F2691", "Blanketoverskrift", ""}, 145);
      subNode[62] = new Field__StandardAmount(formRoot, this, new string[] {"F2704", "SkaeringsMaaned", ""}, 147);
      subNode[63] = new Field__StandardAmount(formRoot, this, new string[] {"F2705", "SkaeringsDag", ""}, 149);
      subNode[64] = new Field__StandardAmount(formRoot, this, new string[] {"F2706", "SkaeringsAar", ""}, 151);
      subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f450, 153);
      subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f478, 155);
      subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f488, 157);
      subNode[68] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_2", ""}, 159);
      subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f494, 161);
      subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f304, 163);
      // The last six entries are GroupBoolean fields. The four without a trailing 0 are spaced 4
      // apart, from 165 to 181.
      subNode[71] = new Field__GroupBoolean(formRoot, this, new string[] {"F94", "AfdoedIngen", ""}, 165);
      subNode[72] = new Field__GroupBoolean(formRoot, this, new string[] {"F95", "AfdoedPerson_1", ""}, 169);
      subNode[73] = new Field__GroupBoolean(formRoot, this, new string[] {"F96", "AfdoedPerson_2", ""}, 173);
      subNode[74] = new Field__GroupBoolean(formRoot, this, new string[] {"F97", "AfdoedBegge", ""}, 177);
      // The final two entries use the trailing 0 and are spaced 5 apart (181 to 186). This spacing
      // is where the block's last number, 190, stored in lastAttrNo, comes from.
      subNode[75] = new Field__GroupBoolean(formRoot, this, new string[] {"F98", "SkiftetBo", ""}, 181, 0);
      // Last index 76. It fills the final slot of the 77-element array, so the next entry would
      // need the array to grow first.
      subNode[76] = new Field__GroupBoolean(formRoot, this, new string[] {"F99", "UskiftetBo", ""}, 186, 0);
   }
}
