/*
 * Builds a pop-up group with a boolean attr and two radio boolean fields, then ties two mirrored
 * attr blocks, 95–103 and 105–113, together in buildRef. Each block exposes a tuple of its value
 * and the lock state of its base attr (attr[102], attr[112]), and the other block reads that tuple
 * through ExprForall. A block's base value, attr[96] or attr[106], is reset to 0 by restrictions
 * driven by the other block's tuple. Each setObserver list names attrs whose expressions or
 * restrictions read the observed attr.
 */
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp1 : Group
{
  #region constructors

  public Group__BCHKAB__sid1__PopUp1()
  {
  }

  public Group__BCHKAB__sid1__PopUp1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new[] { name };
  }

  public Group__BCHKAB__sid1__PopUp1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3]; 
    subNode[0] = new Attr(formRoot, this, "PopUp1", 93, Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2088, 94, 0);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2089, 104, 0);
  }

  #endregion constructors

  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();
    if (buildRef_hasBeenCalled == false)
      base.buildRef();
    for (var i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // attr[93] mirrors attr[97]. When it is true, its restriction shows Msg with Cache.c1.s60 and
    // Cache.c12.s5521 and assigns nothing.
    attr[93].setExpr(
      new VariableAttr(attr[97]));
    attr[93].setRestriction(new Restriction(
      new VariableAttr(attr[93]),
      new Expr[] {
        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
          Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0}, Cache.c1.ta29)} ));
    attr[95].setExpr(new VariableAttr(attr[1443]));
    attr[96].setExpr(0);
    // Each listed attr reads attr[96]: 97 and 102 through their expressions, 103 through its lock
    // state, and 99 through its restriction.
    attr[96].setObserver(new[] {
      attr[103], attr[102], attr[99], attr[97]});
    attr[97].setExpr(
      new VariableAttr(attr[96]));
    // Fires when attr[97] is locked. If attr[96] is unlocked, the OR yields true and attr[96]
    // becomes 1. If attr[96] is locked, it becomes attr[97] OR attr[98]; for example, 0 OR 1 gives
    // 1. attr[97] is then set back to 0 with the extra true flag.
    attr[97].setRestriction(new Restriction(
      new ExprIsLocked(new VariableAttr(attr[97])),
      new Expr[] {
        new ActionAssign(attr[96],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[96]))),
            new ExprOrBool(new VariableAttr(attr[97]),
              new ExprOrBool(new VariableAttr(attr[98]), ValueInt.New(0))))),
        new ActionAssign(attr[97], ValueInt.New(0), true) } ));
    attr[97].setObserver(new AttrRef[] {
      attr[1190], attr[1179], attr[1169], attr[102], attr[93],
      new AttrRefWithSelection(134, 42, 2, 7)});
    // True when ExprForall over the one-item list holding attr[112] gives a non-empty result for
    // the tuple's first element, the other block's attr[107]. attr[99] does the same with the
    // second element, the lock state of attr[106].
    attr[98].setExpr(
      new ExprNot(new ExprEmpty(
        new ExprForall(new ExprFirst(new VariableLocal(0)),
        ValueInt.New(1), new ExprList(new VariableAttr(attr[112])), false))));
    attr[98].setObserver(new[] { attr[103], attr[100] });
    attr[99].setExpr(
      new ExprNot(new ExprEmpty(
        new ExprForall(new ExprSecond(new VariableLocal(0)),
        ValueInt.New(1), new ExprList(new VariableAttr(attr[112])), false))));
    // Sets attr[96] to 0 when attr[99] is true and attr[96] is not locked.
    attr[99].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[99]),
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[96])))),
        new Expr[] {new ActionAssign(attr[96], ValueInt.New(0))} ));
    attr[100].setExpr(
      new VariableAttr(attr[98]));
    attr[100].setObserver(attr[101]);
    attr[101].setExpr(
      new VariableAttr(attr[100]));
    // attr[101] copies attr[98] by way of attr[100]. When it is true and attr[96] is locked,
    // attr[96] is reset to 0; otherwise Cache.c1.ea33 runs.
    attr[101].setRestriction(new Restriction(
      new VariableAttr(attr[101]),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[96])),
          new ActionList(
            new ActionAssign(attr[96], ValueInt.New(0))),
          new ActionList(Cache.c1.ea33)) } ));
    attr[102].setExpr(
      new ExprTuple(new VariableAttr(attr[97]), new ExprIsLocked(new VariableAttr(attr[96]))));
    attr[102].setObserver(new[]{ attr[109], attr[108]});
    attr[103].setExpr(
      new ExprOrBool(
        new ExprIsLocked(new VariableAttr(attr[96])),
        new ExprIsLocked(new VariableAttr(attr[98]))));
    // The second block's expressions and restrictions repeat those of 95–103 with each index
    // shifted by 10. The exception is that this block reads the first block's tuple attr[102],
    // where the first block reads attr[112].
    attr[105].setExpr(new VariableAttr(attr[1443]));
    attr[106].setExpr(0);
    attr[106].setObserver(new[] {
      attr[113], attr[109],attr[112],attr[107]});
    attr[107].setExpr(
      new VariableAttr(attr[106]));
    attr[107].setRestriction(new Restriction(
      new ExprIsLocked(new VariableAttr(attr[107])),
      new Expr[] {
        new ActionAssign(attr[106],
          new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[106]))),
            new ExprOrBool(new VariableAttr(attr[107]),
              new ExprOrBool(new VariableAttr(attr[108]), ValueInt.New(0))))),
        new ActionAssign(attr[107], ValueInt.New(0), true) } ));
    attr[107].setObserver(new AttrRef[]{
      attr[112], new AttrRefWithSelection(134, 43, 2, 7)});
    attr[108].setExpr(
      new ExprNot(new ExprEmpty(
        new ExprForall(new ExprFirst(new VariableLocal(0)),
        ValueInt.New(1), new ExprList(new VariableAttr(attr[102])),  false))));
    attr[108].setObserver(new[] { attr[113], attr[110] });
    attr[109].setExpr(
      new ExprNot(new ExprEmpty(
         new ExprForall(new ExprSecond(new VariableLocal(0)),
         ValueInt.New(1), new ExprList(new VariableAttr(attr[102])), false))));
    attr[109].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[109]),
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[106])))),
        new Expr[] {new ActionAssign(attr[106], ValueInt.New(0))} ));
    attr[110].setExpr(
      new VariableAttr(attr[108]));
    attr[110].setObserver(attr[111]);
    attr[111].setExpr(
      new VariableAttr(attr[110]));
    attr[111].setRestriction(new Restriction(
      new VariableAttr(attr[111]),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[106])),
          new ActionList(
            new ActionAssign(attr[106], ValueInt.New(0))),
          new ActionList(Cache.c1.ea33)) } ));
    // Pairs attr[107] with the lock state of attr[106]. attr[98] and attr[99] in the first block
    // read its two elements.
    attr[112].setExpr(
      new ExprTuple(new VariableAttr(attr[107]), new ExprIsLocked(new VariableAttr(attr[106]))));
    attr[112].setObserver(new[]{ attr[99], attr[98]});
    attr[113].setExpr(
      new ExprOrBool(
        new ExprIsLocked(new VariableAttr(attr[106])),
        new ExprIsLocked(new VariableAttr(attr[108]))));
  } // buildRef
} // class
