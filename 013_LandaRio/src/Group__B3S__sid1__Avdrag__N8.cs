/*
 * Builds a form group holding one radio child numbered 75. On buildRef it wires form attributes 76
 * through 80, chiefly attribute 78, whose value passes through an ordered list of restrictions.
 * Attribute 79 is derived from 78 through Bilagekopplingsserie_389 with a second argument of 0.
 * Attribute 79 registers attributes 100, 96 and 276 as observers.
 */
using LandaRio.Delf.Base;
public class Group__B3S__sid1__Avdrag__N8 : Group {
  public Group__B3S__sid1__Avdrag__N8() {
  }
  public Group__B3S__sid1__Avdrag__N8(Form formRoot, Section parent, string name, int nodeNo):
  this(formRoot, parent, (string[])null, nodeNo) {
    // Chaining with null names creates the radio child before the one-element name array is set.
    string[] b = new string[]{ name };
    this.name = b;
  }
  public Group__B3S__sid1__Avdrag__N8(Form formRoot, Section parent, string[] names, int nodeNo):
  base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__RadioEnclCon(formRoot, (Section)this, Cache.c1.f332, 75, 0);
  }
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // Base wiring is skipped once buildRef_hasBeenCalled is true, but the child is built on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int m = 0; m < subNode.Length; m++) {
      subNode[m].buildRef();
    }
    b[76].setExpr((Expr)new ExprList(new Expr[]{ Cache.c2.s721 }));
    b[77].setExpr(0);
    b[78].setExpr((Expr)new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ (Expr)ValueNothing.valueNothing }));
    // The five restrictions on 78 appear in this order. If something is present but empty, 78
    // resets to nothing. If anything is present, Set is sent with Cache.c2.i720 to node 75, the
    // radio child's number. When HasDuplicates_641 holds, 78 becomes Remdupl_594 of itself. If
    // LargestIn_701 is above Cache.c1.i70 or below 1, a message is shown and 78 is assigned 0, so
    // a largest value of 0 fails the second bound.
    b[78].setRestriction(new Restriction[]{ new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[78])), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[78]))), new Expr[]{ (Expr)new ActionAssign((AttrRef)b[78], (Expr)ValueNothing.valueNothing, false) }), new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[78])), new Expr[]{ (Expr)new ActionSend(c[75], "Set", new Expr[]{ Cache.c2.i720 }) }), new Restriction((Expr)new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{ (Expr)new VariableAttr((AttrRef)b[78]) }), new Expr[]{ (Expr)new ActionAssign((AttrRef)b[78], (Expr)new ExprFun(FunUserDef.Remdupl_594, new Expr[]{ (Expr)new VariableAttr((AttrRef)b[78]) }), false) }), new Restriction((Expr)new ExprGtInt((Expr)new ExprFun(FunUserDef.LargestIn_701, new Expr[]{ (Expr)new VariableAttr((AttrRef)b[78]) }), (Expr)Cache.c1.i70), new Expr[]{ (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s71, (Expr)ValueString.valueString0 }, Cache.c1.ta29), (Expr)new ActionAssign((AttrRef)b[78], (Expr)ValueInt.New(0), true) }), new Restriction((Expr)new ExprLtInt((Expr)new ExprFun(FunUserDef.LargestIn_701, new Expr[]{ (Expr)new VariableAttr((AttrRef)b[78]) }), (Expr)ValueInt.valueInt1), new Expr[]{ (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s72, (Expr)ValueString.valueString0 }, Cache.c1.ta29), (Expr)new ActionAssign((AttrRef)b[78], (Expr)ValueInt.New(0), true) }) });
    b[78].setObserver(new AttrRef[]{ b[277], b[79] });
    b[79].setExpr((Expr)new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{ (Expr)new VariableAttr((AttrRef)b[78]), (Expr)ValueInt.valueInt0 }));
    b[79].setObserver(new AttrRef[]{ b[100], b[96], b[276] });
    // Attribute 80 is true when indexed reference (201, 8, element 1) has a length greater than
    // zero.
    b[80].setExpr((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(201, 8, 1))), (Expr)ValueInt.valueInt0));
  }
}
