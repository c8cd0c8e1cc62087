/*
 * Defines the "BSOA" form: a tree of header sections, 25 attributes and three pages, whose values
 * and dependencies are wired in a second pass. The constructor allocates 402-slot node and
 * attribute tables, registers the form in slot nodeNo and builds 32 child nodes. Attributes are
 * numbered 6 to 30, and the pages start at 31, 167 and 307. buildRef must run after construction.
 * It takes the tables from formRoot, lets every child build its references first, then gives
 * attributes 6 to 30 their expressions, observer lists and one restriction.
 */
using LandaRio.Delf.Base;

public class Form__BSOA: Form {
  /// <summary>
  /// The parameterless form is the root: no root form, no parent and no names are passed in, and it
  /// takes node number 1.
  /// </summary>
  public Form__BSOA() : this((Form)null, (Section)null, (string[])null, 1) {}
  /// <summary>
  /// Builds no tree and allocates no tables; it only logs a line. Calling buildRef on such an
  /// instance would find subNode unset.
  /// </summary>
  public Form__BSOA(int dummy)
  {
    System.Console.WriteLine("Loading Form__BSOA");
  }
  /// <summary>
  /// Chains with null names, so the main constructor's fixed name is replaced here by the single
  /// given name. The name set in this body is the one that remains.
  /// </summary>
  public Form__BSOA(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name};
    this.name = names;
  }
  /// <summary>
  /// The table sizes, the child count and every hard-coded number below depend on each other.
  /// Adding an attribute means growing subNode and shifting the page start numbers. Pages sid1 and
  /// sid2 have 136 and 140 numbers between their starts, and sid3 has 95 up to the table's last
  /// index, 401.
  /// </summary>
  public Form__BSOA(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    node = new Section[402];
    attr = new Attr[402];
    // Puts the form into its own node table under the number it was given, so lookups by node
    // number can reach it.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] n1749 = new string[] {"BSOA", "", ""};
    name = n1749;
    // Allows zero or one instance of this form.
    minInstances.setExpr((Expr)ValueInt.New(0));
    maxInstances.setExpr((Expr)ValueInt.New(1));
    // The first four slots hold the header sections, presumably set up by initHeaderAttr above.
    // They must exist before they are copied here.
    subNode = new Section[32];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument is the attribute number. buildRef uses the same numbers as attr-table
    // indexes, so attr[6] is configured as _FormDep, attr[8] as MultNo, attr[13] as
    // OriginalMajorVersion, and so on.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "SelectionList_sid2_F12", 10, Cache.c1.t38);
    subNode[9] = new Attr(this, this, "SelectionList_sid2_F7", 11, Cache.c1.t38);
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
    subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "Enclosure", 24, Type.typeEnclNo, 0);
    // The attribute's name is literally the string "false"; only its number, 25, is used in
    // buildRef.
    subNode[23] = new Attr(this, this, "false", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "FysPerson", 26, Type.typeBool);
    subNode[25] = new Attr(this, this, "Aktiebolag", 27, Type.typeBool);
    subNode[26] = new Attr(this, this, "Handelsbolag", 28, Type.typeBool);
    subNode[27] = new Attr(this, this, "EkoFörening", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "TabCaption", 30, Cache.c1.t38);
    // Each page gets the first number of its own block. The gaps between these start numbers must
    // hold all of that page's numbered items.
    subNode[29] = new Page__BSOA__sid1(this, this, "sid1", 31);
    subNode[30] = new Page__BSOA__sid2(this, this, "sid2", 167);
    subNode[31] = new Page__BSOA__sid3(this, this, "sid3", 307);
    // Fields keep typed shortcuts to selected attributes. The casts rely on the slot positions
    // above, so reordering subNode breaks them.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _ChildList = (Attr)subNode[20];
    _Enclosure = (Attr)subNode[22];
  }
  /// <summary>
  /// Second construction pass: wires references and expressions once the whole tree exists.
  /// </summary>
  public override void buildRef()
  {
    // These locals hide the fields of the same name and come from formRoot. For the root form,
    // formRoot is assumed to be this form, so they are the tables allocated in the constructor.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base part runs only on the first call. The rest of the method runs every time buildRef
    // is called.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    int subNodeNo;
    // Children, including all three pages, finish their own buildRef before this form's attributes
    // are given expressions below.
    for(subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo += 1)
    {
      subNode[subNodeNo].buildRef();
    }
    // attr[6] (_FormDep) starts at 0. Its observer list names most attribute numbers from 401 down
    // to 7, highest first.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[362], attr[361], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[339], attr[338], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[318], attr[317], attr[316], attr[314], attr[313], attr[312], attr[311], attr[310], attr[309], attr[308], attr[306], attr[304], attr[302], attr[301], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[289], attr[288], attr[286], attr[284], attr[283], attr[282], attr[280], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[264], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[244], attr[243], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[227], attr[226], attr[225], attr[223], attr[221], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[198], attr[197], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[184], attr[182], attr[180], attr[177], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[162], attr[161], attr[160], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[136], attr[135], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[108], attr[106], attr[104], attr[102], attr[101], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7] gets a shorter observer list than attr[6]. It also skips attributes such as 362,
    // 361, 360 and 9, which only attr[6] lists.
    attr[7].setObserver(new AttrRef[] {attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[314], attr[312], attr[311], attr[310], attr[306], attr[304], attr[302], attr[301], attr[300], attr[298], attr[294], attr[292], attr[290], attr[289], attr[288], attr[286], attr[284], attr[283], attr[282], attr[280], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[264], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[244], attr[243], attr[242], attr[240], attr[236], attr[228], attr[227], attr[226], attr[225], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[210], attr[206], attr[204], attr[202], attr[201], attr[200], attr[198], attr[197], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[184], attr[182], attr[180], attr[174], attr[172], attr[171], attr[170], attr[166], attr[164], attr[162], attr[161], attr[160], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[137], attr[136], attr[135], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[108], attr[106], attr[104], attr[102], attr[101], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[67], attr[65], attr[63], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[35], attr[34], attr[30], attr[29], attr[28], attr[27], attr[26], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10]});
    // attr[8] (MultNo) and attr[9] (RootNo) start at 0. The restriction on attr[13] branches on
    // attr[8].
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // Both selection lists, attr[10] and attr[11], hold the same twelve cached entries.
    attr[10].setExpr((Expr)new ExprList(new Expr[] {Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401}));
    attr[11].setExpr((Expr)new ExprList(new Expr[] {Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401}));
    // TransferOnWarnings, attr[12], starts as an empty list.
    attr[12].setExpr((Expr)new ExprList(new Expr[0]));
    attr[13].setExpr((Expr)Cache.c1.s39);
    // The restriction tests that attr[13] is not locked. Its actions set attr[13] and attr[14] to
    // 1. If attr[8] is greater than 0, it sends "evCreateForm"; otherwise (for example at the
    // initial MultNo of 0) it runs the cached action list.
    attr[13].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[13]))), new Expr[] {(Expr)new ActionAssign((AttrRef)attr[13], (Expr)ValueInt.New(1), (bool)true), (Expr)new ActionAssign((AttrRef)attr[14], (Expr)ValueInt.New(1), (bool)true), (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[8]), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] {(Expr)new ActionSend((AttrRef)attr[13], (string)"evCreateForm", new Expr[0])}), (Expr)new ActionList(Cache.c1.ea33))}));
    // The minor version, attr[14], starts at 5. Its attribute was built with a fifth argument of
    // 5.
    attr[14].setExpr(5);
    // The note, timestamp and signature attributes 15 to 21, and attr[23], start as nothing, not
    // as empty strings.
    attr[15].setExpr((Expr)ValueNothing.valueNothing);
    attr[16].setExpr((Expr)ValueNothing.valueNothing);
    attr[17].setExpr((Expr)ValueNothing.valueNothing);
    attr[18].setExpr((Expr)ValueNothing.valueNothing);
    attr[19].setExpr((Expr)ValueNothing.valueNothing);
    attr[20].setExpr((Expr)ValueNothing.valueNothing);
    attr[21].setExpr((Expr)ValueNothing.valueNothing);
    // ChildList, attr[22], starts as an empty list.
    attr[22].setExpr((Expr)new ExprList(new Expr[0]));
    attr[23].setExpr((Expr)ValueNothing.valueNothing);
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    // FysPerson, attr[26], copies a value read through an indexed reference. attr[101] is
    // registered as its observer.
    attr[26].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)));
    attr[26].setObserver((AttrRef)attr[101]);
    // Aktiebolag, attr[27], applies Mem_571 to a six-item list and a two-character substring of
    // the converted SSN value, starting at position 3.
    attr[27].setExpr((Expr)new ExprFun(FunUserDef.Mem_571, new Expr[] {new ExprList(new Expr[] {Cache.c3.s1472, Cache.c3.s1473, Cache.c3.s1474, Cache.c3.s1475, Cache.c3.s1476, Cache.c3.s1477}), new ExprSubstring((Expr)new ExprSSN2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(6, 127, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt2)}));
    // Handelsbolag, attr[28], uses the same substring as attr[27] but tests it against a two-item
    // list.
    attr[28].setExpr((Expr)new ExprFun(FunUserDef.Mem_571, new Expr[] {new ExprList(new Expr[] {Cache.c3.s1478, Cache.c1.s274}), new ExprSubstring((Expr)new ExprSSN2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(6, 127, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt2)}));
    // EkoFörening, attr[29], compares that same substring for equality with one cached string.
    attr[29].setExpr((Expr)new ExprEqqString((Expr)new ExprSubstring((Expr)new ExprSSN2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(6, 127, 7, (Expr)ValueInt.valueInt1))), (Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt2), (Expr)Cache.c3.s1479));
    // TabCaption, attr[30], is a list of three cached entries.
    attr[30].setExpr((Expr)new ExprList(new Expr[] {Cache.c1.s40, Cache.c1.s338, Cache.c1.s302}));
  }
  /// <summary>
  /// Has an empty body; buildRef calls it before the children are built.
  /// </summary>
  void initSharedExpr()
  {
  }
}
