/*
 * Builds a repeating-row section with four row-control attributes and three fields, then wires
 * their expressions through the form's shared attr and node tables. The constructors only create
 * subnodes. buildRef has to run afterwards, because it indexes formRoot.attr and formRoot.node by
 * fixed numbers and gives each wired attribute node[481] as its EndlessParent. reEvalOneRow later
 * wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK14__sid1__Saldo25__Endless26 : Endless {
  
  /// <summary>
  /// Chains with null names, then replaces name with a one-element array holding the given string.
  /// </summary>
  public Endless__BFNODK14__sid1__Saldo25__Endless26(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  public Endless__BFNODK14__sid1__Saldo25__Endless26(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 are row controls numbered 482 to 485, and buildRef casts exactly these slots to
    // Attr. Slots 4 to 6 are fields numbered 486, 491 and 494.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 482, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 483, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 484, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 485, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F287", "tekst", ""}, 486, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F288", "ThisYear", ""}, 491, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F290", "LineNumber", ""}, 494);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the subnode loop and all
    // the wiring below run on every call.
    if (! buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i ++)
      subNode[i].buildRef();

     ((Attr)subNode[0]).EndlessCtrl = true;
     ((Attr)subNode[1]).EndlessCtrl = true;
     ((Attr)subNode[2]).EndlessCtrl = true;
     ((Attr)subNode[3]).EndlessCtrl = true;
    attr[482].setExpr(1);
    attr[482].EndlessParent = (Endless)node[481];
    attr[483].setExpr(1);
    attr[483].EndlessParent = (Endless)node[481];
    // 2147483647 equals the int.MaxValue the constructor passes for MaxRows.
    attr[484].setExpr(2147483647);
    attr[484].EndlessParent = (Endless)node[481];
    attr[485].setExpr(ValueNothing.valueNothing);
    attr[485].EndlessParent = (Endless)node[481];
    // attr[487] reads attr[490] or attr[489], chosen by the value behind AttrRefWithIndex(2, 41,
    // 7, 1).
    attr[487].setExpr(
      new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
        new VariableAttr(attr[490], false), 
        new VariableAttr(attr[489], false)));
    attr[487].EndlessParent = (Endless)node[481];
    // When IsEvalOn(1) holds and attr[487] is locked, the actions copy attr[487] into whichever of
    // attr[490] or attr[489] the same condition selects, then assign 0 to attr[487].
    attr[487].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
        new ExprIsLocked(new VariableAttr(attr[487], false))), 
      new Expr[]{
        new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                   new ActionList(new Expr[]{
                     new ActionAssign(attr[490], new VariableAttr(attr[487], false), false)}),
                   new ActionList(new Expr[]{
                     new ActionAssign(attr[489], new VariableAttr(attr[487], false), false)})), 
        new ActionAssign(attr[487], ValueInt.New(0), true)
                   }));
    attr[488].setExpr(1);
    attr[488].EndlessParent = (Endless)node[481];
    attr[489].setExpr(ValueNothing.valueNothing);
    attr[489].EndlessParent = (Endless)node[481];
    attr[489].setObserver(new EndlessInfo(attr[487], 2));
    attr[490].setExpr(ValueNothing.valueNothing);
    attr[490].EndlessParent = (Endless)node[481];
    attr[490].setObserver(new EndlessInfo(attr[487], 2));
    attr[492].setExpr(ValueNothing.valueNothing);
    attr[492].EndlessParent = (Endless)node[481];
    attr[492].Decimals = 0;

    attr[492].setObserver(attr[1132]);
    attr[493].setExpr(1);
    attr[493].EndlessParent = (Endless)node[481];
    // Counts up from its own prior value, so an empty value gives 1 and a held 4 gives 5.
    attr[495].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[495], true)), 
        new ExprAddInt(new VariableAttr(attr[495], true), ValueInt.valueInt1), 
        ValueInt.valueInt1));
    attr[495].EndlessParent = (Endless)node[481];
    attr[495].setObserver(new AttrRef[]{new EndlessInfo(attr[495], 3)});
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
