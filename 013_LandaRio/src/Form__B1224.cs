/*
 * Builds one form, B1224, as a fixed tree of child sections and sets up its references and
 * calculations. The constructor fills an 844-slot node and attribute table and creates 42 children
 * in a fixed order: four header sections, the attributes numbered 6 to 36, and seven pages. It
 * also caches a few of those attributes by their position in the child array. buildRef must run
 * after construction: it reads a slot from the root form, lets the base class and then every child
 * build their own references, and installs the PF8 event handler. It then assigns the expressions
 * and observer lists for attributes 6 to 36, some of which point at numbered locations outside
 * this form.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own, so node, attr, subNode, name, eventHandler and the header
/// sections it fills all come from Form or its ancestors.
/// </summary>
public class Form__B1224 : Form {
  /// <summary>
  /// Chains with a null root, a null parent, a null name list and node number 1, so this instance
  /// is stored in slot 1 of its own node table.
  /// </summary>
  public Form__B1224() : this(null, null, (string[])null, 1) {
  }
  /// <summary>
  /// Only writes a console line. It runs the base parameterless constructor and creates none of the
  /// node, attr or subNode tables that the other constructors build.
  /// </summary>
  public Form__B1224(int dummy) {
    System.Console.WriteLine("Loading Form__B1224");
  }
  /// <summary>
  /// The chained constructor runs first and ends by assigning the three-element name array, so the
  /// assignment here replaces that array with a one-element array holding the given name.
  /// </summary>
  public Form__B1224(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Form__B1224(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Both tables have 844 slots, indices 0 to 843. buildRef reads attr[843], so shrinking either
    // table makes that method fail with an index error. nodeNo must also lie in 0..843 for the
    // next assignment.
    node = new Section[844];
    attr = new Attr[844];
    // Registers this form in its own node table under the number it was given.
    node[nodeNo] = this;
    initHeaderAttr();
    // This runs after the base constructor has taken the names argument, so the field ends as this
    // three-element array whatever was passed in. Only the string-name constructor changes it
    // again afterwards.
    name = new string[] {"B1224", "", ""};
    // The requirement expression is a list with one row holding a single cached value.
    requires.setExpr(ValueList.New(new Value[][] { new Value[] {Cache.c1.s94} }));
    // Together with the next line, this sets the allowed instance count to run from 0 to
    // int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));
    // The order here is relied on elsewhere. Positions 0 to 3 hold the four header sections.
    // Positions 4 to 34 hold the attributes numbered 6 to 36, so position k holds number k + 2;
    // for example, position 29 holds ChildList, number 31. Positions 35 to 41 hold the seven
    // pages, with start numbers 37, 207, 492, 632, 684, 692 and 733 in rising order. These numbers
    // are the attr indices used in buildRef, and EnclosureSerie's 65536 is the same value buildRef
    // assigns as its expression.
    subNode = new Section[42] { requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "SelectionList_sid1_F18", 10, Cache.c7.t3262), new Attr(this, this, "SelectionList_sid2_F97", 11, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F6", 12, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F96", 13, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F140", 14, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F92", 15, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F62", 16, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F59", 17, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F56", 18, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F53", 19, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F50", 20, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F47", 21, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F44", 22, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F41", 23, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F38", 24, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F35", 25, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F32", 26, Cache.c1.t97), new Attr(this, this, "SelectionList_sid2_F29", 27, Cache.c1.t97), new Attr(this, this, "FormNote", 28, Type.typeString), new Attr(this, this, "FormNoteLastYear", 29, Type.typeString), new Attr(this, this, "FormNoteHistory", 30, Type.typeString), new Attr(this, this, "ChildList", 31, Cache.c1.t97), new Attr(this, this, "GfoSettings", 32, Type.typeInt), new Attr(this, this, "EnclosureSerie", 33, Type.typeInt, 65536), new Attr(this, this, "Enclosure", 34, Type.typeEnclNo), new Attr(this, this, "iCount", 35, Type.typeCurrency), new Attr(this, this, "TabCaption", 36, Cache.c1.t97), new Page__B1224__sid1(this, this, "sid1", 37), new Page__B1224__sid2(this, this, "sid2", 207), new Page__B1224__sid3(this, this, "sid3", 492), new Page__B1224__sid4(this, this, "sid4", 632), new Page__B1224__sid5(this, this, "sid5", 684), new Page__B1224__sid6(this, this, "sid6", 692), new Page__B1224__sid7(this, this, "sid7", 733) };
    // These casts pick children by position: 4, 5, 6, 7, 29 and 32 hold attributes 6, 7, 8, 9, 31
    // and 34. Any insertion into or reordering of subNode must update these indices too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    // Position 29 is number 31 (29 + 2), ChildList.
    _ChildList = (Attr)subNode[29];
    // Position 32 is number 34 (32 + 2), Enclosure.
    _Enclosure = (Attr)subNode[32];
  }
  /// <summary>
  /// Each call redoes the hash setup, the child loop, the handler array and every expression and
  /// observer list below. Only the base step is guarded by the flag. The expressions refer to attr
  /// slots as high as 843, well beyond the 36 numbered attributes created in the constructor.
  /// </summary>
  public override void buildRef() {
    // This is read from the root form, not from this one, and before any other step, so formRoot
    // must be non-null here. The PF8 handler below assigns into this captured attribute.
    Attr countAttr = formRoot.attr[35];
    initSubNodeHash();
    // The flag skips only the base call on later runs; initSubNodeHash, the child loop and
    // everything after it still run every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // This hook is empty in this class, so nothing happens between the base step and the child
    // loop.
    initSharedExpr();
    // Every child, including the header sections and the pages, builds its references in subNode
    // order before this form assigns its own expressions.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // There is a single handler, PF8, whose body is one if. When the value at the indexed
    // reference (135, 109, 7, 1) holds anything, it does two things. First, it sets countAttr to
    // the currency result of PG_ReadFromOtherFile, called on that same value. Then it sends
    // OppdaterToggler1030X with four arguments of 1 to the reference (2, 9, 7, 1). Otherwise it
    // runs the cached action list ea12. The assignment writes the root form's slot 35 captured
    // above, which need not be this form's attr[35].
    eventHandler = new EventHandler[] {new EventHandler("PF8", (Type[])null, 0, new Expr[] {new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))), new ActionList(new Expr[] {new ActionAssign(countAttr, new ExprExtFun("PG_ReadFromOtherFile", Type.typeCurrency, new Expr[] { new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1)),  }, Cache.c1.ta145), false), new ActionSend(new AttrRefWithIndex(2, 9, 7, ValueInt.valueInt1), "OppdaterToggler1030X", new Expr[] { ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) })}), new ActionList(Cache.c1.ea12))})};
    // _FormDep starts at 0. Its observer list names attributes in descending order from 843 down
    // to 7, ending with attr[7], and does not include attr[6] itself.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[843], attr[842], attr[840], attr[838], attr[837], attr[835], attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[818], attr[816], attr[815], attr[813], attr[811], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[767], attr[766], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[750], attr[749], attr[748], attr[746], attr[745], attr[744], attr[743], attr[742], attr[741], attr[740], attr[739], attr[738], attr[737], attr[736], attr[735], attr[734], attr[732], attr[731], attr[729], attr[727], attr[725], attr[724], attr[722], attr[721], attr[719], attr[717], attr[716], attr[714], attr[713], attr[711], attr[710], attr[708], attr[706], attr[704], attr[702], attr[701], attr[699], attr[698], attr[697], attr[696], attr[695], attr[694], attr[693], attr[691], attr[690], attr[689], attr[688], attr[687], attr[686], attr[685], attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[641], attr[639], attr[638], attr[637], attr[636], attr[635], attr[634], attr[633], attr[631], attr[629], attr[627], attr[625], attr[623], attr[621], attr[619], attr[617], attr[615], attr[613], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[498], attr[497], attr[496], attr[495], attr[494], attr[493], attr[491], attr[489], attr[488], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[377], attr[375], attr[373], attr[371], attr[369], attr[368], attr[366], attr[364], attr[362], attr[360], attr[359], attr[357], attr[355], attr[353], attr[351], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[229], attr[227], attr[225], attr[223], attr[221], attr[220], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[206], attr[205], attr[204], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[53], attr[51], attr[49], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7]'s list holds only entries also in attr[6]'s list, in the same descending order, but
    // skips some of them, such as 818, 790 and 767. It ends at attr[8] and leaves out attr[9],
    // attr[7] itself and attr[6]. A change to attr[6] therefore reaches attr[7] directly, but
    // attr[6] is not in attr[7]'s list.
    attr[7].setObserver(new AttrRef[] {attr[843], attr[842], attr[840], attr[838], attr[837], attr[835], attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[816], attr[815], attr[813], attr[811], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[746], attr[745], attr[744], attr[743], attr[742], attr[741], attr[740], attr[738], attr[737], attr[736], attr[732], attr[731], attr[729], attr[727], attr[725], attr[724], attr[722], attr[721], attr[719], attr[717], attr[716], attr[714], attr[713], attr[711], attr[710], attr[708], attr[706], attr[704], attr[702], attr[701], attr[699], attr[697], attr[696], attr[695], attr[691], attr[689], attr[688], attr[687], attr[683], attr[681], attr[679], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[641], attr[639], attr[637], attr[636], attr[635], attr[631], attr[629], attr[627], attr[625], attr[623], attr[621], attr[619], attr[617], attr[615], attr[613], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[496], attr[495], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[377], attr[375], attr[373], attr[371], attr[369], attr[368], attr[366], attr[364], attr[362], attr[360], attr[359], attr[357], attr[355], attr[353], attr[351], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[229], attr[227], attr[225], attr[223], attr[221], attr[220], attr[218], attr[217], attr[216], attr[215], attr[214], attr[212], attr[211], attr[210], attr[206], attr[205], attr[203], attr[201], attr[197], attr[195], attr[193], attr[191], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[123], attr[121], attr[119], attr[117], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[58], attr[56], attr[53], attr[49], attr[45], attr[44], attr[42], attr[41], attr[40], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});
    attr[8].setExpr(0);
    // MultNo starts at 0. Its observers are twenty selection references whose first argument is
    // 130, plus the local attr[53].
    attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4261, 2, 1), new AttrRefWithSelection(130, 2401, 2, 1), new AttrRefWithSelection(130, 1009, 2, 1), new AttrRefWithSelection(130, 901, 2, 1), new AttrRefWithSelection(130, 889, 2, 1), new AttrRefWithSelection(130, 865, 2, 1), new AttrRefWithSelection(130, 853, 2, 1), new AttrRefWithSelection(130, 841, 2, 1), new AttrRefWithSelection(130, 829, 2, 1), new AttrRefWithSelection(130, 805, 2, 1), new AttrRefWithSelection(130, 793, 2, 1), new AttrRefWithSelection(130, 781, 2, 1), new AttrRefWithSelection(130, 769, 2, 1), new AttrRefWithSelection(130, 757, 2, 1), new AttrRefWithSelection(130, 745, 2, 1), new AttrRefWithSelection(130, 733, 2, 1), new AttrRefWithSelection(130, 721, 2, 1), new AttrRefWithSelection(130, 709, 2, 1), new AttrRefWithSelection(130, 697, 2, 1), new AttrRefWithSelection(130, 673, 2, 1), attr[53]});
    // RootNo starts at 0 and, unlike attributes 6, 7 and 8, is given no observer list here.
    attr[9].setExpr(0);
    // Only attr[78] is tested for emptiness; attr[90] is used as it stands. For each of the two
    // values x, the expression multiplies x by 1000 in double arithmetic, passes it with 1 to
    // AvrundaTill_10, and divides the result by 10. For example, x = 0.25 sends 250 to the
    // function, and the list entry is its result over 10. Those two entries plus f4130 are sorted
    // with lessthan_228 over locals 0 and 1. When attr[78] is empty, the list holds f4130 alone.
    attr[10].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[78])), new ExprSort(new ExprFun(FunUserDef.lessthan_228, new Expr[] { new VariableLocal(0), new VariableLocal(1) }), new ExprList(new Expr[] {new ExprDivDouble(new ExprFun(FunUserDef.AvrundaTill_10, new Expr[] { new ExprMulDouble(new VariableAttr(attr[78]), ValueInt.valueInt1000), ValueInt.valueInt1 }), ValueInt.valueInt10), new ExprDivDouble( new ExprFun(FunUserDef.AvrundaTill_10, new Expr[] { new ExprMulDouble(new VariableAttr(attr[90]), ValueInt.valueInt1000), ValueInt.valueInt1 }), ValueInt.valueInt10), Cache.c9.f4130 })), new ExprList(new Expr[] { Cache.c9.f4130 })));
    // Attributes 11 to 27 all call GetTelnezoOptions with the same second and third arguments
    // (s227 and 1) and the result type t97 used in their declarations. Only the first cached
    // argument differs, and it does not rise with the attribute number: 11 uses i4104 but 12 uses
    // i4114. Match them line by line.
    attr[11].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4104, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[12].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4114, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[13].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4111, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[14].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4115, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[15].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4118, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[16].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4120, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[17].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4119, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[18].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4117, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[19].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4116, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[20].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4113, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[21].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4112, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[22].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4110, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[23].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4109, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[24].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4108, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[25].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4107, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[26].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4106, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    attr[27].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c9.i4105, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    // FormNote, FormNoteLastYear and FormNoteHistory all start as the nothing value.
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(ValueNothing.valueNothing);
    // ChildList starts as a one-element list rather than nothing. The constructor also keeps this
    // attribute in _ChildList.
    attr[31].setExpr(new ExprList(new Expr[] { ValueString.valueString0 }));
    // GfoSettings starts as nothing.
    attr[32].setExpr(ValueNothing.valueNothing);
    // This matches the default given to EnclosureSerie in the constructor.
    attr[33].setExpr(65536);
    // attr[34]'s expression reads this attribute, which is why attr[34] is registered as its
    // observer.
    attr[33].setObserver(attr[34]);
    // Enclosure is attr[112] plus the series base; for example, attr[112] = 3 gives 3 + 65536 =
    // 65539. This method gives attr[112] no observer list, so only the attr[33] side is registered
    // here.
    attr[34].setExpr(new ExprAddInt(new VariableAttr(attr[112]), new VariableAttr(attr[33])));
    // Eight selection references observe Enclosure, with first arguments 131, 130, 28, 27, 8 and
    // 13.
    attr[34].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2725, 2, 1), new AttrRefWithSelection(131, 649, 2, 1), new AttrRefWithSelection(130, 4321, 2, 1), new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1), new AttrRefWithSelection(13, 2516, 2, 1)});
    // iCount starts as nothing. In this class only the PF8 handler assigns a value, and it does so
    // through the root form's slot 35.
    attr[35].setExpr(ValueNothing.valueNothing);
    // TabCaption has seven entries, the same count as the Page sections in subNode. The last five
    // entries all reuse the cached string s232.
    attr[36].setExpr(new ExprList(new Expr[] { Cache.c9.s4131, Cache.c9.s4132, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232 }));
  }
  /// <summary>
  /// buildRef calls this after the base step and before the child loop. Its body is empty, so
  /// expressions placed here would be set before any child builds its references.
  /// </summary>
  private void initSharedExpr() {
  }
}
