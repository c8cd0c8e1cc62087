/*
 * Defines the BNOTE753 form as a tree of named, typed attributes and one page, then wires their
 * formulas. The main constructor allocates 225-slot node and attr tables and registers the form at
 * its own node number. It also lists 38 children: the requires, excludes, minInstances and
 * maxInstances sections, 33 Attr fields and the sid1 page. The other constructors chain into it,
 * except the int overload, which only logs. buildRef prepares the child hash and lets the base and
 * every child build references, then sets expressions, observers and restrictions on slots 6 to 38
 * of formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE753 : Form {
  /// <summary>
  /// Builds an instance with no root form, parent or names at node number 1, which the main
  /// constructor stores in node[1].
  /// </summary>
  public Form__BNOTE753() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Does none of the table setup below: it runs Form's parameterless constructor implicitly and
  /// writes a console message, leaving node, attr and subNode as Form leaves them.
  /// </summary>
  public Form__BNOTE753(int dummy) { System.Console.WriteLine("Loading Form__BNOTE753"); }
  /// <summary>
  /// Chains to the main constructor with null names, then replaces the three-entry array that
  /// constructor sets with a one-entry array holding name, so the given name wins over BNOTE753.
  /// </summary>
  public Form__BNOTE753(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  /// <summary>
  /// base receives names first, but the name field is overwritten below with BNOTE753 and two empty
  /// strings.
  /// </summary>
  public Form__BNOTE753(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 225 slots cover indices 0 through 224, the highest index buildRef touches through
    // formRoot.attr.
    node = new Section[225]; attr = new Attr[225];
    // Registers the form in its own node table under nodeNo, for example node[1] when built by the
    // parameterless constructor.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new System.String[]{"BNOTE753", "", ""};
    // The instance count may range from zero up to int.MaxValue.
    this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the inherited sections, 4 to 36 the attributes and 37 the page, and
    // buildRef visits them in this order.
    this.subNode = new Section[38];
    this.subNode[0] = requires;
    this.subNode[1] = excludes;
    this.subNode[2] = minInstances;
    this.subNode[3] = maxInstances;
    // Each Attr gets this form for both first arguments, a name, a number from 6 to 38, a type and
    // sometimes a trailing 0 or 1. buildRef sets matching constants at the same numbers, for
    // example 1 for ConvertYear and ConvertPeriod at slots 15 and 16.
    this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    this.subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    this.subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // ChildList, AccountRowManagerRows and TabCaption share one cached type. buildRef gives
    // ChildList (13) an empty list and TabCaption (38) a one-element list.
    this.subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    this.subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    this.subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    this.subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    this.subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    this.subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    this.subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    this.subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    // NoteNumber has no trailing default. buildRef gives slot 21 valueNothing and makes slot 184
    // its single observer.
    this.subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    this.subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    this.subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    this.subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    this.subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    this.subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    this.subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    this.subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    this.subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    this.subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    this.subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    this.subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    this.subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    this.subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    this.subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    this.subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    this.subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    this.subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page takes number 39, the only child numbered past the attributes, and buildRef sets no
    // expression at slot 39.
    this.subNode[37] = new Page__BNOTE753__sid1(this, this, "sid1", 39);
    // Caches typed handles to the children the class reads through fields. The casts hold because
    // slots 4 to 8 and 11 were filled with Attr objects above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Works on formRoot.attr rather than this.attr, so the numbers below index the root form's
  /// table.
  /// </summary>
  public override void buildRef() {
    Attr[] __FormDepAttr = formRoot.attr;
    Section[] __FormDepSubnode = formRoot.node;
    // The child hash is prepared before the base or any child builds its references.
    initSubNodeHash();
    // The base pass is skipped while buildRef_hasBeenCalled is true, so a repeated call only
    // redoes the steps after this block.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // initSharedExpr has an empty body, so this call adds nothing for this form.
    initSharedExpr();
    // Each of the 38 children builds its own references before any expression below is installed.
    for (int __i = 0; __i < subNode.Length; ++__i) subNode[__i].buildRef();
    // Slot 6 (_FormDep) starts at 0, and its observer list runs downward from 224 to 7.
    __FormDepAttr[6].setExpr(0);
    __FormDepAttr[6].setObserver(new AttrRef[]{__FormDepAttr[224], __FormDepAttr[223], __FormDepAttr[221], __FormDepAttr[219], __FormDepAttr[218], __FormDepAttr[217], __FormDepAttr[215], __FormDepAttr[214], __FormDepAttr[213], __FormDepAttr[212], __FormDepAttr[211], __FormDepAttr[209], __FormDepAttr[208], __FormDepAttr[207], __FormDepAttr[206], __FormDepAttr[204], __FormDepAttr[202], __FormDepAttr[200], __FormDepAttr[198], __FormDepAttr[196], __FormDepAttr[194], __FormDepAttr[192], __FormDepAttr[190], __FormDepAttr[188], __FormDepAttr[186], __FormDepAttr[184], __FormDepAttr[182], __FormDepAttr[181], __FormDepAttr[179], __FormDepAttr[177], __FormDepAttr[175], __FormDepAttr[174], __FormDepAttr[172], __FormDepAttr[170], __FormDepAttr[169], __FormDepAttr[167], __FormDepAttr[165], __FormDepAttr[163], __FormDepAttr[161], __FormDepAttr[159], __FormDepAttr[157], __FormDepAttr[155], __FormDepAttr[154], __FormDepAttr[153], __FormDepAttr[152], __FormDepAttr[150], __FormDepAttr[148], __FormDepAttr[146], __FormDepAttr[145], __FormDepAttr[143], __FormDepAttr[142], __FormDepAttr[141], __FormDepAttr[140], __FormDepAttr[139], __FormDepAttr[137], __FormDepAttr[135], __FormDepAttr[133], __FormDepAttr[132], __FormDepAttr[130], __FormDepAttr[128], __FormDepAttr[127], __FormDepAttr[126], __FormDepAttr[125], __FormDepAttr[122], __FormDepAttr[120], __FormDepAttr[118], __FormDepAttr[116], __FormDepAttr[114], __FormDepAttr[113], __FormDepAttr[112], __FormDepAttr[110], __FormDepAttr[109], __FormDepAttr[108], __FormDepAttr[107], __FormDepAttr[105], __FormDepAttr[103], __FormDepAttr[102], __FormDepAttr[101], __FormDepAttr[99], __FormDepAttr[98], __FormDepAttr[97], __FormDepAttr[96], __FormDepAttr[95], __FormDepAttr[94], __FormDepAttr[91], __FormDepAttr[90], __FormDepAttr[89], __FormDepAttr[88], __FormDepAttr[87], __FormDepAttr[86], __FormDepAttr[84], __FormDepAttr[82], __FormDepAttr[81], __FormDepAttr[79], __FormDepAttr[78], __FormDepAttr[76], __FormDepAttr[75], __FormDepAttr[74], __FormDepAttr[73], __FormDepAttr[71], __FormDepAttr[70], __FormDepAttr[69], __FormDepAttr[68], __FormDepAttr[66], __FormDepAttr[64], __FormDepAttr[63], __FormDepAttr[61], __FormDepAttr[60], __FormDepAttr[58], __FormDepAttr[57], __FormDepAttr[56], __FormDepAttr[55], __FormDepAttr[54], __FormDepAttr[53], __FormDepAttr[51], __FormDepAttr[48], __FormDepAttr[47], __FormDepAttr[46], __FormDepAttr[45], __FormDepAttr[44], __FormDepAttr[43], __FormDepAttr[42], __FormDepAttr[41], __FormDepAttr[40], __FormDepAttr[38], __FormDepAttr[37], __FormDepAttr[36], __FormDepAttr[35], __FormDepAttr[34], __FormDepAttr[33], __FormDepAttr[32], __FormDepAttr[31], __FormDepAttr[30], __FormDepAttr[29], __FormDepAttr[28], __FormDepAttr[27], __FormDepAttr[26], __FormDepAttr[25], __FormDepAttr[24], __FormDepAttr[23], __FormDepAttr[22], __FormDepAttr[21], __FormDepAttr[20], __FormDepAttr[19], __FormDepAttr[18], __FormDepAttr[17], __FormDepAttr[16], __FormDepAttr[15], __FormDepAttr[14], __FormDepAttr[13], __FormDepAttr[12], __FormDepAttr[11], __FormDepAttr[10], __FormDepAttr[9], __FormDepAttr[8], __FormDepAttr[7]});
    __FormDepAttr[7].setExpr(0);
    // Slot 7's observers are a subset of slot 6's list; for example 190 and 127 appear only under
    // slot 6.
    __FormDepAttr[7].setObserver(new AttrRef[]{__FormDepAttr[224], __FormDepAttr[223], __FormDepAttr[221], __FormDepAttr[219], __FormDepAttr[218], __FormDepAttr[217], __FormDepAttr[215], __FormDepAttr[214], __FormDepAttr[213], __FormDepAttr[212], __FormDepAttr[211], __FormDepAttr[209], __FormDepAttr[208], __FormDepAttr[207], __FormDepAttr[206], __FormDepAttr[204], __FormDepAttr[202], __FormDepAttr[200], __FormDepAttr[198], __FormDepAttr[196], __FormDepAttr[194], __FormDepAttr[192], __FormDepAttr[188], __FormDepAttr[186], __FormDepAttr[184], __FormDepAttr[182], __FormDepAttr[181], __FormDepAttr[179], __FormDepAttr[177], __FormDepAttr[175], __FormDepAttr[174], __FormDepAttr[172], __FormDepAttr[170], __FormDepAttr[169], __FormDepAttr[167], __FormDepAttr[165], __FormDepAttr[163], __FormDepAttr[161], __FormDepAttr[159], __FormDepAttr[157], __FormDepAttr[155], __FormDepAttr[154], __FormDepAttr[153], __FormDepAttr[152], __FormDepAttr[150], __FormDepAttr[148], __FormDepAttr[146], __FormDepAttr[145], __FormDepAttr[143], __FormDepAttr[142], __FormDepAttr[141], __FormDepAttr[140], __FormDepAttr[139], __FormDepAttr[137], __FormDepAttr[135], __FormDepAttr[133], __FormDepAttr[132], __FormDepAttr[130], __FormDepAttr[128], __FormDepAttr[122], __FormDepAttr[120], __FormDepAttr[118], __FormDepAttr[116], __FormDepAttr[114], __FormDepAttr[113], __FormDepAttr[112], __FormDepAttr[110], __FormDepAttr[105], __FormDepAttr[103], __FormDepAttr[102], __FormDepAttr[101], __FormDepAttr[99], __FormDepAttr[98], __FormDepAttr[97], __FormDepAttr[96], __FormDepAttr[95], __FormDepAttr[94], __FormDepAttr[91], __FormDepAttr[90], __FormDepAttr[89], __FormDepAttr[88], __FormDepAttr[87], __FormDepAttr[86], __FormDepAttr[84], __FormDepAttr[81], __FormDepAttr[78], __FormDepAttr[76], __FormDepAttr[75], __FormDepAttr[73], __FormDepAttr[71], __FormDepAttr[66], __FormDepAttr[64], __FormDepAttr[63], __FormDepAttr[61], __FormDepAttr[60], __FormDepAttr[58], __FormDepAttr[57], __FormDepAttr[56], __FormDepAttr[55], __FormDepAttr[54], __FormDepAttr[53], __FormDepAttr[51], __FormDepAttr[48], __FormDepAttr[47], __FormDepAttr[46], __FormDepAttr[44], __FormDepAttr[43], __FormDepAttr[42], __FormDepAttr[38], __FormDepAttr[36], __FormDepAttr[34], __FormDepAttr[29], __FormDepAttr[28], __FormDepAttr[26], __FormDepAttr[24], __FormDepAttr[23], __FormDepAttr[21], __FormDepAttr[18], __FormDepAttr[17], __FormDepAttr[14], __FormDepAttr[13]});
    __FormDepAttr[8].setExpr(0);
    __FormDepAttr[9].setExpr(0);
    __FormDepAttr[10].setExpr(0);
    __FormDepAttr[11].setExpr(0);
    __FormDepAttr[12].setExpr(0);
    // ChildList starts as an empty expression list.
    __FormDepAttr[13].setExpr(new ExprList(new Expr[0]));
    __FormDepAttr[14].setExpr(ValueNothing.valueNothing);
    __FormDepAttr[15].setExpr(1);
    __FormDepAttr[16].setExpr(1);
    __FormDepAttr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, slot 125 is assigned the length of slot 17 and column slot 130 gets
    // GetAccountRowManagerRowCaptions of slot 17. Three rows, for example, put 3 into slot 125.
    __FormDepAttr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(__FormDepAttr[125], new ExprLength(new VariableAttr(__FormDepAttr[17])), false), new ActionAssignColumn(__FormDepAttr[130], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(__FormDepAttr[17])}, Cache.c3.ta1038), false)}));
    // Slot 29 is among the observers because its expression below reads slot 17.
    __FormDepAttr[17].setObserver(new AttrRef[]{__FormDepAttr[63], __FormDepAttr[55], __FormDepAttr[29]});
    __FormDepAttr[18].setExpr(ValueNothing.valueNothing);
    __FormDepAttr[19].setExpr(0);
    __FormDepAttr[20].setExpr(0);
    __FormDepAttr[21].setExpr(ValueNothing.valueNothing);
    // The single-attribute overload registers slot 184 alone.
    __FormDepAttr[21].setObserver(__FormDepAttr[184]);
    __FormDepAttr[22].setExpr(0);
    // NoteCaption takes its value from slot 206.
    __FormDepAttr[23].setExpr(new VariableAttr(__FormDepAttr[206]));
    // When evaluation mode 1 is on and slot 23 is locked, its value is copied to slot 206, the
    // source of its own expression. Slot 23 is then assigned 0 with the third argument true.
    __FormDepAttr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(__FormDepAttr[23]))), new Expr[] {new ActionAssign(__FormDepAttr[206], new VariableAttr(__FormDepAttr[23]), false), new ActionAssign(__FormDepAttr[23], ValueInt.New(0), true)}));
    __FormDepAttr[24].setExpr(0);
    // Slots 24 and 26 register the same 11 observers, from 224 down to 57.
    __FormDepAttr[24].setObserver(new AttrRef[]{__FormDepAttr[224], __FormDepAttr[212], __FormDepAttr[170], __FormDepAttr[153], __FormDepAttr[146], __FormDepAttr[140], __FormDepAttr[133], __FormDepAttr[105], __FormDepAttr[98], __FormDepAttr[90], __FormDepAttr[57]});
    __FormDepAttr[25].setExpr(0);
    __FormDepAttr[26].setExpr(0);
    __FormDepAttr[26].setObserver(new AttrRef[]{__FormDepAttr[224], __FormDepAttr[212], __FormDepAttr[170], __FormDepAttr[153], __FormDepAttr[146], __FormDepAttr[140], __FormDepAttr[133], __FormDepAttr[105], __FormDepAttr[98], __FormDepAttr[90], __FormDepAttr[57]});
    __FormDepAttr[27].setExpr(0);
    // -1 is built as the negation of valueInt1, and slot 105 is its only observer.
    __FormDepAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    __FormDepAttr[28].setObserver(new AttrRef[]{__FormDepAttr[105]});
    // IsIncomeStatement is derived from the rows in slot 17 by
    // GetAccountRowManagerIsIncomeStatement.
    __FormDepAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(__FormDepAttr[17])}, Cache.c3.ta1038));
    __FormDepAttr[30].setExpr(1);
    __FormDepAttr[31].setExpr(0);
    __FormDepAttr[32].setExpr(0);
    __FormDepAttr[33].setExpr(0);
    // Slots 34 and 36 read through indexed references instead of constants. Slot 34 notifies 181
    // and 174, and slot 36 notifies 223.
    __FormDepAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    __FormDepAttr[34].setObserver(new AttrRef[]{__FormDepAttr[181], __FormDepAttr[174]});
    __FormDepAttr[35].setExpr(0);
    __FormDepAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    __FormDepAttr[36].setObserver(__FormDepAttr[223]);
    __FormDepAttr[37].setExpr(0);
    // TabCaption gets a list holding one cached constant.
    __FormDepAttr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }
  /// <summary>
  /// Called from buildRef after the base pass and before the children build their references.
  /// </summary>
  void initSharedExpr() {
  }
}
