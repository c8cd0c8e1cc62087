/*
 * Builds a form group with a boolean attribute named PopUp22 and two radio boolean fields, then
 * wires expressions in the form's shared attribute table. The constructors create the three
 * sub-nodes. buildRef indexes formRoot.attr directly, so it needs that array already filled.
 * Attributes 347–355 and 357–365 form two mirrored blocks, and each block reads the other block's
 * tuple. Each setObserver list names the attributes whose expressions or restrictions read that
 * attribute.
 */
using LandaRio.Delf.Base;


public class Group__BCHKAB__sid1__PopUp22 : Group {

  public Group__BCHKAB__sid1__PopUp22() : base() {}
  /// <summary>
  /// Chains with null names, so the base constructor sees no name, then stores the single name as a
  /// one-element array.
  /// </summary>
  public Group__BCHKAB__sid1__PopUp22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] ls = { name };
    this.name = ls;
  }

  public Group__BCHKAB__sid1__PopUp22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 345 is the same attribute index that buildRef configures later in formRoot.attr.
    this.subNode = new Section[3];
    this.subNode[0] = new Attr(formRoot, this, "PopUp22", 345, Type.typeBool);
    this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1506, 346, 0);
    this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1507, 356, 0);
  }


  public override void buildRef() {
    Attr[] a     = formRoot.attr;
    Section[] c  = formRoot.node;
    initSubNodeHash();
    // The flag makes base.buildRef run only on the first call, but sub-nodes are rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled) {
     base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // PopUp22 takes its value from 359. Its restriction's condition is its own value, and its
    // action calls the external Msg function.
    a[345].setExpr(new VariableAttr(a[359]));
    a[345].setRestriction(new Restriction(new VariableAttr(a[345]), new Expr[]
      { new ExprExtFun("Msg", Type.typeBool, new Expr[]
        { Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0 }, Cache.c1.ta29) }));
    a[347].setExpr(new VariableAttr(a[945]));
    a[348].setExpr(0);
    // These four attributes all read 348 in their expression or restriction.
    a[348].setObserver(new AttrRef[] { a[355], a[354], a[351], a[349] });
    a[349].setExpr(new VariableAttr(a[348]));
    // While 349 is locked, 348 is assigned not-locked(348) or 349 or 350, and then 349 is cleared
    // to 0. For example, if 348 is locked, 349 is false and 350 is true, then 348 becomes true.
    a[349].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[349])), new Expr[]
      { new ActionAssign(a[348], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[348]))), new ExprOrBool(new VariableAttr(a[349]), new ExprOrBool(new VariableAttr(a[350]), ValueInt.New(0)))), false),
      new ActionAssign(a[349], ValueInt.New(0), true) }));
    a[349].setObserver(a[354]);
    // 350 and 351 apply ExprForall to the first and second elements of 364's tuple, so this block
    // reacts to the other block's value and lock flag.
    a[350].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[364]) }), false))));
    a[350].setObserver(new AttrRef[] { a[355], a[352] });
    a[351].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[364]) }), false))));
    // When 351 holds and 348 is not locked, 348 is reset to 0.
    a[351].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[351]), new ExprNot(new ExprIsLocked(new VariableAttr(a[348])))), new Expr[]
      { new ActionAssign(a[348], ValueInt.New(0), false) }));
    a[352].setExpr(new VariableAttr(a[350]));
    a[352].setObserver(a[353]);
    a[353].setExpr(new VariableAttr(a[352]));
    // If 348 is locked, 353's action resets it to 0. Otherwise the cached action list ea33 runs.
    a[353].setRestriction(new Restriction(new VariableAttr(a[353]), new Expr[]
      { new ExprIf(new ExprIsLocked(new VariableAttr(a[348])), new ActionList(new Expr[]
        { new ActionAssign(a[348], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
    // Pairs 349's value with 348's lock flag. The other block reads this pair through 360 and 361.
    a[354].setExpr(new ExprTuple(new Expr[]
      { new VariableAttr(a[349]), new ExprIsLocked(new VariableAttr(a[348])) }));
    a[354].setObserver(new AttrRef[] { a[361], a[360] });
    // True if either 348 or 350 is locked.
    a[355].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[348])), new ExprIsLocked(new VariableAttr(a[350]))));
    a[357].setExpr(new VariableAttr(a[945]));
    // This block mirrors 347–355 with each index shifted by 10 and reads 354 in place of 364. Keep
    // both blocks in step when changing either.
    a[358].setExpr(0);
    a[358].setObserver(new AttrRef[] { a[365], a[361], a[364], a[359] });
    a[359].setExpr(new VariableAttr(a[358]));
    a[359].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[359])), new Expr[]
      { new ActionAssign(a[358], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[358]))), new ExprOrBool(new VariableAttr(a[359]), new ExprOrBool(new VariableAttr(a[360]), ValueInt.New(0)))), false),
      new ActionAssign(a[359], ValueInt.New(0), true) }));
    // 345 is listed because its expression reads 359.
    a[359].setObserver(new AttrRef[] { a[364], a[345] });
    a[360].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[354]) }), false))));
    a[360].setObserver(new AttrRef[] { a[365], a[362] });
    a[361].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[354]) }), false))));
    a[361].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[361]), new ExprNot(new ExprIsLocked(new VariableAttr(a[358])))), new Expr[]
      { new ActionAssign(a[358], ValueInt.New(0), false) }));
    a[362].setExpr(new VariableAttr(a[360]));
    a[362].setObserver(a[363]);
    a[363].setExpr(new VariableAttr(a[362]));
    a[363].setRestriction(new Restriction(new VariableAttr(a[363]), new Expr[]
      { new ExprIf(new ExprIsLocked(new VariableAttr(a[358])), new ActionList(new Expr[]
        { new ActionAssign(a[358], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
    a[364].setExpr(new ExprTuple(new Expr[]
      { new VariableAttr(a[359]), new ExprIsLocked(new VariableAttr(a[358])) }));
    // 364's observers sit in the first block, which closes the cross-link between the two blocks.
    a[364].setObserver(new AttrRef[] { a[351], a[350] });
    a[365].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[358])), new ExprIsLocked(new VariableAttr(a[360]))));
  }
}
