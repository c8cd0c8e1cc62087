/*
 * Defines the BNOTE610 form section. The main constructor sizes 543-slot node and attribute
 * tables, registers the form at its node number, names it and sets instance bounds of 0 to
 * int.MaxValue. It then fills 38 subnodes: the four inherited requirement and count sections, 33
 * typed attributes numbered 6 to 38, and a page numbered 39. buildRef has to run after
 * construction. It builds base and subnode references first, then gives formRoot's attributes 6
 * through 38 their default expressions, observer lists and two restrictions, all addressed by
 * those same numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BNOTE610 : Form {
  /// <summary>
  /// Chains to the main constructor with null root, parent and names and node number 1, so the form
  /// registers itself at node[1].
  /// </summary>
  public Form__BNOTE610(): this(null, null, (String[]) null, 1) { }
  /// <summary>
  /// Only writes a console message; an instance made this way never gets the node, attr or subNode
  /// arrays the main constructor allocates.
  /// </summary>
  public Form__BNOTE610(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE610");
  }

  /// <summary>
  /// The chained constructor runs first, so the one-element array built here replaces the
  /// {"BNOTE610", "", ""} name it set; a null name gives an array holding one null.
  /// </summary>
  public Form__BNOTE610(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
    String[] aux1;
    String[] aux2 = {name};
    aux1 = aux2;
    this.name = aux1;
  }
  public Form__BNOTE610(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // 543 slots give valid indexes 0 to 542, which covers a[542], the highest index buildRef
    // touches.
    node = new Section[543];
    attr = new Attr[543];
    node[nodeNo] = this;
    initHeaderAttr();
    // The name is set only after initHeaderAttr, so the three-part array is what remains when this
    // constructor is reached directly.
    String[] aux3 = {"BNOTE610", "", ""};
    name = aux3;
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // 38 slots: positions 0 to 3 for the inherited sections, 4 to 36 for 33 attributes and 37 for
    // the page.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Attribute numbers run from 6 to 38 without gaps, in step with the subNode position plus 2
    // (subNode[4] gets 6, subNode[36] gets 38); buildRef later addresses a[6] to a[38] with the
    // same numbers.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // ConvertYear, ConvertPeriod and ShowNoteInDGD take 1 as last argument here, and buildRef sets
    // a[15], a[16] and a[30] to 1 as well.
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page takes number 39, the first number after the attributes.
    subNode[37] = new Page__BNOTE610__sid1(this, this, "sid1", 39);
    // These casts rely on the subNode positions above; moving an entry would cache the wrong
    // attribute or fail the cast.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }
  /// <summary>
  /// Runs in a fixed order: subnode hash, base pass, shared expressions, every subnode's own
  /// buildRef, and only then the expressions and observers for formRoot's attributes 6 to 38.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    // This local shadows the node field, so the method works on formRoot's tables and not on this
    // instance's arrays.
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Each subnode, including the page at subNode[37], builds its references before any attribute
    // below receives an expression.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    a[6].setExpr(0);
    Attr _AttrErrMsg1Already = a[6];
    // Both observer lists are in descending index order; aux4 ends at a[7], the attribute handled
    // next.
    AttrRef[] aux4 = {a[542], a[541], a[539], a[538], a[536], a[534], a[532], a[531], a[529], a[527], a[525], a[523], a[521], a[519], a[517], a[515], a[513], a[511], a[509], a[507], a[505], a[503], a[501], a[500], a[499], a[497], a[495], a[493], a[491], a[489], a[487], a[486], a[484], a[482], a[481], a[479], a[478], a[476], a[475], a[473], a[472], a[470], a[469], a[467], a[466], a[464], a[462], a[461], a[459], a[458], a[456], a[454], a[453], a[451], a[450], a[448], a[447], a[445], a[444], a[442], a[440], a[438], a[437], a[435], a[434], a[432], a[431], a[429], a[428], a[426], a[425], a[423], a[422], a[420], a[419], a[417], a[415], a[414], a[412], a[411], a[409], a[408], a[406], a[404], a[403], a[401], a[399], a[398], a[396], a[394], a[393], a[391], a[389], a[387], a[385], a[383], a[381], a[380], a[379], a[378], a[375], a[374], a[373], a[372], a[371], a[370], a[369], a[368], a[367], a[365], a[363], a[360], a[358], a[356], a[355], a[354], a[353], a[352], a[351], a[350], a[349], a[348], a[345], a[343], a[341], a[340], a[339], a[338], a[337], a[336], a[335], a[334], a[333], a[330], a[328], a[326], a[325], a[324], a[323], a[322], a[321], a[320], a[319], a[318], a[315], a[313], a[311], a[310], a[309], a[308], a[307], a[306], a[305], a[304], a[303], a[300], a[298], a[296], a[295], a[294], a[293], a[292], a[291], a[290], a[289], a[288], a[285], a[283], a[281], a[280], a[279], a[278], a[277], a[276], a[275], a[274], a[273], a[270], a[268], a[266], a[265], a[264], a[263], a[262], a[261], a[260], a[259], a[258], a[255], a[253], a[251], a[250], a[249], a[248], a[247], a[246], a[245], a[244], a[243], a[240], a[238], a[236], a[235], a[234], a[233], a[232], a[231], a[230], a[229], a[228], a[225], a[223], a[221], a[220], a[219], a[218], a[217], a[216], a[215], a[214], a[213], a[210], a[208], a[206], a[205], a[204], a[203], a[202], a[201], a[200], a[199], a[198], a[195], a[193], a[191], a[190], a[189], a[188], a[187], a[186], a[185], a[184], a[183], a[180], a[178], a[176], a[175], a[174], a[173], a[172], a[171], a[170], a[169], a[168], a[165], a[163], a[161], a[160], a[159], a[158], a[157], a[156], a[155], a[154], a[153], a[150], a[148], a[146], a[145], a[144], a[143], a[142], a[141], a[140], a[139], a[138], a[135], a[133], a[131], a[130], a[129], a[128], a[127], a[126], a[125], a[124], a[123], a[120], a[118], a[116], a[115], a[114], a[113], a[112], a[111], a[110], a[109], a[108], a[105], a[103], a[101], a[100], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[90], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[78], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[65], a[63], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]};
    _AttrErrMsg1Already.setObserver(aux4);
    a[7].setExpr(0);
    Attr _AttrErrMsg2Already = a[7];
    // aux5 is aux4 without some entries, for example a[378] to a[380], and with a much shorter
    // tail below a[48].
    AttrRef[] aux5 = {a[542], a[541], a[539], a[538], a[536], a[534], a[532], a[531], a[529], a[527], a[525], a[523], a[521], a[519], a[517], a[515], a[513], a[511], a[509], a[507], a[505], a[503], a[501], a[500], a[499], a[497], a[495], a[493], a[491], a[489], a[487], a[486], a[484], a[482], a[481], a[479], a[478], a[476], a[475], a[473], a[472], a[470], a[469], a[467], a[466], a[464], a[462], a[461], a[459], a[458], a[456], a[454], a[453], a[451], a[450], a[448], a[447], a[445], a[444], a[442], a[440], a[438], a[437], a[435], a[434], a[432], a[431], a[429], a[428], a[426], a[425], a[423], a[422], a[420], a[419], a[417], a[415], a[414], a[412], a[411], a[409], a[408], a[406], a[404], a[403], a[401], a[399], a[398], a[396], a[394], a[393], a[391], a[389], a[387], a[385], a[383], a[381], a[375], a[374], a[373], a[372], a[371], a[370], a[369], a[368], a[367], a[365], a[363], a[360], a[358], a[356], a[355], a[354], a[353], a[352], a[351], a[350], a[349], a[348], a[345], a[343], a[341], a[340], a[339], a[338], a[337], a[336], a[335], a[334], a[333], a[330], a[328], a[326], a[325], a[324], a[323], a[322], a[321], a[320], a[319], a[318], a[315], a[313], a[311], a[310], a[309], a[308], a[307], a[306], a[305], a[304], a[303], a[300], a[298], a[296], a[295], a[294], a[293], a[292], a[291], a[290], a[289], a[288], a[285], a[283], a[281], a[280], a[279], a[278], a[277], a[276], a[275], a[274], a[273], a[270], a[268], a[266], a[265], a[264], a[263], a[262], a[261], a[260], a[259], a[258], a[255], a[253], a[251], a[250], a[249], a[248], a[247], a[246], a[245], a[244], a[243], a[240], a[238], a[236], a[235], a[234], a[233], a[232], a[231], a[230], a[229], a[228], a[225], a[223], a[221], a[220], a[219], a[218], a[217], a[216], a[215], a[214], a[213], a[210], a[208], a[206], a[205], a[204], a[203], a[202], a[201], a[200], a[199], a[198], a[195], a[193], a[191], a[190], a[189], a[188], a[187], a[186], a[185], a[184], a[183], a[180], a[178], a[176], a[175], a[174], a[173], a[172], a[171], a[170], a[169], a[168], a[165], a[163], a[161], a[160], a[159], a[158], a[157], a[156], a[155], a[154], a[153], a[150], a[148], a[146], a[145], a[144], a[143], a[142], a[141], a[140], a[139], a[138], a[135], a[133], a[131], a[130], a[129], a[128], a[127], a[126], a[125], a[124], a[123], a[120], a[118], a[116], a[115], a[114], a[113], a[112], a[111], a[110], a[109], a[108], a[105], a[103], a[101], a[100], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[90], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[78], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[65], a[63], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]};
    _AttrErrMsg2Already.setObserver(aux5);
    a[8].setExpr(0);
    a[9].setExpr(0);
    a[10].setExpr(0);
    a[11].setExpr(0);
    a[12].setExpr(0);
    // a[13] starts as an empty expression list, while a[38] further down starts as a one-element
    // list.
    a[13].setExpr(new ExprList(new Expr[0]));
    a[14].setExpr(ValueNothing.valueNothing);
    a[15].setExpr(1);
    a[16].setExpr(1);
    a[17].setExpr(ValueNothing.valueNothing);
    Attr _AttrIsEvalOnErrMsg = a[17];
    String aux6 = "IsEvalOn";
    TypeBool aux7 = Type.typeBool;
    Expr[] aux8 = {ValueInt.New(1)};
    // The restriction below is tied to this IsEvalOn call with argument 1.
    ExprExtFun _ExprIsEvalOnErrMsg2 = new ExprExtFun(aux6, aux7, aux8, Cache.c1.ta14);
    // Two actions: a[378] gets the length of a[17]'s value, and column a[383] gets the captions
    // GetAccountRowManagerRowCaptions derives from a[17].
    Expr[] aux9 = {new ActionAssign(a[378], new ExprLength(new VariableAttr(a[17])), false), new ActionAssignColumn(a[383], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038), false)};
    _AttrIsEvalOnErrMsg.setRestriction(new Restriction(_ExprIsEvalOnErrMsg2, aux9));
    // a[29]'s expression reads a[17], and this call links a[29] back to a[17].
    a[17].setObserver(a[29]);
    a[18].setExpr(ValueNothing.valueNothing);
    a[19].setExpr(0);
    a[20].setExpr(0);
    a[21].setExpr(ValueNothing.valueNothing);
    // a[21] starts with no value and is linked to a[464] through setObserver.
    a[21].setObserver(a[464]);
    a[22].setExpr(0);
    // a[23] takes its value from a[481], and its restriction below writes back into a[481].
    a[23].setExpr(new VariableAttr(a[481]));
    Attr _AttrIsEvalOnErrMsg3 = a[23];
    String aux10 = "IsEvalOn";
    TypeBool aux11 = Type.typeBool;
    Expr[] aux12 = {ValueInt.New(1)};
    // The condition needs both IsEvalOn(1) and a locked a[23].
    ExprAndBool _ExprIsEvalOnErrMsg4 = new ExprAndBool(new ExprExtFun(aux10, aux11, aux12, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23])));
    // Order matters: a[481] receives a[23]'s current value before a[23] is assigned 0; in the
    // opposite order a[481] would get 0. If a[23] holds X, a[481] ends with X.
    Expr[] aux13 = {new ActionAssign(a[481], new VariableAttr(a[23]), false), new ActionAssign(a[23], ValueInt.New(0), true)};
    _AttrIsEvalOnErrMsg3.setRestriction(new Restriction(_ExprIsEvalOnErrMsg4, aux13));
    a[24].setExpr(0);
    a[25].setExpr(0);
    a[26].setExpr(0);
    a[27].setExpr(0);
    // Unary minus on 1 makes a[28] start at -1, unlike the zero defaults around it.
    a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // The value comes from GetAccountRowManagerIsIncomeStatement applied to a[17], the same input
    // the a[17] restriction uses.
    a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038));
    a[30].setExpr(1);
    a[31].setExpr(0);
    a[32].setExpr(0);
    a[33].setExpr(0);
    // Reads its value through an AttrRefWithIndex built from four fixed arguments, not directly
    // from an entry of a.
    a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    Attr _NotConnectedHaveNoteNumberErrMsg = a[34];
    // 24 entries in descending order, with a[481] placed last after them.
    AttrRef[] aux14 = {a[541], a[538], a[531], a[478], a[475], a[472], a[469], a[466], a[461], a[458], a[453], a[447], a[444], a[437], a[434], a[431], a[422], a[419], a[414], a[408], a[403], a[398], a[393], a[481]};
    _NotConnectedHaveNoteNumberErrMsg.setObserver(aux14);
    a[35].setExpr(0);
    // Reads its value through an AttrRefWithIndex with fixed arguments, and is then linked to
    // a[534].
    a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    a[36].setObserver(a[534]);
    a[37].setExpr(0);
    // Starts as a list holding the single cached expression Cache.c4.s1944.
    a[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }
  /// <summary>
  /// Has an empty body, so its call in buildRef has no effect.
  /// </summary>
  void initSharedExpr() {
  }
}
