/*
 * Builds the BAHJ form as a tree of typed attributes and ten pages, then attaches formulas,
 * observers, restrictions and event handlers to a form-wide attribute table. The constructor
 * creates 905-slot node and attr arrays and fills subNode with three groups: the four
 * instance-rule sections, 74 attributes numbered 6 to 79, and ten pages numbered 80 to 825. It
 * also caches six of these entries in fields. buildRef relies on what the constructor set up: it
 * takes formRoot's attr table, lets every sub node build its references, and then sets the
 * expression, observers or restriction of attributes 6 to 79, handing 72 to 79 to anothermethod0.
 * Attributes share state only through that table, so attr[n] here is the attribute created with
 * number n, and derived values such as SummaUppskov or the date strings are expressions over other
 * entries.
 */
using LandaRio.Delf.Base;

/// <summary>
/// All structure is set up in code: the four-argument constructor creates the tree and buildRef
/// attaches the rules, so changing an attribute's number or slot means updating both places.
/// </summary>
public class Form__BAHJ: Form {
  /// <summary>
  /// Chains to the string[] constructor with no root, no parent and no names, and uses node number
  /// 1, so node[1] ends up holding this instance.
  /// </summary>
  public Form__BAHJ() : this(null, (Section)null, (string[])null, 1) {}

  /// <summary>
  /// Only prints a loading message and runs the base class's parameterless constructor; none of
  /// this class's arrays, sub nodes, instance rules or name are set up on this path.
  /// </summary>
  public Form__BAHJ(int dummy) {
    System.Console.WriteLine("Loading Form__BAHJ");
  }

  /// <summary>
  /// Passes null names down the chain, then replaces name after the chained constructor's body has
  /// finished.
  /// </summary>
  public Form__BAHJ(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained body, so this one-element array overwrites the three-element name set
    // there; passing "X" leaves name as {"X"}.
    this.name = new string[] { name };
  }

  /// <summary>
  /// The other constructors end up here. The base constructor runs first with the caller's
  /// arguments, before the node and attr arrays below exist.
  /// </summary>
  public Form__BAHJ(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both arrays have 905 slots, so usable numbers run from 0 to 904; attr[904] is the highest
    // index that buildRef reads.
    node = new Section[905]; attr = new Attr[905];
    // Puts the form itself at its own node number, for example node[1] when built through the
    // parameterless constructor.
    node[nodeNo] = this;
    // Runs after the arrays are allocated and before subNode is filled.
    initHeaderAttr();
    // Whatever names the caller passed, name is reset to a fixed three-element array; requires
    // gets a list holding one one-element list with a cached value.
    name = new string[] {"BAHJ", "", ""}; requires.setExpr(ValueList.New(new Value[][]{new Value[] {Cache.c1.s148}}));
    // A minimum of 0 instances makes the form optional.
    minInstances.setExpr(ValueInt.New(0));
    // 2147483647 is int.MaxValue, so the instance count has no practical upper bound.
    maxInstances.setExpr(ValueInt.New(2147483647));
    // Slot layout: 0 to 3 hold the instance-rule sections, 4 to 77 hold attributes whose number is
    // the slot plus 2 (slot 4 is number 6, slot 77 is number 79), and 78 to 87 hold the pages. The
    // casts at the end of the constructor read fixed slots, so inserting an entry here shifts
    // them.
    subNode = new Section[88]; subNode[0] = requires; subNode[1] = excludes; subNode[2] = minInstances; subNode[3] = maxInstances; subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F77", 11, Cache.c1.t38);
    subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
    subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
    subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
    subNode[23] = new Attr(this, this, "ChildList", 25, Cache.c1.t38);
    subNode[24] = new Attr(this, this, "VPAModul", 26, Type.typeBool);
    subNode[25] = new Attr(this, this, "WKDebug", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "SaknarVPAModulText", 28, Type.typeString);
    subNode[27] = new Attr(this, this, "SaknarAHJSPText", 29, Type.typeString);
    subNode[28] = new Attr(this, this, "SaknarAHJSPÅtgärd", 30, Type.typeString);
    subNode[29] = new Attr(this, this, "FinnsFlerAnEnAHJ", 31, Type.typeBool);
    subNode[30] = new Attr(this, this, "MeddelaVPASaknad", 32, Type.typeBool);
    // AHAJMultiplar (number 33) is the list that the UppdateraAHAKurser handler in buildRef walks,
    // with NumberOfAHAJUpdated (number 35) serving as its position counter.
    subNode[31] = new Attr(this, this, "AHAJMultiplar", 33, Cache.c2.t725);
    // nykursdatumAHS (number 34) is the date that the UppdateraKurserLorvirixAHS handler copies
    // and formats.
    subNode[32] = new Attr(this, this, "nykursdatumAHS", 34, Type.typeDate);
    subNode[33] = new Attr(this, this, "NumberOfAHAJUpdated", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "ForstaBrytDatum", 36, Type.typeDate);
    subNode[35] = new Attr(this, this, "AndraBrytDatum", 37, Type.typeDate);
    subNode[36] = new Attr(this, this, "StartAr1", 38, Type.typeString);
    subNode[37] = new Attr(this, this, "StartManad1", 39, Type.typeString);
    subNode[38] = new Attr(this, this, "StartDag1", 40, Type.typeString);
    subNode[39] = new Attr(this, this, "SlutAr1", 41, Type.typeString);
    subNode[40] = new Attr(this, this, "SlutManad1", 42, Type.typeString);
    subNode[41] = new Attr(this, this, "SlutDag1", 43, Type.typeString);
    subNode[42] = new Attr(this, this, "StartAr2", 44, Type.typeString);
    subNode[43] = new Attr(this, this, "StartManad2", 45, Type.typeString);
    subNode[44] = new Attr(this, this, "StartDag2", 46, Type.typeString);
    subNode[45] = new Attr(this, this, "SlutAr2", 47, Type.typeString);
    subNode[46] = new Attr(this, this, "SlutManad2", 48, Type.typeString);
    subNode[47] = new Attr(this, this, "SlutDag2", 49, Type.typeString);
    // SummaUppskov through OvertagenAktiefalla (numbers 50 to 57) are currency results computed in
    // buildRef from the per-row lists at numbers 64 to 73 and from attributes 119, 121, 327, 363
    // and 364.
    subNode[48] = new Attr(this, this, "SummaUppskov", 50, Type.typeCurrency);
    subNode[49] = new Attr(this, this, "ReaForlustUtanUppskov", 51, Type.typeCurrency);
    subNode[50] = new Attr(this, this, "ReaVinstUtanUppskov", 52, Type.typeCurrency);
    subNode[51] = new Attr(this, this, "Skattevinst", 53, Type.typeCurrency);
    subNode[52] = new Attr(this, this, "Kapitalforlust", 54, Type.typeCurrency);
    subNode[53] = new Attr(this, this, "AretsKapitalForlust", 55, Type.typeCurrency);
    subNode[54] = new Attr(this, this, "OverlatenAktiefalla", 56, Type.typeCurrency);
    subNode[55] = new Attr(this, this, "OvertagenAktiefalla", 57, Type.typeCurrency);
    // Numbers 58 to 73 are filtered list columns; their formulas in buildRef keep only the rows
    // whose first column equals MultNo.
    subNode[56] = new Attr(this, this, "UppskovAktiebyteGammalAntal", 58, Cache.c2.t723);
    subNode[57] = new Attr(this, this, "UppskovAktiebyteGammalBeteckning", 59, Cache.c1.t38);
    subNode[58] = new Attr(this, this, "UppskovAktiebyteReavinst", 60, Cache.c1.t0);
    subNode[59] = new Attr(this, this, "UppskovAktiebyteKontant", 61, Cache.c1.t0);
    subNode[60] = new Attr(this, this, "UppskovAktiebyteMottagenAntal", 62, Cache.c2.t723);
    subNode[61] = new Attr(this, this, "UppskovAktiebyteMottagenBeteckning", 63, Cache.c1.t38);
    subNode[62] = new Attr(this, this, "UppskovAktiebyteMottagenUppskovsbelopp", 64, Cache.c1.t0);
    subNode[63] = new Attr(this, this, "UppskovAktiebyteGammalAntal2", 65, Cache.c2.t723);
    subNode[64] = new Attr(this, this, "UppskovAktiebyteGammalBeteckning2", 66, Cache.c1.t38);
    subNode[65] = new Attr(this, this, "UppskovAktiebyteReavinst2", 67, Cache.c1.t0);
    subNode[66] = new Attr(this, this, "UppskovAktiebyteTidigareUppskov2", 68, Cache.c1.t0);
    subNode[67] = new Attr(this, this, "UppskovAktiebyteNyttUppskovsbelopp2", 69, Cache.c1.t0);
    subNode[68] = new Attr(this, this, "UppskovAterAntal", 70, Cache.c2.t723);
    subNode[69] = new Attr(this, this, "UppskovAterBeteckning", 71, Cache.c1.t38);
    subNode[70] = new Attr(this, this, "UppskovAterUppskovsbelopp", 72, Cache.c1.t0);
    subNode[71] = new Attr(this, this, "UppskovAterKvarUppskov", 73, Cache.c1.t0);
    subNode[72] = new Attr(this, this, "GUID", 74, Type.typeString);
    subNode[73] = new Attr(this, this, "CreatedDate", 75, Type.typeDate);
    subNode[74] = new Attr(this, this, "LastSavedDate", 76, Type.typeDate);
    subNode[75] = new Attr(this, this, "ConversionDone", 77, Type.typeBool, 0);
    subNode[76] = new Attr(this, this, "DubbelKonvertera", 78, Type.typeBool);
    subNode[77] = new Attr(this, this, "TabCaption", 79, Cache.c1.t38);
    // Page start numbers increase in order: 80, 349, 416, 483, 520, 557, 605, 694, 782 and 825.
    // All of them are below the 905 slots allocated above.
    subNode[78] = new Page__BAHJ__sid1(this, this, "sid1", 80);
    subNode[79] = new Page__BAHJ__sid2(this, this, "sid2", 349);
    subNode[80] = new Page__BAHJ__sid3(this, this, "sid3", 416);
    subNode[81] = new Page__BAHJ__sid4(this, this, "sid4", 483);
    subNode[82] = new Page__BAHJ__sid5(this, this, "sid5", 520);
    subNode[83] = new Page__BAHJ__sid6(this, this, "sid6", 557);
    subNode[84] = new Page__BAHJ__sid7(this, this, "sid7", 605);
    subNode[85] = new Page__BAHJ__sid8(this, this, "sid8", 694);
    subNode[86] = new Page__BAHJ__sid9(this, this, "sid9", 782);
    subNode[87] = new Page__BAHJ__sid10(this, this, "sid10", 825);
    // None of these casts can fail, because slots 4 to 8 and slot 23 were each filled with an Attr
    // above; slot 23 is ChildList, number 25.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[23]; }

  /// <summary>
  /// Wires behaviour onto the structure the constructor built. It prepares lookups, runs the base
  /// step at most once, lets every sub node build its own references, installs two event handlers,
  /// and sets each attribute's expression, observers and restrictions. anothermethod0 continues
  /// this work at the end.
  /// </summary>
  public override void buildRef() {
    // Reads formRoot's table rather than this instance's, so each attr[n] below is the root's
    // attribute n. The local node is not used in this method.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // Runs on every call, unlike the guarded base step on the next line.
    initSubNodeHash();
    // The flag keeps the base step from running twice if buildRef is reached again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // The body is empty in this class; the call sits between the base step and the sub nodes.
    initSharedExpr();
    // Every sub node, pages included, builds its references in subNode order before this form sets
    // attributes 6 to 79.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // UppdateraAHAKurser loops by sending itself the same event. While the counter attr[35] is
    // below the length of attr[33], it increments the counter first, sends
    // UppdateraKurserLorvirixAH to a reference indexed by the counter's element of attr[33], and
    // then resends. With three entries, the counter goes 0→1, 1→2, 2→3, selecting 1, 2 and 3. At 3
    // the test fails and the counter resets to 0. The second handler copies the date in attr[34]
    // into attr[577] before building attr[581] from it, so the text shows the new date.
    eventHandler = new EventHandler[] {new EventHandler("UppdateraAHAKurser", null, 0, new Expr[] {new ExprIf(new ExprLtInt(new VariableAttr(attr[35]), new ExprLength(new VariableAttr(attr[33]))), new ActionList(new Expr[] {new ActionAssign(attr[35], new ExprAddInt(new VariableAttr(attr[35]), ValueInt.valueInt1), false), new ActionSend(new AttrRefWithIndex(75, 9, 7, new ExprSelect(new VariableAttr(attr[35]), new VariableAttr(attr[33]))), "UppdateraKurserLorvirixAH", new Expr[0]), new ActionSend(attr[35], "UppdateraAHAKurser", new Expr[0])}), new ActionList(new Expr[] {new ActionAssign(attr[35], ValueInt.valueInt0, false)}))}), new EventHandler("UppdateraKurserLorvirixAHS", null, 0, new Expr[] {new ExprIf(new ExprAnythingIn(new VariableAttr(attr[34])), new ActionList(new Expr[] {new ActionAssign(attr[577], new ExprMakeDefined(new VariableAttr(attr[34])), false), new ActionAssign(attr[581], new ExprAddString(Cache.c5.s2173, new ExprFun(FunUserDef.DateToString_771, new Expr[] {new VariableAttr(attr[577])})), false)}), new ActionList(Cache.c1.ea33))})};
    // attr[6] (_FormDep) starts at 0 and registers a long list of observers spanning attributes 7
    // to 904.
    attr[6].setExpr(0); attr[6].setObserver(attr[904], attr[902], attr[900], attr[898], attr[896], attr[894], attr[892], attr[890], attr[888], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[864], attr[863], attr[862], attr[860], attr[859], attr[858], attr[857], attr[856], attr[855], attr[854], attr[853], attr[852], attr[851], attr[850], attr[849], attr[848], attr[847], attr[846], attr[845], attr[844], attr[843], attr[842], attr[841], attr[840], attr[839], attr[838], attr[837], attr[836], attr[835], attr[834], attr[833], attr[832], attr[831], attr[830], attr[829], attr[828], attr[827], attr[826], attr[824], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[809], attr[808], attr[807], attr[804], attr[803], attr[802], attr[800], attr[797], attr[796], attr[794], attr[793], attr[790], attr[789], attr[788], attr[787], attr[786], attr[785], attr[784], attr[783], attr[781], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], attr[737], attr[735], attr[734], attr[733], attr[732], attr[730], attr[729], attr[726], attr[725], attr[722], attr[721], attr[720], attr[717], attr[716], attr[715], attr[714], attr[713], attr[712], attr[711], attr[710], attr[709], attr[708], attr[707], attr[706], attr[705], attr[704], attr[703], attr[702], attr[701], attr[700], attr[699], attr[698], attr[697], attr[696], attr[695], attr[693], attr[691], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[646], attr[645], attr[644], attr[642], attr[641], attr[638], attr[637], attr[634], attr[633], attr[632], attr[629], attr[628], attr[627], attr[626], attr[625], attr[624], attr[623], attr[622], attr[621], attr[620], attr[619], attr[618], attr[617], attr[616], attr[615], attr[614], attr[613], attr[612], attr[611], attr[610], attr[609], attr[608], attr[607], attr[606], attr[604], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[588], attr[587], attr[586], attr[584], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[568], attr[565], attr[564], attr[563], attr[562], attr[561], attr[560], attr[559], attr[558], attr[556], attr[554], attr[552], attr[550], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[538], attr[537], attr[536], attr[534], attr[533], attr[530], attr[529], attr[528], attr[527], attr[526], attr[525], attr[524], attr[523], attr[522], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[510], attr[508], attr[506], attr[504], attr[502], attr[501], attr[500], attr[499], attr[497], attr[496], attr[493], attr[492], attr[491], attr[490], attr[489], attr[488], attr[487], attr[486], attr[485], attr[484], attr[482], attr[480], attr[478], attr[476], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[446], attr[445], attr[444], attr[442], attr[441], attr[438], attr[437], attr[434], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[420], attr[419], attr[418], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[379], attr[378], attr[377], attr[375], attr[374], attr[371], attr[370], attr[367], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[359], attr[358], attr[357], attr[356], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[348], attr[347], attr[345], attr[343], attr[341], attr[339], attr[338], attr[337], attr[335], attr[333], attr[331], attr[329], attr[328], attr[327], attr[325], attr[324], attr[322], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[241], attr[240], attr[239], attr[237], attr[236], attr[233], attr[231], attr[229], attr[227], attr[226], attr[224], attr[223], attr[220], attr[219], attr[216], attr[213], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[200], attr[199], attr[197], attr[195], attr[194], attr[192], attr[191], attr[188], attr[187], attr[184], attr[183], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175], attr[174], attr[172], attr[170], attr[169], attr[167], attr[166], attr[164], attr[163], attr[162], attr[160], attr[159], attr[157], attr[156], attr[155], attr[153], attr[152], attr[150], attr[149], attr[147], attr[144], attr[141], attr[138], attr[137], attr[135], attr[134], attr[133], attr[130], attr[129], attr[127], attr[126], attr[125], attr[122], attr[121], attr[119], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
    // attr[7] (_FormDepNotUnusedConstants) starts at 0 and has a shorter observer list than
    // attr[6]; for example, attr[887] and attr[864] observe attr[6] but not attr[7].
    attr[7].setExpr(0); attr[7].setObserver(attr[904], attr[902], attr[900], attr[898], attr[896], attr[894], attr[892], attr[890], attr[888], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[860], attr[859], attr[858], attr[857], attr[856], attr[855], attr[854], attr[853], attr[852], attr[851], attr[850], attr[849], attr[848], attr[847], attr[846], attr[845], attr[844], attr[843], attr[842], attr[841], attr[840], attr[839], attr[838], attr[837], attr[836], attr[835], attr[834], attr[833], attr[832], attr[830], attr[829], attr[828], attr[824], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[809], attr[807], attr[804], attr[802], attr[800], attr[797], attr[796], attr[794], attr[793], attr[790], attr[789], attr[787], attr[786], attr[785], attr[781], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], attr[737], attr[735], attr[730], attr[729], attr[726], attr[725], attr[722], attr[721], attr[720], attr[717], attr[716], attr[715], attr[714], attr[713], attr[712], attr[711], attr[710], attr[709], attr[708], attr[707], attr[706], attr[705], attr[704], attr[703], attr[702], attr[701], attr[699], attr[698], attr[697], attr[693], attr[691], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[642], attr[641], attr[638], attr[637], attr[634], attr[633], attr[632], attr[629], attr[628], attr[627], attr[626], attr[625], attr[624], attr[623], attr[622], attr[621], attr[620], attr[619], attr[618], attr[617], attr[616], attr[615], attr[614], attr[613], attr[612], attr[610], attr[609], attr[608], attr[604], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[584], attr[581], attr[579], attr[577], attr[573], attr[569], attr[568], attr[565], attr[564], attr[562], attr[561], attr[560], attr[556], attr[554], attr[552], attr[550], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[534], attr[533], attr[530], attr[529], attr[528], attr[527], attr[525], attr[524], attr[523], attr[519], attr[517], attr[515], attr[513], attr[511], attr[510], attr[508], attr[506], attr[504], attr[502], attr[497], attr[496], attr[493], attr[492], attr[491], attr[490], attr[488], attr[487], attr[486], attr[482], attr[480], attr[478], attr[476], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[442], attr[441], attr[438], attr[437], attr[434], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[424], attr[423], attr[421], attr[420], attr[419], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[375], attr[374], attr[371], attr[370], attr[367], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[359], attr[358], attr[357], attr[356], attr[354], attr[353], attr[352], attr[348], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[324], attr[322], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[237], attr[236], attr[233], attr[231], attr[229], attr[227], attr[226], attr[224], attr[223], attr[220], attr[219], attr[216], attr[213], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[200], attr[199], attr[197], attr[195], attr[194], attr[192], attr[191], attr[188], attr[187], attr[184], attr[183], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175], attr[174], attr[172], attr[170], attr[169], attr[167], attr[166], attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[153], attr[152], attr[150], attr[149], attr[147], attr[144], attr[141], attr[138], attr[137], attr[135], attr[133], attr[130], attr[129], attr[127], attr[125], attr[121], attr[119], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[9], attr[8]);
    // Enclosure (attr[8]) starts at 0; all of its observers are selection references built from
    // number triples rather than entries of the attr table.
    attr[8].setExpr(0); attr[8].setObserver(new AttrRefWithSelection(6, 34, 2, 1), new AttrRefWithSelection(79, 11, 2, 1), new AttrRefWithSelection(74, 348, 2, 1), new AttrRefWithSelection(74, 347, 2, 1), new AttrRefWithSelection(74, 176, 2, 1), new AttrRefWithSelection(74, 175, 2, 1), new AttrRefWithSelection(74, 174, 2, 1), new AttrRefWithSelection(74, 31, 2, 1), new AttrRefWithSelection(74, 11, 2, 1));
    // MultNo (attr[9]) starts at 0. Its observers include attributes 58 to 73, whose row filters
    // compare against MultNo, and attr[31], whose flag tests MultNo against 1.
    attr[9].setExpr(0); attr[9].setObserver(new AttrRefWithSelection(79, 111, 2, 1), new AttrRefWithSelection(79, 26, 2, 1), attr[858], attr[857], attr[855], attr[854], attr[852], attr[851], attr[849], attr[848], attr[846], attr[845], attr[843], attr[842], attr[840], attr[839], attr[837], attr[836], attr[834], attr[833], attr[529], attr[528], attr[492], attr[491], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[366], attr[365], attr[362], attr[361], attr[360], attr[426], attr[425], attr[181], attr[180], attr[116], attr[115], attr[424], attr[114], attr[73], attr[71], attr[70], attr[69], attr[67], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[364], attr[363], attr[64], attr[68], attr[72], attr[31], attr[172], attr[357], attr[113], attr[359], attr[358], attr[790], new AttrRefWithSelection(79, 49, 2, 1));
    // RootNo starts at 0 and registers no observers here.
    attr[10].setExpr(0);
    // SelectionList_sid1_F77 depends on the length of a referenced list. With fewer than 2 entries
    // it is an empty list. With 2 or more entries it is the list at reference (74, 172, 1),
    // prefixed with a cached entry when reference (79, 8, 1) is not empty.
    attr[11].setExpr(new ExprIf(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 8, 1))), ValueInt.valueInt2), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(79, 8, 1))))), new ExprAddList(new ExprList(new Expr[] {Cache.c5.s2139}), new VariableAttr(new AttrRefWithIndex(74, 172, 1))), new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 8, 1))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(74, 172, 1)), new ExprList(new Expr[] {}))));
    // TransferOnWarnings starts as an empty list.
    attr[12].setExpr(new ExprList(new Expr[] {}));
    // OriginalMajorVersion has a cached default. While attr[13] is not locked, its restriction
    // assigns 1 with the flag set to attr[13] and attr[14], then sends evCreateForm to attr[13]
    // only if MultNo is above 0; otherwise it runs the shared action list Cache.c1.ea33.
    attr[13].setExpr(Cache.c1.s39); attr[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[13]))), new ActionAssign(attr[13], ValueInt.New(1), true), new ActionAssign(attr[14], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[13], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))));
    // OriginalMinorVersion starts at 5.
    attr[14].setExpr(5);
    // attr[15] to attr[22] (FormNote through GfoSettings) start with no value.
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(ValueNothing.valueNothing);
    // PopupText mirrors attr[172].
    attr[23].setExpr(new VariableAttr(attr[172]));
    // ConvertYear starts at 1.
    attr[24].setExpr(1);
    // ChildList holds a single cached entry.
    attr[25].setExpr(new ExprList(new Expr[] {Cache.c9.s4298}));
    // VPAModul is the Boolean returned by the external GetVPAnalysActive function called with 0.
    // It feeds attr[31], and the attributes listed in its observers depend on it.
    attr[26].setExpr(new ExprExtFun("GetVPAnalysActive", Type.typeBool, new Expr[] {ValueInt.valueInt0}, Cache.c1.ta220)); attr[26].setObserver(attr[772], attr[761], attr[764], attr[717], attr[770], attr[686], attr[675], attr[678], attr[629], attr[684], attr[348], attr[347], attr[176], attr[175], attr[31]);
    attr[27].setExpr(0);
    // SaknarVPAModulText is three cached strings joined in order; attr[761] and attr[675] observe
    // it.
    attr[28].setExpr(new ExprAddString(new ExprAddString(Cache.c5.s2307, Cache.c5.s2308), Cache.c5.s2309)); attr[28].setObserver(attr[761], attr[675]);
    // SaknarAHJSPText joins five cached strings and starts with the same piece as attr[28].
    attr[29].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2307, Cache.c9.s4299), Cache.c5.s2311), Cache.c5.s2312), Cache.c5.s2313));
    // SaknarAHJSPÅtgärd reuses the third piece of attr[28].
    attr[30].setExpr(Cache.c5.s2309);
    // FinnsFlerAnEnAHJ is true only when the referenced list has at least 2 entries, VPAModul is
    // false, and MultNo is not 1. For example, 3 entries, VPAModul false and MultNo 2 give true;
    // MultNo 1 gives false.
    attr[31].setExpr(new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(74, 8, 1))), ValueInt.valueInt2), new ExprNot(new VariableAttr(attr[26]))), new ExprNeqInt(new VariableAttr(attr[9]), ValueInt.valueInt1))); attr[31].setObserver(attr[32]);
    // When attr[83] and attr[31] are both true, the restriction shows a message built from
    // attr[29] and attr[30]. It then sets attr[31] to 0, so the condition no longer holds and the
    // message is not repeated on the next check.
    attr[32].setExpr(ValueNothing.valueNothing); attr[32].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[83]), new VariableAttr(attr[31])), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new VariableAttr(attr[29]), new VariableAttr(attr[30])}, Cache.c1.ta29), new ActionAssign(attr[31], ValueInt.New(0), false)));
    // AHAJMultiplar mirrors attr[599]; this is the list the UppdateraAHAKurser handler steps
    // through.
    attr[33].setExpr(new VariableAttr(attr[599]));
    // nykursdatumAHS reads a referenced attribute at index 1.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(79, 586, 7, ValueInt.valueInt1)));
    // NumberOfAHAJUpdated starts at 0. The handler returns it to 0 after each full pass, so a
    // later event starts again from the first element.
    attr[35].setExpr(0);
    // ForstaBrytDatum picks one of two cached dates depending on attr[796].
    attr[36].setExpr(new ExprIf(new VariableAttr(attr[796]), Cache.c9.f4300, Cache.c9.f4301)); attr[36].setObserver(new AttrRefWithSelection(75, 124, 2, 7), new AttrRefWithSelection(75, 120, 2, 7), new AttrRefWithSelection(75, 118, 2, 7), new AttrRefWithSelection(75, 122, 2, 7), new AttrRefWithSelection(75, 245, 2, 7), new AttrRefWithSelection(75, 116, 2, 7));
    // AndraBrytDatum is a fixed cached date.
    attr[37].setExpr(Cache.c9.f4302); attr[37].setObserver(new AttrRefWithSelection(75, 245, 2, 7));
    // StartAr1 is the year of attr[191] as a string, for example 2021 becomes "2021".
    attr[38].setExpr(new ExprInt2String(new ExprYear(new VariableAttr(attr[191])))); attr[38].setObserver(attr[663], attr[517], attr[413], attr[315], new AttrRefWithSelection(75, 489, 2, 7), new AttrRefWithSelection(75, 388, 2, 7));
    // StartManad1 takes the month of attr[191]. Months below 10 get Cache.c3.s1408 prepended, so
    // March gives that string followed by "3", while November gives "11".
    attr[39].setExpr(new ExprIf(new ExprLtInt(new ExprMonth(new VariableAttr(attr[191])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprMonth(new VariableAttr(attr[191])))), new ExprInt2String(new ExprMonth(new VariableAttr(attr[191]))))); attr[39].setObserver(attr[663], attr[517], attr[413], attr[315], new AttrRefWithSelection(75, 489, 2, 7), new AttrRefWithSelection(75, 388, 2, 7));
    // StartDag1 uses the same rule as the month, applied to the day of attr[191].
    attr[40].setExpr(new ExprIf(new ExprLtInt(new ExprDay(new VariableAttr(attr[191])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprDay(new VariableAttr(attr[191])))), new ExprInt2String(new ExprDay(new VariableAttr(attr[191]))))); attr[40].setObserver(attr[663], attr[517], attr[413], attr[315], new AttrRefWithSelection(75, 489, 2, 7), new AttrRefWithSelection(75, 388, 2, 7));
    // SlutAr1, SlutManad1 and SlutDag1 follow the same pattern but read attr[194] instead of
    // attr[191].
    attr[41].setExpr(new ExprInt2String(new ExprYear(new VariableAttr(attr[194])))); attr[41].setObserver(attr[663], attr[517], attr[413], attr[315], new AttrRefWithSelection(75, 489, 2, 7), new AttrRefWithSelection(75, 388, 2, 7));
    attr[42].setExpr(new ExprIf(new ExprLtInt(new ExprMonth(new VariableAttr(attr[194])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprMonth(new VariableAttr(attr[194])))), new ExprInt2String(new ExprMonth(new VariableAttr(attr[194]))))); attr[42].setObserver(attr[663], attr[517], attr[413], attr[315], new AttrRefWithSelection(75, 489, 2, 7), new AttrRefWithSelection(75, 388, 2, 7));
    attr[43].setExpr(new ExprIf(new ExprLtInt(new ExprDay(new VariableAttr(attr[194])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprDay(new VariableAttr(attr[194])))), new ExprInt2String(new ExprDay(new VariableAttr(attr[194]))))); attr[43].setObserver(attr[663], attr[517], attr[413], attr[315], new AttrRefWithSelection(75, 489, 2, 7), new AttrRefWithSelection(75, 388, 2, 7));
    // The second period uses attr[197] for the StartAr2/StartManad2/StartDag2 strings and
    // attr[199] for the SlutAr2/SlutManad2/SlutDag2 strings, and has its own observer list.
    attr[44].setExpr(new ExprInt2String(new ExprYear(new VariableAttr(attr[197])))); attr[44].setObserver(attr[751], attr[556], attr[478], attr[317], new AttrRefWithSelection(75, 491, 2, 7), new AttrRefWithSelection(75, 390, 2, 7));
    attr[45].setExpr(new ExprIf(new ExprLtInt(new ExprMonth(new VariableAttr(attr[197])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprMonth(new VariableAttr(attr[197])))), new ExprInt2String(new ExprMonth(new VariableAttr(attr[197]))))); attr[45].setObserver(attr[751], attr[556], attr[478], attr[317], new AttrRefWithSelection(75, 491, 2, 7), new AttrRefWithSelection(75, 390, 2, 7));
    // StartDag2 yields nothing when attr[197] holds nothing; otherwise it applies the below-10
    // rule to the day.
    attr[46].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[197]))), ValueNothing.valueNothing, new ExprIf(new ExprLtInt(new ExprDay(new VariableAttr(attr[197])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprDay(new VariableAttr(attr[197])))), new ExprInt2String(new ExprDay(new VariableAttr(attr[197])))))); attr[46].setObserver(attr[751], attr[556], attr[478], attr[317], new AttrRefWithSelection(75, 491, 2, 7), new AttrRefWithSelection(75, 390, 2, 7));
    // SlutAr2 has no emptiness test, unlike the day and month strings around it.
    attr[47].setExpr(new ExprInt2String(new ExprYear(new VariableAttr(attr[199])))); attr[47].setObserver(attr[751], attr[556], attr[478], attr[317], new AttrRefWithSelection(75, 491, 2, 7), new AttrRefWithSelection(75, 390, 2, 7));
    // The guard tests attr[197], while the month value itself is read from attr[199].
    attr[48].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[197]))), ValueNothing.valueNothing, new ExprIf(new ExprLtInt(new ExprMonth(new VariableAttr(attr[199])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprMonth(new VariableAttr(attr[199])))), new ExprInt2String(new ExprMonth(new VariableAttr(attr[199])))))); attr[48].setObserver(attr[751], attr[556], attr[478], attr[317], new AttrRefWithSelection(75, 491, 2, 7), new AttrRefWithSelection(75, 390, 2, 7));
    // Like the line above: the guard tests attr[197] and the day is read from attr[199].
    attr[49].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[197]))), ValueNothing.valueNothing, new ExprIf(new ExprLtInt(new ExprDay(new VariableAttr(attr[199])), ValueInt.valueInt10), new ExprAddString(Cache.c3.s1408, new ExprInt2String(new ExprDay(new VariableAttr(attr[199])))), new ExprInt2String(new ExprDay(new VariableAttr(attr[199])))))); attr[49].setObserver(attr[751], attr[556], attr[478], attr[317], new AttrRefWithSelection(75, 491, 2, 7), new AttrRefWithSelection(75, 390, 2, 7));
    // SummaUppskov is sum(attr[72]) + sum(attr[68]) − sum(attr[64]). With sums 1000, 500 and 300
    // it gives 1200. ExprMakeDefined wraps the result so it feeds attr[54] and attr[55].
    attr[50].setExpr(new ExprMakeDefined(new ExprSubDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[72])), new ExprSum(new VariableAttr(attr[68]))), new ExprSum(new VariableAttr(attr[64]))))); attr[50].setObserver(attr[55], attr[54]);
    // Pairs the elements of attr[363] and attr[364] and sums Abs(a − b) over the pairs where a − b
    // < 0. For pairs (100, 150) and (200, 120), only the first counts, giving 50.
    attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprLtDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new ExprSubDouble(new VariableLocal(0), new VariableLocal(1))), new VariableAttr(attr[363]), new VariableAttr(attr[364]), false)))); attr[51].setObserver(attr[55], attr[54]);
    // Uses the same pairing but sums a − b where it is 0 or more. For the pairs above this gives
    // 80; a pair with a difference of exactly 0 counts here and adds 0.
    attr[52].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprGeDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt0), new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)), new VariableAttr(attr[363]), new VariableAttr(attr[364]), false)))); attr[52].setObserver(attr[53]);
    // Skattevinst copies attr[52] through ExprMakeDefined and feeds both loss results.
    attr[53].setExpr(new ExprMakeDefined(new VariableAttr(attr[52]))); attr[53].setObserver(attr[55], attr[54]);
    // When attr[53] + attr[50] ≥ 0, Kapitalforlust is the smaller of that sum and attr[51] +
    // |attr[119]| + |attr[121]| + attr[57]; otherwise it is nothing. Example: 80 + 1200 = 1280
    // against 50 + 100 + 0 + 30 = 180, giving 180.
    attr[54].setExpr(new ExprMakeDefined(new ExprIf(new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[53]), new VariableAttr(attr[50])), ValueInt.valueInt0), new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[53]), new VariableAttr(attr[50])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[51]), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[119]))), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[121]))), new VariableAttr(attr[57]))), ValueNothing.valueNothing)));
    // Let X = attr[53] + attr[50] + attr[56] − |attr[119]| − |attr[121]|. If X > 0,
    // AretsKapitalForlust is PosValue_463 applied to attr[51] − X; otherwise it is attr[51].
    // Example: 80 + 1200 + 0 − 100 − 0 = 1180, so PosValue_463 receives 50 − 1180 = −1130.
    attr[55].setExpr(new ExprMakeDefined(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[53]), new VariableAttr(attr[50])), new VariableAttr(attr[56])), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[119]))), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[121]))), ValueInt.valueInt0), new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[51]), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[53]), new VariableAttr(attr[50])), new VariableAttr(attr[56])), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[119]))), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[121]))))), new VariableAttr(attr[51]))));
    // OverlatenAktiefalla takes attr[327] only when it is positive.
    attr[56].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[327]), ValueInt.valueInt0), new VariableAttr(attr[327]), ValueNothing.valueNothing)); attr[56].setObserver(attr[55]);
    // OvertagenAktiefalla takes |attr[327]| only when it is negative. With attr[327] at −30,
    // attr[56] is nothing and attr[57] is 30. At 0, both are nothing.
    attr[57].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[327]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[327])), ValueNothing.valueNothing)); attr[57].setObserver(attr[54]);
    // Zips columns 26 and 60 of the rows selected by attr[260] and keeps column 60 where column 26
    // equals MultNo and column 60 has a value. Example: column 26 [1, 2, 1], column 60 [10, 20,
    // nothing] and MultNo 1 give [10].
    attr[58].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 60, 5, new VariableAttr(attr[260])))}), false)));
    // Uses the same row filter as attr[58] but returns the third zipped column; attr[59] to
    // attr[61] return columns 61, 62 and 63 respectively.
    attr[59].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 60, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 61, 5, new VariableAttr(attr[260])))}), false)));
    attr[60].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 60, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 62, 5, new VariableAttr(attr[260])))}), false)));
    attr[61].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 60, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 63, 5, new VariableAttr(attr[260])))}), false)));
    // Starts the group filtered on column 64. attr[62] returns column 64 itself, and attr[63] to
    // attr[69] return columns 65 to 71.
    attr[62].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260])))}), false)));
    attr[63].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 65, 5, new VariableAttr(attr[260])))}), false)));
    // attr[64] (column 66) is subtracted in SummaUppskov, hence its observer attr[50].
    attr[64].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 66, 5, new VariableAttr(attr[260])))}), false))); attr[64].setObserver(attr[50]);
    attr[65].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 67, 5, new VariableAttr(attr[260])))}), false)));
    attr[66].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 68, 5, new VariableAttr(attr[260])))}), false)));
    attr[67].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 69, 5, new VariableAttr(attr[260])))}), false)));
    attr[68].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 70, 5, new VariableAttr(attr[260])))}), false)));
    // attr[68] (column 70) is added in SummaUppskov.
    attr[68].setObserver(attr[50]);
    attr[69].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 64, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 71, 5, new VariableAttr(attr[260])))}), false)));
    // Starts the group filtered on column 73; attr[70] returns column 72.
    attr[70].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 73, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 72, 5, new VariableAttr(attr[260])))}), false)));
    // Column 73 is zipped twice, so attr[71] holds the column-73 values of the matching rows.
    attr[71].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 73, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 73, 5, new VariableAttr(attr[260])))}), false)));
    // Runs last, so attributes 72 to 79 are set after everything above.
    anothermethod0(); }
  /// <summary>
  /// Continues buildRef for attributes 72 to 79 and takes the same formRoot table.
  /// </summary>
  void anothermethod0() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // attr[72] (column 74) is the second term added in SummaUppskov.
    attr[72].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 73, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 74, 5, new VariableAttr(attr[260])))}), false)));
    attr[72].setObserver(attr[50]);
    // attr[73] returns column 75 for the same column-73 filter.
    attr[73].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprAnythingIn(new ExprSecond(new VariableLocal(0)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(75, 26, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 73, 5, new VariableAttr(attr[260]))), new VariableAttr(new AttrRefWithIndex(75, 75, 5, new VariableAttr(attr[260])))}), false)));
    // GUID starts empty, and its restriction assigns a value from GetNewGuid only while it is
    // empty, so once it holds a value it stays unchanged.
    attr[74].setExpr(ValueNothing.valueNothing); attr[74].setRestriction(new Restriction(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))), new ActionAssign(attr[74], new ExprExtFun("GetNewGuid", Type.typeString, new Expr[] {ValueInt.valueInt0}, Cache.c1.ta220), false)));
    // CreatedDate is set to today only while empty, so it keeps the first date it receives.
    attr[75].setExpr(ValueNothing.valueNothing); attr[75].setRestriction(new Restriction(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[75]))), new ActionAssign(attr[75], new ExprToday(), false)));
    // LastSavedDate is set to today whenever attr[83] is true and the stored date differs from
    // today; on the same day nothing changes.
    attr[76].setExpr(ValueNothing.valueNothing); attr[76].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[83]), new ExprNeqDate(new VariableAttr(attr[76]), new ExprToday())), new ActionAssign(attr[76], new ExprToday(), false)));
    // ConversionDone starts at 0 and is the guard that attr[78]'s restriction checks and then
    // sets.
    attr[77].setExpr(0); attr[77].setObserver(attr[78]);
    // Runs while reference (6, 37, 7, 1) is true and attr[77] is false. If attr[223] holds and
    // attr[108] does not, it copies values into new slots and then sets the sources to 0 (flag
    // true). For example, attr[282] receives attr[133] before attr[133] is zeroed. attr[297]
    // receives attr[327] before attr[327] takes attr[337]. It also zeroes the date sources
    // attr[191] to attr[199] and attr[88] to attr[103] except attr[101]. Setting attr[77] to 1
    // afterwards stops a second run.
    attr[78].setExpr(ValueNothing.valueNothing); attr[78].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[77]))), new ExprIf(new ExprAndBool(new VariableAttr(attr[223]), new ExprNot(new VariableAttr(attr[108]))), new ActionList(new Expr[] {new ActionAssign(attr[282], new VariableAttr(attr[133]), false), new ActionAssign(attr[133], ValueInt.New(0), true), new ActionAssign(attr[288], new VariableAttr(attr[121]), false), new ActionAssign(attr[121], ValueInt.New(0), true), new ActionAssign(attr[297], new VariableAttr(attr[327]), false), new ActionAssign(attr[327], new VariableAttr(attr[337]), false), new ActionAssign(attr[337], ValueInt.New(0), true), new ActionAssign(attr[233], new VariableAttr(attr[119]), false), new ActionAssign(attr[119], ValueInt.New(0), true), new ActionAssign(attr[313], new VariableAttr(attr[125]), false), new ActionAssign(attr[125], ValueInt.New(0), true), new ActionAssign(attr[802], ValueInt.New(0), true), new ActionAssign(attr[807], ValueInt.New(0), true), new ActionAssign(attr[194], ValueInt.New(0), true), new ActionAssign(attr[191], ValueInt.New(0), true), new ActionAssign(attr[197], ValueInt.New(0), true), new ActionAssign(attr[199], ValueInt.New(0), true), new ActionAssign(attr[88], ValueInt.New(0), true), new ActionAssign(attr[89], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true), new ActionAssign(attr[91], ValueInt.New(0), true), new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[93], ValueInt.New(0), true), new ActionAssign(attr[94], ValueInt.New(0), true), new ActionAssign(attr[95], ValueInt.New(0), true), new ActionAssign(attr[96], ValueInt.New(0), true), new ActionAssign(attr[97], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true), new ActionAssign(attr[99], ValueInt.New(0), true), new ActionAssign(attr[100], ValueInt.New(0), true), new ActionAssign(attr[102], ValueInt.New(0), true), new ActionAssign(attr[103], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[77], ValueInt.New(1), false))); 
    // TabCaption has ten entries, one distinct cached string followed by nine copies of another;
    // that is the same count as the ten pages in subNode.
    attr[79].setExpr(new ExprList(new Expr[] {Cache.c9.s4303, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302})); }
  /// <summary>
  /// The body is empty; buildRef calls it after the base step and before the sub nodes.
  /// </summary>
  void initSharedExpr() {
    }
}
