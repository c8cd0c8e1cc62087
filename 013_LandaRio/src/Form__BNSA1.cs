/*
 * Defines a form section that sizes the root's node and attribute tables to 63 slots, registers
 * itself at its node number, and builds its header attributes and one page as child sections. The
 * parameterless and single-name constructors chain into the array-name constructor, which does all
 * setup. buildRef then runs once the child sections exist: it builds each child's references and
 * attaches default expressions, restrictions and observer lists to slots of the root's shared
 * attribute table. attr[9] feeds attr[25] through its observer list, and attr[26] is then looked
 * up with attr[25] as the key.
 */
using LandaRio.Delf.Base;

public class Form__BNSA1 : Form {
  public Form__BNSA1() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Prints a line and nothing else, so no tables, name or child sections are set up.
  /// </summary>
  public Form__BNSA1(int dummy) {
    System.Console.WriteLine("Loading Form__BNSA1");
  }

  public Form__BNSA1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor, so this one-entry array replaces the fixed three-entry
    // name set there.
    this.name = new string[] {name};
  }

  public Form__BNSA1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 62 match the highest index, attr[62], that buildRef reads.
    node = new Section[63];
    attr = new Attr[63];
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites the name with a fixed array, whatever names was passed to the base constructor.
    name = new string[] {"BNSA1", "", ""};
    this.requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c3.s1431 } } ));
    // A minimum of 0 and a maximum of int.MaxValue allow zero instances or any number of them.
    this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[27];
    subNode[0] = this.requires;
    subNode[1] = this.excludes;
    subNode[2] = this.minInstances;
    subNode[3] = this.maxInstances;
    // From this slot on, the number passed is the slot plus two: slot 4 gets 6 and slot 26 gets
    // 28.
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
    subNode[24] = new Attr(this, this, "Förvärvsår", 26, Type.typeAmount);
    subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38);
    subNode[26] = new Page__BNSA1__sid1(this, this, "sid1", 28);
    // These casts hold because slots 4 to 8 and slot 19 were just filled with Attr objects.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
  }

  public override void buildRef() {
    // These locals shadow the fields, so all wiring below targets the root form's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time on repeated calls.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Child references are built before the expressions below are attached to the shared slots.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // attr[25] is on this list, and its restriction at the next setRestriction call reads attr[9].
    attr[9].setObserver(new AttrRef[] {attr[25], new AttrRefWithSelection(208, 52, 2, 1)});
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList(new Expr[0]));
    attr[12].setExpr(Cache.c1.s39);
    // The restriction runs only while attr[12] is unlocked. It sets attr[12] and attr[13] to 1,
    // then picks a branch from attr[9]. For attr[9] = 2, 2 > 0 holds and "evCreateForm" is sent.
    // For attr[9] = 0, the cached action list runs instead.
    attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[12], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
    attr[13].setExpr(5);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(new ExprList(new Expr[0]));
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(1);
    attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
    attr[24].setObserver(attr[60]);
    attr[25].setExpr(ValueNothing.valueNothing);
    // The restriction fires only when IsEvalOn(1) is true, attr[25] is empty and attr[9] has a
    // value. It then stores the defined head of the forall result that compares attr[9] against
    // local 1 over the two indexed references.
    attr[25].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[25])))), new ExprAnythingIn(new VariableAttr(attr[9]))), new Expr[] {new ActionAssign(attr[25], new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableAttr(attr[9]), new VariableLocal(1)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(208, 8, 1)), new VariableAttr(new AttrRefWithIndex(208, 53, 1)), false))), false)}));
    attr[25].setObserver(new AttrRefWithSelection(208, 53, 2, 7));
    attr[26].setExpr(ValueNothing.valueNothing);
    // This is the second step of the chain. When evaluation is on and attr[31] holds, attr[26] is
    // read from an indexed reference keyed by the value attr[25] got above.
    attr[26].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[31])), new Expr[] {new ActionAssign(attr[26], new VariableAttr(new AttrRefWithIndex(208, 50, 7, new VariableAttr(attr[25]))), false)}));
    attr[27].setExpr(new ExprList(new Expr[] {Cache.c1.s302}));
  }

  private void initSharedExpr() {
  }
}
