/*
 * Defines form BSPEC350 as a tree of sections. The constructors build the form node, its four
 * header sections, 33 typed attributes and one page, and store the form in a 463-slot node table
 * at its own number. buildRef must run after construction, since it walks the subNode array the
 * constructor fills. It calls base setup while buildRef_hasBeenCalled is false, recurses into
 * every subnode, and then gives the form's own attributes their initial expressions, restrictions
 * and observer lists through the root form's attr table. The indices it uses match the numbers the
 * constructor passes, so attr[17] goes with AccountRowManagerRows.
 */
using LandaRio.Delf.Base;

public class Form__BSPEC350 : Form {
  /// <summary>
  /// Parameterless construction chains to the array constructor with no root, parent or names and
  /// node number 1, so the form registers itself at node[1].
  /// </summary>
  public Form__BSPEC350() : this(null, null, (string[]) null, 1) {}
  
  //Form_root-constructor
  public Form__BSPEC350(int dummy) {
    // This overload assigns none of node, attr or subNode and only logs the load message; the int
    // argument just selects the overload.
    System.Console.WriteLine("Loading Form__BSPEC350");
  }

  //Form-constructor
  public Form__BSPEC350(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    // This runs after the chained constructor, so the single given name replaces the fixed
    // three-element name that constructor set.
    this.name = new string[] {name};
  }

  //Form-constructor
  public Form__BSPEC350(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 463 slots, so index 462, the highest one used in buildRef, still fits.
    node = new Section[463];
    attr = new Attr[463];

    // The form is stored at its own node number; a nodeNo outside 0..462 throws
    // IndexOutOfRangeException.
    node[nodeNo] = this;

    initHeaderAttr();
    // This overwrites the names that reached the base constructor, so a names argument passed to
    // this overload does not survive.
    name = new string[] {"BSPEC350", "", ""};
    // A minimum of 0 and a maximum of int.MaxValue allow any instance count, including none.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // Slots 0-3 hold the header sections, slots 4-36 hold the attributes numbered 6-38 (number =
    // slot + 2, e.g. slot 15 is number 17), and slot 37 holds the page numbered 39.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets this form as both root and parent. Where a trailing default is given, it
    // matches the value buildRef sets later; for example, ConvertYear gets 1 here and setExpr(1)
    // there.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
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
    subNode[37] = new Page__BSPEC350__sid1(this, this, "sid1", 39);
    // These are typed shortcuts to slots that other code reads by name. The casts hold because
    // those slots were just filled with Attr objects.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  public override void buildRef() {
    // The locals come from the root form's tables, not this instance's, so the wiring lands in the
    // root's attr array.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag lets buildRef be called again without repeating the base setup once
    // buildRef_hasBeenCalled is true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, the page included, is wired before this form's own attributes get their
    // expressions below.
    for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
    // _FormDep (number 6) starts at 0. Most attributes from 7 up to 462 are registered as its
    // observers.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[462], attr[460], attr[459], attr[458], attr[457], attr[455], attr[453], attr[451], attr[450], attr[449], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[431], attr[430], attr[429], attr[427], attr[426], attr[425], attr[424], attr[422], attr[421], attr[420], attr[419], attr[417], attr[415], attr[414], attr[413], attr[412], attr[410], attr[409], attr[408], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[394], attr[393], attr[392], attr[390], attr[388], attr[387], attr[386], attr[385], attr[383], attr[381], attr[379], attr[378], attr[377], attr[376], attr[374], attr[372], attr[370], attr[368], attr[367], attr[366], attr[364], attr[362], attr[360], attr[358], attr[357], attr[356], attr[355], attr[353], attr[352], attr[351], attr[350], attr[348], attr[347], attr[346], attr[345], attr[343], attr[342], attr[341], attr[340], attr[338], attr[336], attr[335], attr[334], attr[333], attr[331], attr[330], attr[329], attr[328], attr[326], attr[325], attr[324], attr[323], attr[321], attr[319], attr[318], attr[317], attr[316], attr[314], attr[312], attr[311], attr[310], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[298], attr[297], attr[296], attr[294], attr[293], attr[292], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[280], attr[279], attr[278], attr[276], attr[275], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[256], attr[255], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[241], attr[240], attr[238], attr[236], attr[234], attr[233], attr[232], attr[231], attr[229], attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[219], attr[218], attr[217], attr[216], attr[214], attr[212], attr[210], attr[208], attr[207], attr[206], attr[205], attr[203], attr[201], attr[200], attr[198], attr[196], attr[194], attr[193], attr[192], attr[191], attr[189], attr[187], attr[185], attr[184], attr[183], attr[182], attr[180], attr[178], attr[177], attr[176], attr[175], attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], attr[164], attr[163], attr[162], attr[161], attr[159], attr[157], attr[156], attr[155], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[71], attr[70], attr[69], attr[67], attr[66], attr[65], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    // _FormDepNotUnusedConstants also starts at 0 but has a shorter observer list. It leaves out
    // entries such as 198, 168, 53 to 51 and many in the 7-41 range.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[462], attr[460], attr[459], attr[458], attr[457], attr[455], attr[453], attr[451], attr[450], attr[449], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[431], attr[430], attr[429], attr[427], attr[426], attr[425], attr[424], attr[422], attr[421], attr[420], attr[419], attr[417], attr[415], attr[414], attr[413], attr[412], attr[410], attr[409], attr[408], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[394], attr[393], attr[392], attr[390], attr[388], attr[387], attr[386], attr[385], attr[383], attr[381], attr[379], attr[378], attr[377], attr[376], attr[374], attr[372], attr[370], attr[368], attr[367], attr[366], attr[364], attr[362], attr[360], attr[358], attr[357], attr[356], attr[355], attr[353], attr[352], attr[351], attr[350], attr[348], attr[347], attr[346], attr[345], attr[343], attr[342], attr[341], attr[340], attr[338], attr[336], attr[335], attr[334], attr[333], attr[331], attr[330], attr[329], attr[328], attr[326], attr[325], attr[324], attr[323], attr[321], attr[319], attr[318], attr[317], attr[316], attr[314], attr[312], attr[311], attr[310], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[298], attr[297], attr[296], attr[294], attr[293], attr[292], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[280], attr[279], attr[278], attr[276], attr[275], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[256], attr[255], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[241], attr[240], attr[238], attr[236], attr[234], attr[233], attr[232], attr[231], attr[229], attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[219], attr[218], attr[217], attr[216], attr[214], attr[212], attr[210], attr[208], attr[207], attr[206], attr[205], attr[203], attr[201], attr[200], attr[196], attr[194], attr[193], attr[192], attr[191], attr[189], attr[187], attr[185], attr[184], attr[183], attr[182], attr[180], attr[178], attr[177], attr[176], attr[175], attr[173], attr[172], attr[171], attr[170], attr[166], attr[164], attr[163], attr[162], attr[161], attr[159], attr[157], attr[156], attr[155], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[127], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[109], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[71], attr[70], attr[69], attr[67], attr[66], attr[65], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty expression list rather than as ValueNothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    // ValueNothing leaves GfoSettings without a value; attributes 17, 18 and 21 below start the
    // same way.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When the external IsEvalOn(1) check is true, a change to AccountRowManagerRows writes its
    // length into attr[51] and fills column attr[56] with the captions
    // GetAccountRowManagerRowCaptions returns for those rows. For example, three rows give
    // attr[51] = 3.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[51], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[56], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // IsIncomeStatement (29) is computed from this attribute below, so it is registered as its
    // observer.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber's observers mix one direct reference, attr[236], with nineteen
    // AttrRefWithSelection entries built from numeric arguments.
    attr[21].setObserver(new AttrRef[] {attr[236], new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), new AttrRefWithSelection(428, 468, 2, 7), new AttrRefWithSelection(428, 437, 2, 7), new AttrRefWithSelection(428, 406, 2, 7), new AttrRefWithSelection(428, 376, 2, 7), new AttrRefWithSelection(428, 345, 2, 7), new AttrRefWithSelection(428, 315, 2, 7), new AttrRefWithSelection(428, 285, 2, 7), new AttrRefWithSelection(427, 552, 2, 7), new AttrRefWithSelection(427, 521, 2, 7), new AttrRefWithSelection(427, 490, 2, 7), new AttrRefWithSelection(427, 460, 2, 7), new AttrRefWithSelection(427, 430, 2, 7), new AttrRefWithSelection(427, 400, 2, 7), new AttrRefWithSelection(427, 370, 2, 7), new AttrRefWithSelection(427, 339, 2, 7)});
    attr[22].setExpr(0);
    // NoteCaption takes its value from attr[323].
    attr[23].setExpr(new VariableAttr(attr[323]));
    // When evaluation is on and NoteCaption is locked, its value is first copied into attr[323]
    // and NoteCaption is then assigned 0. The copy must come first so the value is saved before
    // being overwritten, and the expression above then reads it back from attr[323].
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[323], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as the unary minus of the shared value 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // IsIncomeStatement is derived by an external function from the account rows in attr[17],
    // which is why attr[17] lists it as an observer.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage takes its value from an indexed reference built from numeric arguments
    // rather than from an attribute of this form.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // attr[436] is registered to observe IsFirstFinancialYear, whose value also comes from an
    // indexed reference.
    attr[36].setObserver(attr[436]);
    attr[37].setExpr(0);
    // TabCaption defaults to a one-element list holding the cached constant Cache.c4.s1944.
    attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }

  private void initSharedExpr() {
  }
}
