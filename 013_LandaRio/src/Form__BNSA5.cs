/*
 * Defines one form section, "BNSA5": its constructor builds a fixed tree of child nodes (four
 * constraint sections, 25 named attributes and one page), and buildRef later wires default
 * expressions, restrictions and observers onto attributes. buildRef needs a constructor to have
 * run first, because it walks subNode and reads the root form's attr and node arrays. buildRef
 * addresses attributes by number through formRoot's attr array rather than through subNode, so
 * those numbers and the constructor's slot numbers must be kept in step.
 */
using LandaRio.Delf.Base;

public class Form__BNSA5 : Form {
  /// <summary>
  /// Chains with a null root and null parent at node number 1, so this form ends up stored in its
  /// own node[1].
  /// </summary>
  public Form__BNSA5() : this(null, null, (string[])null, 1) {
  }
  /// <summary>
  /// Only prints a message; node, attr and subNode are never allocated here, so buildRef cannot run
  /// on an instance made this way.
  /// </summary>
  public Form__BNSA5(int dummy) {
    System.Console.WriteLine("Loading Form__BNSA5");
  }
  public Form__BNSA5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor set name to {"BNSA5", "", ""}, so the single given name
    // replaces that array.
    this.name = new string[]{name};
  }
  public Form__BNSA5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 65 slots give indices 0 to 64, matching the highest index buildRef uses, a[64].
    node = new Section[65];
    attr = new Attr[65];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BNSA5", "", ""};
    // The requires list holds one cached value, and the instance bounds of 0 to int.MaxValue make
    // the form optional and unlimited in count.
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c3.s1431}}));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0-3 hold the constraint sections, 4-28 the attributes and 29 the page, which is 30
    // entries in all.
    subNode = new Section[30];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1);
    subNode[22] = new Attr(this, this, "JuridiskPerson", 24, Type.typeBool);
    subNode[23] = new Attr(this, this, "ParentMultiple", 25, Type.typeInstanceNo);
    subNode[24] = new Attr(this, this, "Avyttringsår", 26, Type.typeAmount);
    subNode[25] = new Attr(this, this, "AnskaffningFöreAvyttring", 27, Type.typeCurrency);
    subNode[26] = new Attr(this, this, "AvdragsMinskning", 28, Type.typeCurrency);
    subNode[27] = new Attr(this, this, "AvdragsUtrymme", 29, Type.typeCurrency);
    subNode[28] = new Attr(this, this, "TabCaption", 30, Cache.c1.t38);
    subNode[29] = new Page__BNSA5__sid1(this, this, "sid1", 31);
    // These typed shortcuts depend on the subNode positions above, so reordering subNode means
    // updating these casts too.
    __FormDep = (Attr)(subNode[4]);
    __FormDepNotUnusedConstants = (Attr)(subNode[5]);
    _Enclosure = (Attr)(subNode[6]);
    _MultNo = (Attr)(subNode[7]);
    _RootNo = (Attr)(subNode[8]);
    _ChildList = (Attr)(subNode[19]);
  }
  public override void buildRef() {
    Attr[] a = ((Form)formRoot).attr;
    Section[] n = ((Form)formRoot).node;
    base.initSubNodeHash();
    // Guards against repeating the base setup when buildRef runs more than once.
    if(!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Every child, including the page, resolves its own references before this form assigns
    // attribute expressions.
    for(int x = 0; x < subNode.Length; x++) {
      subNode[x].buildRef();
    }
    a[6].setExpr(0);
    // a[6] and a[7] both start at 0 and register long observer lists over the higher attributes;
    // a[7]'s list is a subset of a[6]'s.
    a[6].setObserver(new AttrRef[]{a[64], a[62], a[60], a[58], a[56], a[54], a[52], a[50], a[48], a[46], a[44], a[42], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
    a[7].setExpr(0);
    a[7].setObserver(new AttrRef[]{a[64], a[62], a[60], a[58], a[56], a[54], a[52], a[50], a[48], a[46], a[44], a[42], a[40], a[38], a[36], a[35], a[34], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[12], a[11], a[9]});
    a[8].setExpr(0);
    a[9].setExpr(0);
    a[9].setObserver(new AttrRef[]{a[40], a[25], new AttrRefWithSelection(208, 52, 2, 1)});
    a[10].setExpr(0);
    a[11].setExpr(new ExprList(new Expr[]{}));
    a[12].setExpr(Cache.c1.s39);
    // While a[12] is unlocked, the action sets a[12] and a[13] to 1, then branches on a[9]: for
    // example, with a[9] = 2 it sends "evCreateForm", and with a[9] = 0 it runs the cached action
    // list instead.
    a[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a[12]))), new Expr[]{new ActionAssign(a[12], ValueInt.New(1), true), new ActionAssign(a[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(a[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(a[12], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
    a[13].setExpr(5);
    a[14].setExpr(ValueNothing.valueNothing);
    a[15].setExpr(ValueNothing.valueNothing);
    a[16].setExpr(ValueNothing.valueNothing);
    a[17].setExpr(ValueNothing.valueNothing);
    a[18].setExpr(ValueNothing.valueNothing);
    a[19].setExpr(ValueNothing.valueNothing);
    a[20].setExpr(ValueNothing.valueNothing);
    a[21].setExpr(new ExprList(new Expr[]{}));
    a[22].setExpr(ValueNothing.valueNothing);
    a[23].setExpr(1);
    a[24].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
    a[24].setObserver(a[62]);
    a[25].setExpr(ValueNothing.valueNothing);
    // Fires only when IsEvalOn(1) is true, a[25] is still empty and a[9] has a value. a[25] then
    // takes the head of a forall that compares a[9] with a local variable over two node-208
    // references, forced to a defined value.
    a[25].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprNot(new ExprAnythingIn(new VariableAttr(a[25])))), new ExprAnythingIn(new VariableAttr(a[9]))), new Expr[]{new ActionAssign(a[25], new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableAttr(a[9]), new VariableLocal(1)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(208, 8, 1)), new VariableAttr(new AttrRefWithIndex(208, 53, 1)), false))), false)}));
    a[25].setObserver(new AttrRef[]{a[40], a[56], a[27], new AttrRefWithSelection(208, 53, 2, 7)});
    a[26].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) and a[34] both hold, a[26] copies the node-208 entry indexed by a[25], so
    // it depends on a[25] being filled first.
    a[26].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(a[34])), new Expr[]{new ActionAssign(a[26], new VariableAttr(new AttrRefWithIndex(208, 50, 7, new VariableAttr(a[25]))), false)}));
    a[26].setObserver(a[56]);
    // a[27] selects between two node-208 references, both indexed by a[25], and is forced to a
    // defined value.
    a[27].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(new AttrRefWithIndex(208, 83, 7, new VariableAttr(a[25]))), new VariableAttr(new AttrRefWithIndex(208, 103, 7, new VariableAttr(a[25]))))));
    // a[28] and a[29] simply mirror a[60] and a[62].
    a[28].setExpr(new VariableAttr(a[60]));
    a[29].setExpr(new VariableAttr(a[62]));
    a[29].setObserver(new AttrRefWithSelection(208, 94, 2, 7));
    a[30].setExpr(new ExprList(new Expr[]{Cache.c1.s302}));
  }
  /// <summary>
  /// Has no body, so the call from buildRef adds nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
