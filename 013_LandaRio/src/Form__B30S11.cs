/*
 * Builds one form node, B30S11, as a fixed tree of sub-nodes, then wires references, one button
 * event handler and initial expressions into the root form's attribute table. The main constructor
 * allocates 961-slot node and attribute tables and fills 43 sub-nodes: requires/excludes, the
 * instance limits, eleven attributes and 28 edit pages. It also keeps six of those attributes in
 * fields. buildRef must run after construction: it indexes formRoot.attr and calls buildRef on
 * every sub-node before it adds the handler and the bindings. The handler sends 28 per-page
 * attribute values in one message and resets each of them to 0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Numbers handed to sub-nodes run from 6 up to 920, and every attrs index used in buildRef stays
/// at or below 960, so both fit the 961-slot tables allocated in the constructor.
/// </summary>
public class Form__B30S11 : Form {

  // Default constructor.
  public Form__B30S11() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Builds none of the structure below: it chains implicitly to Form's parameterless constructor
  /// and only writes a line to the console, so node, attr and subNode stay unset.
  /// </summary>
  public Form__B30S11(int dummy) {
    Console.WriteLine("Loading Form__B30S11");
  }

  // Constructor for single subnodes.
  public Form__B30S11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor has set the three-element name, so the caller's single
    // name replaces it and the array shrinks from three entries to one.
    this.name = new string[] { name };
  }

  /// <summary>
  /// nodeNo picks this form's own slot in node; the default constructor passes 1 along with null
  /// root, parent and names.
  /// </summary>
  public Form__B30S11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Prepare elements for reference:
    node = new Section[961];
    // 961 slots give indexes 0 to 960; 960 is the highest index the observer lists in buildRef
    // touch.
    attr = new Attr[961];
    // Build this form:
    node[nodeNo] = this;
    // Called after node[nodeNo] is set, so the form is already registered in its own slot while
    // the header attributes are built.
    initHeaderAttr();
    //
    name = new string[] { "B30S11", "", "" };
    // Together with the next line this allows zero or one instance of the form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Initiate subnodes:
    subNode = new Section[43];
    // Initate requires+excludes.
    subNode[0] = requires;
    // Slots 0 to 3 reuse existing members of the form rather than new objects, so the loop in
    // buildRef also calls buildRef on them.
    subNode[1] = excludes;
    // Initate min+max instances.
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Syncronization Key-Words.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // Other attributes.
    subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
    // ChildList and TabCaption share the type Cache.c1.t97; both receive list expressions in
    // buildRef.
    subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
    subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
    subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
    // Edit-pages.
    subNode[15] = new Page__B30S11__sid1(this, this, "sid1", 17);
    subNode[16] = new Page__B30S11__sid2(this, this, "sid2", 57);
    subNode[17] = new Page__B30S11__sid3(this, this, "sid3", 89);
    subNode[18] = new Page__B30S11__sid4(this, this, "sid4", 127);
    subNode[19] = new Page__B30S11__sid5(this, this, "sid5", 159);
    subNode[20] = new Page__B30S11__sid6(this, this, "sid6", 191);
    subNode[21] = new Page__B30S11__sid7(this, this, "sid7", 223);
    subNode[22] = new Page__B30S11__sid8(this, this, "sid8", 255);
    subNode[23] = new Page__B30S11__sid9(this, this, "sid9", 287);
    subNode[24] = new Page__B30S11__sid10(this, this, "sid10", 321);
    subNode[25] = new Page__B30S11__sid11(this, this, "sid11", 357);
    subNode[26] = new Page__B30S11__sid12(this, this, "sid12", 389);
    subNode[27] = new Page__B30S11__sid13(this, this, "sid13", 421);
    subNode[28] = new Page__B30S11__sid14(this, this, "sid14", 453);
    subNode[29] = new Page__B30S11__sid15(this, this, "sid15", 488);
    subNode[30] = new Page__B30S11__sid16(this, this, "sid16", 508);
    subNode[31] = new Page__B30S11__sid17(this, this, "sid17", 546);
    subNode[32] = new Page__B30S11__sid18(this, this, "sid18", 580);
    subNode[33] = new Page__B30S11__sid19(this, this, "sid19", 614);
    subNode[34] = new Page__B30S11__sid20(this, this, "sid20", 648);
    subNode[35] = new Page__B30S11__sid21(this, this, "sid21", 682);
    subNode[36] = new Page__B30S11__sid22(this, this, "sid22", 718);
    subNode[37] = new Page__B30S11__sid23(this, this, "sid23", 750);
    subNode[38] = new Page__B30S11__sid24(this, this, "sid24", 786);
    subNode[39] = new Page__B30S11__sid25(this, this, "sid25", 820);
    subNode[40] = new Page__B30S11__sid26(this, this, "sid26", 852);
    subNode[41] = new Page__B30S11__sid27(this, this, "sid27", 886);
    // The last page starts at 920, and cost attribute 952 and observer index 960 lie above it but
    // still inside the 961-slot tables.
    subNode[42] = new Page__B30S11__sid28(this, this, "sid28", 920);
    // Syncronization attributes:
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // Only ChildList is cached from the later attributes; FormNote, FormNoteLastYear,
    // FormNoteHistory, GfoSettings and TabCaption are reached only through subNode or attrs.
    _ChildList = (Attr)subNode[12];
  }  // End constructor.

  /// <summary>
  /// Links this form into the attribute graph: it builds the base references and the sub-nodes
  /// first, then sets the button handler, observer lists and initial expressions on formRoot's
  /// attributes.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    // Runs on every call, unlike base.buildRef below, which the flag keeps to a single run.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Called between the base build and the sub-node builds; its body is empty here.
    initSharedExpr();
    // Visits all 43 sub-nodes in slot order, the header members and attributes first, then the 28
    // pages.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    #region Event-Handlers.
    // Capital-cost attributes of the edit-pages.
    int[] costAttrNo = new int[] {
      50, 86, 120, 152, 184, 216, 248, 280, 314, 382,
      418, 446, 482, 497, 539, 573, 607, 641, 675, 713,
      745, 781, 815, 847, 350, 881, 915, 952 };
    // One argument per listed number, kept in list order rather than page order; for example
    // argument 24 wraps attribute 350, which lies between the numbers given to pages sid10 (321)
    // and sid11 (357).
    Expr[] sendArgs = new Expr[costAttrNo.Length];
    for (int i = 0; i < costAttrNo.Length; i++) {
      sendArgs[i] = new VariableAttr(attrs[costAttrNo[i]]);
    }
    // One slot for the send plus one reset per cost attribute gives 29 actions.
    Expr[] actions = new Expr[costAttrNo.Length + 1];
    // The message goes to the reference built from 13, 9, 7 and ValueInt.valueInt1, and carries
    // all 28 wrapped cost attributes as its arguments.
    actions[0] = new ActionSend(new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1), "UpdateKapitalkostnadsid11", sendArgs);
    for (int i = 0; i < costAttrNo.Length; i++) {
      // Each reset targets the same attribute that sendArgs wraps at the same position. If the
      // actions run in array order, the send at index 0 reads the values before these entries set
      // them to 0.
      actions[i + 1] = new ActionAssign(attrs[costAttrNo[i]], ValueInt.New(0), false);
    }
    // The form gets a single handler under the name "Button", with null type arguments, 0, and the
    // 29 actions built above.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, actions)
    };
    #endregion Event-Handlers.

    // Set the created binddings for attributes of this form:
    attrs[6].setExpr(0);
    // Index 6 is _FormDep. It starts at 0, and its observer list runs downward from 960 to 7 and
    // includes index 7 itself.
    attrs[6].setObserver(new AttrRef[] {
      attrs[960], attrs[958], attrs[956], attrs[954], attrs[953], attrs[952], attrs[950], attrs[949], attrs[947], attrs[945],
      attrs[944], attrs[942], attrs[940], attrs[938], attrs[936], attrs[934], attrs[932], attrs[931], attrs[930], attrs[929],
      attrs[927], attrs[926], attrs[925], attrs[924], attrs[923], attrs[922], attrs[921], attrs[919], attrs[917], attrs[916],
      attrs[915], attrs[913], attrs[911], attrs[910], attrs[908], attrs[906], attrs[904], attrs[902], attrs[900], attrs[898],
      attrs[897], attrs[896], attrs[895], attrs[893], attrs[892], attrs[891], attrs[890], attrs[889], attrs[888], attrs[887],
      attrs[885], attrs[883], attrs[882], attrs[881], attrs[879], attrs[877], attrs[876], attrs[874], attrs[872], attrs[870],
      attrs[868], attrs[866], attrs[864], attrs[863], attrs[862], attrs[861], attrs[859], attrs[858], attrs[857], attrs[856],
      attrs[855], attrs[854], attrs[853], attrs[851], attrs[849], attrs[848], attrs[847], attrs[845], attrs[843], attrs[842],
      attrs[840], attrs[838], attrs[836], attrs[834], attrs[832], attrs[831], attrs[830], attrs[829], attrs[827], attrs[826],
      attrs[825], attrs[824], attrs[823], attrs[822], attrs[821], attrs[819], attrs[817], attrs[816], attrs[815], attrs[813],
      attrs[811], attrs[810], attrs[808], attrs[806], attrs[804], attrs[802], attrs[800], attrs[798], attrs[797], attrs[796],
      attrs[795], attrs[793], attrs[792], attrs[791], attrs[790], attrs[789], attrs[788], attrs[787], attrs[785], attrs[783],
      attrs[782], attrs[781], attrs[779], attrs[777], attrs[776], attrs[774], attrs[772], attrs[770], attrs[768], attrs[766],
      attrs[764], attrs[762], attrs[761], attrs[760], attrs[759], attrs[757], attrs[756], attrs[755], attrs[754], attrs[753],
      attrs[752], attrs[751], attrs[749], attrs[747], attrs[746], attrs[745], attrs[743], attrs[741], attrs[740], attrs[738],
      attrs[736], attrs[734], attrs[732], attrs[730], attrs[729], attrs[728], attrs[727], attrs[725], attrs[724], attrs[723],
      attrs[722], attrs[721], attrs[720], attrs[719], attrs[717], attrs[715], attrs[714], attrs[713], attrs[711], attrs[709],
      attrs[708], attrs[706], attrs[704], attrs[702], attrs[700], attrs[698], attrs[696], attrs[694], attrs[693], attrs[692],
      attrs[691], attrs[689], attrs[688], attrs[687], attrs[686], attrs[685], attrs[684], attrs[683], attrs[681], attrs[679],
      attrs[677], attrs[676], attrs[675], attrs[673], attrs[672], attrs[670], attrs[668], attrs[666], attrs[664], attrs[662],
      attrs[660], attrs[659], attrs[658], attrs[657], attrs[655], attrs[654], attrs[653], attrs[652], attrs[651], attrs[650],
      attrs[649], attrs[647], attrs[645], attrs[643], attrs[642], attrs[641], attrs[639], attrs[638], attrs[636], attrs[634],
      attrs[632], attrs[630], attrs[628], attrs[626], attrs[625], attrs[624], attrs[623], attrs[621], attrs[620], attrs[619],
      attrs[618], attrs[617], attrs[616], attrs[615], attrs[613], attrs[611], attrs[609], attrs[608], attrs[607], attrs[605],
      attrs[604], attrs[602], attrs[600], attrs[598], attrs[596], attrs[594], attrs[592], attrs[591], attrs[590], attrs[589],
      attrs[587], attrs[586], attrs[585], attrs[584], attrs[583], attrs[582], attrs[581], attrs[579], attrs[577], attrs[575],
      attrs[574], attrs[573], attrs[571], attrs[570], attrs[568], attrs[566], attrs[564], attrs[562], attrs[560], attrs[558],
      attrs[557], attrs[556], attrs[555], attrs[553], attrs[552], attrs[551], attrs[550], attrs[549], attrs[548], attrs[547],
      attrs[545], attrs[543], attrs[541], attrs[540], attrs[539], attrs[537], attrs[536], attrs[534], attrs[532], attrs[530],
      attrs[528], attrs[526], attrs[524], attrs[522], attrs[520], attrs[519], attrs[518], attrs[517], attrs[515], attrs[514],
      attrs[513], attrs[512], attrs[511], attrs[510], attrs[509], attrs[507], attrs[505], attrs[503], attrs[501], attrs[499],
      attrs[498], attrs[497], attrs[495], attrs[494], attrs[493], attrs[492], attrs[491], attrs[490], attrs[489], attrs[487],
      attrs[485], attrs[483], attrs[482], attrs[480], attrs[479], attrs[477], attrs[475], attrs[473], attrs[471], attrs[469],
      attrs[467], attrs[465], attrs[464], attrs[463], attrs[462], attrs[460], attrs[459], attrs[458], attrs[457], attrs[456],
      attrs[455], attrs[454], attrs[452], attrs[450], attrs[448], attrs[447], attrs[446], attrs[444], attrs[443], attrs[441],
      attrs[439], attrs[437], attrs[435], attrs[433], attrs[432], attrs[431], attrs[430], attrs[428], attrs[427], attrs[426],
      attrs[425], attrs[424], attrs[423], attrs[422], attrs[420], attrs[419], attrs[418], attrs[416], attrs[414], attrs[412],
      attrs[411], attrs[409], attrs[407], attrs[405], attrs[403], attrs[401], attrs[400], attrs[399], attrs[398], attrs[396],
      attrs[395], attrs[394], attrs[393], attrs[392], attrs[391], attrs[390], attrs[388], attrs[386], attrs[384], attrs[383],
      attrs[382], attrs[380], attrs[379], attrs[377], attrs[375], attrs[373], attrs[371], attrs[369], attrs[368], attrs[367],
      attrs[366], attrs[364], attrs[363], attrs[362], attrs[361], attrs[360], attrs[359], attrs[358], attrs[356], attrs[354],
      attrs[352], attrs[351], attrs[350], attrs[348], attrs[347], attrs[345], attrs[343], attrs[341], attrs[339], attrs[337],
      attrs[335], attrs[333], attrs[332], attrs[331], attrs[330], attrs[328], attrs[327], attrs[326], attrs[325], attrs[324],
      attrs[323], attrs[322], attrs[320], attrs[318], attrs[316], attrs[315], attrs[314], attrs[312], attrs[311], attrs[309],
      attrs[307], attrs[305], attrs[303], attrs[301], attrs[299], attrs[298], attrs[297], attrs[296], attrs[294], attrs[293],
      attrs[292], attrs[291], attrs[290], attrs[289], attrs[288], attrs[286], attrs[284], attrs[282], attrs[281], attrs[280],
      attrs[278], attrs[277], attrs[275], attrs[273], attrs[271], attrs[269], attrs[267], attrs[266], attrs[265], attrs[264],
      attrs[262], attrs[261], attrs[260], attrs[259], attrs[258], attrs[257], attrs[256], attrs[254], attrs[252], attrs[250],
      attrs[249], attrs[248], attrs[246], attrs[245], attrs[243], attrs[241], attrs[239], attrs[237], attrs[235], attrs[234],
      attrs[233], attrs[232], attrs[230], attrs[229], attrs[228], attrs[227], attrs[226], attrs[225], attrs[224], attrs[222],
      attrs[220], attrs[218], attrs[217], attrs[216], attrs[214], attrs[213], attrs[211], attrs[209], attrs[207], attrs[205],
      attrs[203], attrs[202], attrs[201], attrs[200], attrs[198], attrs[197], attrs[196], attrs[195], attrs[194], attrs[193],
      attrs[192], attrs[190], attrs[188], attrs[186], attrs[185], attrs[184], attrs[182], attrs[181], attrs[179], attrs[177],
      attrs[175], attrs[173], attrs[171], attrs[170], attrs[169], attrs[168], attrs[166], attrs[165], attrs[164], attrs[163],
      attrs[162], attrs[161], attrs[160], attrs[158], attrs[156], attrs[154], attrs[153], attrs[152], attrs[150], attrs[149],
      attrs[147], attrs[145], attrs[143], attrs[141], attrs[139], attrs[138], attrs[137], attrs[136], attrs[134], attrs[133],
      attrs[132], attrs[131], attrs[130], attrs[129], attrs[128], attrs[126], attrs[124], attrs[122], attrs[121], attrs[120],
      attrs[118], attrs[117], attrs[115], attrs[113], attrs[111], attrs[109], attrs[107], attrs[105], attrs[103], attrs[101],
      attrs[100], attrs[99], attrs[98], attrs[96], attrs[95], attrs[94], attrs[93], attrs[92], attrs[91], attrs[90],
      attrs[88], attrs[87], attrs[86], attrs[84], attrs[82], attrs[80], attrs[79], attrs[77], attrs[75], attrs[73],
      attrs[71], attrs[69], attrs[68], attrs[67], attrs[66], attrs[64], attrs[63], attrs[62], attrs[61], attrs[60],
      attrs[59], attrs[58], attrs[56], attrs[54], attrs[52], attrs[51], attrs[50], attrs[48], attrs[47], attrs[45],
      attrs[43], attrs[41], attrs[39], attrs[37], attrs[35], attrs[33], attrs[31], attrs[29], attrs[28], attrs[27],
      attrs[26], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[16], attrs[15],
      attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7] });
    attrs[7].setExpr(0);
    // Index 7's list also runs downward but is shorter than index 6's: it leaves out entries such
    // as 952 and 945, and it stops at 11, so 8 to 10 are absent.
    attrs[7].setObserver(new AttrRef[] {
      attrs[960], attrs[958], attrs[956], attrs[954], attrs[953], attrs[950], attrs[949], attrs[947], attrs[944], attrs[942],
      attrs[940], attrs[938], attrs[936], attrs[934], attrs[932], attrs[927], attrs[925], attrs[924], attrs[923], attrs[919],
      attrs[917], attrs[916], attrs[913], attrs[911], attrs[910], attrs[908], attrs[906], attrs[904], attrs[902], attrs[900],
      attrs[898], attrs[893], attrs[891], attrs[890], attrs[889], attrs[885], attrs[883], attrs[882], attrs[879], attrs[877],
      attrs[876], attrs[874], attrs[872], attrs[870], attrs[868], attrs[866], attrs[864], attrs[859], attrs[857], attrs[856],
      attrs[855], attrs[851], attrs[849], attrs[848], attrs[845], attrs[843], attrs[842], attrs[840], attrs[838], attrs[836],
      attrs[834], attrs[832], attrs[827], attrs[825], attrs[824], attrs[823], attrs[819], attrs[817], attrs[816], attrs[813],
      attrs[811], attrs[810], attrs[808], attrs[806], attrs[804], attrs[802], attrs[800], attrs[798], attrs[793], attrs[791],
      attrs[790], attrs[789], attrs[785], attrs[783], attrs[782], attrs[779], attrs[777], attrs[776], attrs[774], attrs[772],
      attrs[770], attrs[768], attrs[766], attrs[764], attrs[762], attrs[757], attrs[755], attrs[754], attrs[753], attrs[749],
      attrs[747], attrs[746], attrs[743], attrs[741], attrs[740], attrs[738], attrs[736], attrs[734], attrs[732], attrs[730],
      attrs[725], attrs[723], attrs[722], attrs[721], attrs[717], attrs[715], attrs[714], attrs[711], attrs[709], attrs[708],
      attrs[706], attrs[704], attrs[702], attrs[700], attrs[698], attrs[696], attrs[694], attrs[689], attrs[687], attrs[686],
      attrs[685], attrs[681], attrs[679], attrs[677], attrs[676], attrs[673], attrs[672], attrs[670], attrs[668], attrs[666],
      attrs[664], attrs[662], attrs[660], attrs[655], attrs[653], attrs[652], attrs[651], attrs[647], attrs[645], attrs[643],
      attrs[642], attrs[639], attrs[638], attrs[636], attrs[634], attrs[632], attrs[630], attrs[628], attrs[626], attrs[621],
      attrs[619], attrs[618], attrs[617], attrs[613], attrs[611], attrs[609], attrs[608], attrs[605], attrs[604], attrs[602],
      attrs[600], attrs[598], attrs[596], attrs[594], attrs[592], attrs[587], attrs[585], attrs[584], attrs[583], attrs[579],
      attrs[577], attrs[575], attrs[574], attrs[571], attrs[570], attrs[568], attrs[566], attrs[564], attrs[562], attrs[560],
      attrs[558], attrs[553], attrs[551], attrs[550], attrs[549], attrs[545], attrs[543], attrs[541], attrs[540], attrs[537],
      attrs[536], attrs[534], attrs[532], attrs[530], attrs[528], attrs[526], attrs[524], attrs[522], attrs[520], attrs[515],
      attrs[513], attrs[512], attrs[511], attrs[507], attrs[505], attrs[503], attrs[501], attrs[499], attrs[498], attrs[495],
      attrs[493], attrs[492], attrs[491], attrs[487], attrs[485], attrs[483], attrs[480], attrs[479], attrs[477], attrs[475],
      attrs[473], attrs[471], attrs[469], attrs[467], attrs[465], attrs[460], attrs[458], attrs[457], attrs[456], attrs[452],
      attrs[450], attrs[448], attrs[447], attrs[444], attrs[443], attrs[441], attrs[439], attrs[437], attrs[435], attrs[433],
      attrs[428], attrs[426], attrs[425], attrs[424], attrs[420], attrs[419], attrs[416], attrs[414], attrs[412], attrs[411],
      attrs[409], attrs[407], attrs[405], attrs[403], attrs[401], attrs[396], attrs[394], attrs[393], attrs[392], attrs[388],
      attrs[386], attrs[384], attrs[383], attrs[380], attrs[379], attrs[377], attrs[375], attrs[373], attrs[371], attrs[369],
      attrs[364], attrs[362], attrs[361], attrs[360], attrs[356], attrs[354], attrs[352], attrs[351], attrs[348], attrs[347],
      attrs[345], attrs[343], attrs[341], attrs[339], attrs[337], attrs[335], attrs[333], attrs[328], attrs[326], attrs[325],
      attrs[324], attrs[320], attrs[318], attrs[316], attrs[315], attrs[312], attrs[311], attrs[309], attrs[307], attrs[305],
      attrs[303], attrs[301], attrs[299], attrs[294], attrs[292], attrs[291], attrs[290], attrs[286], attrs[284], attrs[282],
      attrs[281], attrs[278], attrs[277], attrs[275], attrs[273], attrs[271], attrs[269], attrs[267], attrs[262], attrs[260],
      attrs[259], attrs[258], attrs[254], attrs[252], attrs[250], attrs[249], attrs[246], attrs[245], attrs[243], attrs[241],
      attrs[239], attrs[237], attrs[235], attrs[230], attrs[228], attrs[227], attrs[226], attrs[222], attrs[220], attrs[218],
      attrs[217], attrs[214], attrs[213], attrs[211], attrs[209], attrs[207], attrs[205], attrs[203], attrs[198], attrs[196],
      attrs[195], attrs[194], attrs[190], attrs[188], attrs[186], attrs[185], attrs[182], attrs[181], attrs[179], attrs[177],
      attrs[175], attrs[173], attrs[171], attrs[166], attrs[164], attrs[163], attrs[162], attrs[158], attrs[156], attrs[154],
      attrs[153], attrs[150], attrs[149], attrs[147], attrs[145], attrs[143], attrs[141], attrs[139], attrs[134], attrs[132],
      attrs[131], attrs[130], attrs[126], attrs[124], attrs[122], attrs[121], attrs[118], attrs[117], attrs[115], attrs[113],
      attrs[111], attrs[109], attrs[107], attrs[105], attrs[103], attrs[101], attrs[96], attrs[94], attrs[93], attrs[92],
      attrs[88], attrs[87], attrs[84], attrs[82], attrs[80], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71],
      attrs[69], attrs[64], attrs[62], attrs[61], attrs[60], attrs[56], attrs[54], attrs[52], attrs[51], attrs[48],
      attrs[47], attrs[45], attrs[43], attrs[41], attrs[39], attrs[37], attrs[35], attrs[33], attrs[31], attrs[29],
      attrs[24], attrs[22], attrs[21], attrs[20], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11] });
    // Enclosure, MultNo and RootNo, numbered 8 to 10 in the constructor, all start at 0.
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[10].setExpr(0);
    // The three string attributes numbered 11 to 13 start as nothing rather than as empty strings.
    attrs[11].setExpr(ValueNothing.valueNothing);
    attrs[12].setExpr(ValueNothing.valueNothing);
    attrs[13].setExpr(ValueNothing.valueNothing);
    // ChildList (14) starts as a list with no elements.
    attrs[14].setExpr(new ExprList(new Expr[0]));
    attrs[15].setExpr(ValueNothing.valueNothing);
    // 28 entries give one caption per edit page, since sid1 to sid28 fill subNode slots 15 to 42;
    // every entry is the same Cache.c1.s232 expression.
    Expr[] tabCaptions = new Expr[28];
    for (int i = 0; i < tabCaptions.Length; i++) {
      tabCaptions[i] = Cache.c1.s232;
    }
    // TabCaption (16) holds the caption list; adding or removing a page would need this count
    // changed to match.
    attrs[16].setExpr(new ExprList(tabCaptions));
  }

  /// <summary>
  /// Has no body here, so the call in buildRef currently adds nothing between the base build and
  /// the sub-node builds.
  /// </summary>
  private void initSharedExpr() {
  }
}  // End class.
