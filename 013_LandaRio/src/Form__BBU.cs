/*
 * Defines the BBU form node of a form tree and wires up its attribute logic. The constructor
 * allocates 158-slot node and attribute tables, puts the form in its own node slot and creates 37
 * direct children: four header sections, 32 attributes numbered 6 to 37 and a page numbered 38.
 * buildRef must run after construction. It builds the base once, then every child, then attaches
 * expressions, observer lists and restrictions to slots 6 to 37 of the root form's attribute
 * table. Slots 24 to 27 are derived from reference 184, flags 28 to 31 test them, and restrictions
 * 32 to 35 copy columns when a flag is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBU : Form {

  /// <summary>
  /// Only writes a console message; it fills none of the node, attribute or subnode tables the
  /// other constructors build.
  /// </summary>
  public Form__BBU(int dummy) {
    System.Console.WriteLine("Loading Form__BBU");
  }

  /// <summary>
  /// Chains with no root, no parent and no names at node number 1, so the chained constructor
  /// stores this form at node[1].
  /// </summary>
  public Form__BBU() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// The chained constructor runs first and sets name to {"BBU","",""}. This body then replaces
  /// that with a one-element array, so passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BBU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpSizzle = { name };
    this.name = tmpSizzle;
    return;
  }

  public Form__BBU(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 158 slots, because buildRef reaches attribute indices up to 157; a larger index would throw.
    node = new Section[158];
    attr = new Attr[158];
    // nodeNo must lie between 0 and 157, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();
    // Replaces whatever names were passed to the base constructor.
    string[] sizzle1 = { "BBU", "", "" };
    name = sizzle1;
    // Allows zero up to Int32.MaxValue instances of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // 37 entries: four header sections at 0 to 3, attributes at 4 to 35 and the page at 36.
    subNode = new Section[37];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument is the attribute's number; subNode[k] gets k+2 for k from 4 to 35, and
    // buildRef uses these same numbers as indices into the root's attribute table.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
    subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "Enclosure", 23, Type.typeEnclNo);
    subNode[22] = new Attr(this, this, "MultipelSlutK5", 24, Type.typeInstanceNo);
    subNode[23] = new Attr(this, this, "MultipelSlutK6", 25, Type.typeInstanceNo);
    subNode[24] = new Attr(this, this, "MultipelSlutK9", 26, Type.typeInstanceNo);
    subNode[25] = new Attr(this, this, "MultipelSlutK2", 27, Type.typeInstanceNo);
    subNode[26] = new Attr(this, this, "ÖverförTillMigBUSlutK5", 28, Type.typeBool);
    subNode[27] = new Attr(this, this, "ÖverförTillMigBUSlutK6", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ÖverförTillMigBUSlutK9", 30, Type.typeBool);
    subNode[29] = new Attr(this, this, "ÖverförTillMigBUSlutK2", 31, Type.typeBool);
    subNode[30] = new Attr(this, this, "FylliBUSlutK5", 32, Type.typeBool);
    subNode[31] = new Attr(this, this, "FylliBUSlutK6", 33, Type.typeBool);
    subNode[32] = new Attr(this, this, "FylliBUSlutK9", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "FylliBUSlutK2", 35, Type.typeBool);
    subNode[34] = new Attr(this, this, "ChildList", 36, Cache.c1.t38);
    subNode[35] = new Attr(this, this, "TabCaption", 37, Cache.c1.t38);
    subNode[36] = new Page__BBU__sid1(this, this, "sid1", 38);
    // Keeps typed handles to six of the attributes; the casts succeed because those slots were
    // filled with Attr objects just above.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[21];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[34];
    return;
  }

  /// <summary>
  /// Links this form and its subtree: builds the base at most once, builds every child, then binds
  /// each of attributes 6 to 37 to its expression, observers or restriction.
  /// </summary>
  public override void buildRef() {
    // Reads the root form's tables, not this form's own, so all bindings below land in formRoot's
    // shared tables.
    Attr[] sizzle1 = formRoot.attr;
    Section[] sizzle2 = formRoot.node;
    initSubNodeHash();
    // Guards against running the base build a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    int sizzle4 = subNode.Length;
    // Builds every child before the expressions below are attached.
    for (int sizzle3 = 0; sizzle3 < sizzle4; sizzle3++) {
      subNode[sizzle3].buildRef();
    }
    // Slot 6, numbered like _FormDep, starts at 0. Its observer list names slots 157 down to 7,
    // skipping some numbers.
    sizzle1[6].setExpr(0);
    sizzle1[6].setObserver(new AttrRef[] { sizzle1[157], sizzle1[155], sizzle1[153], sizzle1[151], sizzle1[149], sizzle1[147], sizzle1[145], sizzle1[143], sizzle1[141], sizzle1[139], sizzle1[137], sizzle1[135], sizzle1[133], sizzle1[131], sizzle1[130], sizzle1[128], sizzle1[126], sizzle1[124], sizzle1[122], sizzle1[120], sizzle1[118], sizzle1[116], sizzle1[115], sizzle1[113], sizzle1[112], sizzle1[110], sizzle1[108], sizzle1[106], sizzle1[104], sizzle1[102], sizzle1[100], sizzle1[98], sizzle1[97], sizzle1[96], sizzle1[95], sizzle1[93], sizzle1[91], sizzle1[89], sizzle1[87], sizzle1[86], sizzle1[84], sizzle1[83], sizzle1[81], sizzle1[80], sizzle1[78], sizzle1[76], sizzle1[74], sizzle1[73], sizzle1[72], sizzle1[71], sizzle1[69], sizzle1[67], sizzle1[65], sizzle1[64], sizzle1[62], sizzle1[60], sizzle1[58], sizzle1[56], sizzle1[54], sizzle1[52], sizzle1[50], sizzle1[49], sizzle1[48], sizzle1[47], sizzle1[45], sizzle1[44], sizzle1[43], sizzle1[42], sizzle1[41], sizzle1[40], sizzle1[39], sizzle1[37], sizzle1[36], sizzle1[35], sizzle1[34], sizzle1[33], sizzle1[32], sizzle1[31], sizzle1[30], sizzle1[29], sizzle1[28], sizzle1[27], sizzle1[26], sizzle1[25], sizzle1[24], sizzle1[23], sizzle1[22], sizzle1[21], sizzle1[20], sizzle1[19], sizzle1[18], sizzle1[17], sizzle1[16], sizzle1[15], sizzle1[14], sizzle1[13], sizzle1[12], sizzle1[11], sizzle1[10], sizzle1[9], sizzle1[8], sizzle1[7] });
    sizzle1[7].setExpr(0);
    // Slot 7 gets the same kind of list, a subset of slot 6's.
    sizzle1[7].setObserver(new AttrRef[] { sizzle1[157], sizzle1[155], sizzle1[153], sizzle1[151], sizzle1[149], sizzle1[147], sizzle1[145], sizzle1[143], sizzle1[141], sizzle1[139], sizzle1[137], sizzle1[135], sizzle1[133], sizzle1[131], sizzle1[130], sizzle1[128], sizzle1[126], sizzle1[124], sizzle1[122], sizzle1[120], sizzle1[118], sizzle1[115], sizzle1[112], sizzle1[110], sizzle1[108], sizzle1[106], sizzle1[104], sizzle1[102], sizzle1[100], sizzle1[98], sizzle1[93], sizzle1[91], sizzle1[89], sizzle1[86], sizzle1[83], sizzle1[80], sizzle1[78], sizzle1[76], sizzle1[74], sizzle1[69], sizzle1[67], sizzle1[64], sizzle1[62], sizzle1[60], sizzle1[58], sizzle1[56], sizzle1[54], sizzle1[52], sizzle1[50], sizzle1[45], sizzle1[43], sizzle1[42], sizzle1[41], sizzle1[37], sizzle1[36], sizzle1[35], sizzle1[34], sizzle1[33], sizzle1[32], sizzle1[31], sizzle1[30], sizzle1[29], sizzle1[28], sizzle1[27], sizzle1[26], sizzle1[25], sizzle1[24], sizzle1[23], sizzle1[22], sizzle1[21], sizzle1[20], sizzle1[19], sizzle1[18], sizzle1[17], sizzle1[16], sizzle1[15], sizzle1[14], sizzle1[13], sizzle1[11], sizzle1[10], sizzle1[8] });
    sizzle1[8].setExpr(0);
    // Slot 8, numbered like MultNo, lists two selection references and the restriction slots 32 to
    // 35 as observers; all four of those restrictions compare slot 8 with 1.
    sizzle1[8].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6168, 2, 1), new AttrRefWithSelection(0, 6156, 2, 1), sizzle1[35], sizzle1[34], sizzle1[33], sizzle1[32] });
    sizzle1[9].setExpr(0);
    sizzle1[10].setExpr(new ExprList(new Expr[0]));
    sizzle1[11].setExpr(Cache.c1.s39);
    // When slot 11 is not locked, the actions assign 1 to slots 11 and 12. If slot 8 is above 0
    // they then send "evCreateForm" to slot 11; otherwise they run the cached action list.
    sizzle1[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(sizzle1[11]))), new Expr[] { new ActionAssign(sizzle1[11], ValueInt.New(1), true), new ActionAssign(sizzle1[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(sizzle1[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sizzle1[11], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) }));
    sizzle1[12].setExpr(5);
    // Slots 13 to 20 start with no value.
    sizzle1[13].setExpr(ValueNothing.valueNothing);
    sizzle1[14].setExpr(ValueNothing.valueNothing);
    sizzle1[15].setExpr(ValueNothing.valueNothing);
    sizzle1[16].setExpr(ValueNothing.valueNothing);
    sizzle1[17].setExpr(ValueNothing.valueNothing);
    sizzle1[18].setExpr(ValueNothing.valueNothing);
    sizzle1[19].setExpr(ValueNothing.valueNothing);
    sizzle1[20].setExpr(ValueNothing.valueNothing);
    // Slot 21 starts as a list of four cached strings.
    sizzle1[21].setExpr(new ExprList(new Expr[] { Cache.c1.s337, Cache.c1.s221, Cache.c2.s962, Cache.c3.s1367 }));
    sizzle1[22].setExpr(new ExprList(new Expr[0]));
    // Slot 23 takes its value from slot 137.
    sizzle1[23].setExpr(new VariableAttr(sizzle1[137]));
    sizzle1[23].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
    // If column 9 of reference 184 holds any value, column 9 is zipped pairwise with column 55. A
    // forall over the pairs uses each pair's first and second parts, and its head is made defined;
    // otherwise the slot holds nothing. Slots 25 to 27 repeat this with columns 41, 71 and 77.
    sizzle1[24].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(184, 9, 1))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(184, 9, 1)), new VariableAttr(new AttrRefWithIndex(184, 55, 1)) }), false))), ValueNothing.valueNothing));
    // Each of slots 24 to 27 is observed by the flag four slots above it, 28 to 31.
    sizzle1[24].setObserver(sizzle1[28]);
    sizzle1[25].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(184, 9, 1))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(184, 9, 1)), new VariableAttr(new AttrRefWithIndex(184, 41, 1)) }), false))), ValueNothing.valueNothing));
    sizzle1[25].setObserver(sizzle1[29]);
    sizzle1[26].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(184, 9, 1))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(184, 9, 1)), new VariableAttr(new AttrRefWithIndex(184, 71, 1)) }), false))), ValueNothing.valueNothing));
    sizzle1[26].setObserver(sizzle1[30]);
    sizzle1[27].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(184, 9, 1))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(184, 9, 1)), new VariableAttr(new AttrRefWithIndex(184, 77, 1)) }), false))), ValueNothing.valueNothing));
    sizzle1[27].setObserver(sizzle1[31]);
    // Flags 28 to 31 are true when slots 24 to 27 hold anything. Each flag is observed by the
    // restriction four slots above it, 32 to 35.
    sizzle1[28].setExpr(new ExprAnythingIn(new VariableAttr(sizzle1[24])));
    sizzle1[28].setObserver(sizzle1[32]);
    sizzle1[29].setExpr(new ExprAnythingIn(new VariableAttr(sizzle1[25])));
    sizzle1[29].setObserver(sizzle1[33]);
    sizzle1[30].setExpr(new ExprAnythingIn(new VariableAttr(sizzle1[26])));
    sizzle1[30].setObserver(sizzle1[34]);
    sizzle1[31].setExpr(new ExprAnythingIn(new VariableAttr(sizzle1[27])));
    sizzle1[31].setObserver(sizzle1[35]);
    sizzle1[32].setExpr(ValueNothing.valueNothing);
    // Fires only when flag 28 is set, slot 8 equals 1 and IsEvalOn(1) returns true. It then
    // assigns 1 to slot 71. Into columns 76 and 83 it writes values from columns 95 and 103 of
    // reference 184, both indexed by slot 24. It writes a cached constant into column 91 and
    // finally sets flag 28 to 0, which makes the first condition false again.
    sizzle1[32].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(sizzle1[28]), new ExprEqqInt(new VariableAttr(sizzle1[8]), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new Expr[] { new ActionAssign(sizzle1[71], ValueInt.valueInt1, false), new ActionAssignColumn(sizzle1[76], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 95, 7, new VariableAttr(sizzle1[24])))) }), false), new ActionAssignColumn(sizzle1[83], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 103, 7, new VariableAttr(sizzle1[24])))) }), false), new ActionAssignColumn(sizzle1[91], new ExprList(new Expr[] { Cache.c1.i397 }), false), new ActionAssign(sizzle1[28], ValueInt.New(0), false) }));
    sizzle1[33].setExpr(ValueNothing.valueNothing);
    // Same pattern driven by flag 29 and slot 25, reading columns 45 and 53.
    sizzle1[33].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(sizzle1[29]), new ExprEqqInt(new VariableAttr(sizzle1[8]), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new Expr[] { new ActionAssign(sizzle1[71], ValueInt.valueInt1, false), new ActionAssignColumn(sizzle1[76], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 45, 7, new VariableAttr(sizzle1[25])))) }), false), new ActionAssignColumn(sizzle1[83], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 53, 7, new VariableAttr(sizzle1[25])))) }), false), new ActionAssignColumn(sizzle1[91], new ExprList(new Expr[] { Cache.c1.i397 }), false), new ActionAssign(sizzle1[29], ValueInt.New(0), false) }));
    sizzle1[34].setExpr(ValueNothing.valueNothing);
    // Same pattern driven by flag 30 and slot 26, reading columns 75 and 85.
    sizzle1[34].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(sizzle1[30]), new ExprEqqInt(new VariableAttr(sizzle1[8]), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new Expr[] { new ActionAssign(sizzle1[71], ValueInt.valueInt1, false), new ActionAssignColumn(sizzle1[76], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 75, 7, new VariableAttr(sizzle1[26])))) }), false), new ActionAssignColumn(sizzle1[83], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 85, 7, new VariableAttr(sizzle1[26])))) }), false), new ActionAssignColumn(sizzle1[91], new ExprList(new Expr[] { Cache.c1.i397 }), false), new ActionAssign(sizzle1[30], ValueInt.New(0), false) }));
    sizzle1[35].setExpr(ValueNothing.valueNothing);
    // Same pattern driven by flag 31 and slot 27, reading columns 61 and 37.
    sizzle1[35].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(sizzle1[31]), new ExprEqqInt(new VariableAttr(sizzle1[8]), ValueInt.valueInt1)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new Expr[] { new ActionAssign(sizzle1[71], ValueInt.valueInt1, false), new ActionAssignColumn(sizzle1[76], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 61, 7, new VariableAttr(sizzle1[27])))) }), false), new ActionAssignColumn(sizzle1[83], new ExprList(new Expr[] { new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(184, 37, 7, new VariableAttr(sizzle1[27])))) }), false), new ActionAssignColumn(sizzle1[91], new ExprList(new Expr[] { Cache.c1.i397 }), false), new ActionAssign(sizzle1[31], ValueInt.New(0), false) }));
    sizzle1[36].setExpr(ValueNothing.valueNothing);
    // Slot 37 starts as a one-element list holding a cached string.
    sizzle1[37].setExpr(new ExprList(new Expr[] { Cache.c1.s360 }));
    return;
  }

  private void initSharedExpr() {
    return;
  }
}
