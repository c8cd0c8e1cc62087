/*
 * Sets up a form group whose constructor creates three child fields, with node numbers 83, 86 and
 * 92. Its buildRef wires the shared formRoot.attr and formRoot.node arrays by fixed index: derived
 * expressions, observer lists, input restrictions and a "Set" event handler. buildRef depends on
 * the constructor having filled subNode, and it runs base.buildRef only while
 * buildRef_hasBeenCalled is false.
 */
using LandaRio.Delf.Base;
using String = System.String;

public class Group__BK7__sid1__BFU : Group {
  public Group__BK7__sid1__BFU(){
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base receives null, and only
  /// afterwards sets a one-element name array.
  /// </summary>
  public Group__BK7__sid1__BFU(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  public Group__BK7__sid1__BFU(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Child order matters, since the loop in buildRef walks subNode by index.
    subNode = new Section[3];
    subNode[0] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "", "4114"}, 83, 0);
    subNode[1] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f122, 86, 0);
    subNode[2] = new Field__StandardCurrency(formRoot, this, new String[] {"F9", "", "4113"}, 92, 0);
  }

  public override void buildRef() {
    Attr[] attrnode = formRoot.attr;
    Section[] parentnode = formRoot.node;
    // The hash is rebuilt on every call, but the base wiring below runs only once.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children wire their own references after the group's base wiring.
    for (int i = 0; i < subNode.Length; i ++){
      subNode[i].buildRef();
    }
    // "Set" takes one int. If IsEvalOn(1) holds and the argument equals Cache.c2.i701, Ask_766 is
    // called. A true answer zeroes attrs 93 and 84, and any other answer clears attr 89 to
    // nothing. Otherwise Cache.c1.ea33 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i701)), new ActionList(new Expr[] {new ExprIf(new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(Cache.c19.s9381, Cache.c19.s9284)}), new ActionList(new Expr[] {new ActionAssign(attrnode[93], ValueInt.New(0), true), new ActionAssign(attrnode[84], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ActionAssign(attrnode[89], ValueNothing.valueNothing, false)}))}), new ActionList(Cache.c1.ea33))})} ;
    // Sums over node 94 with attr 90 as the index, so attr 90 lists attr 84 as an observer to keep
    // this total current.
    attrnode[84].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(94, 99, 4, new VariableAttr(attrnode[90])))));
    attrnode[84].Decimals = 0;
    attrnode[84].setObserver(new AttrRef[] {attrnode[136], attrnode[59], new AttrRefWithSelection(0, 2432, 2, 7), attrnode[135], attrnode[138]});
    // Attrs 85 and 94 are both true exactly when attr 89 holds nothing.
    attrnode[85].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrnode[89]))));
    attrnode[87].setExpr(new ExprList(new Expr[] {Cache.c1.s179}));
    attrnode[88].setExpr(0);
    attrnode[89].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] {ValueNothing.valueNothing}));
    // Restrictions are listed in order. Empty content resets to nothing, any content sends "Set"
    // with Cache.c2.i701 to node 86, and duplicates are removed. A largest value above
    // Cache.c1.i70 or below 1 shows a message and assigns 0.
    attrnode[89].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrnode[89])), new ExprEmpty(new VariableAttr(attrnode[89]))), new Expr[] {new ActionAssign(attrnode[89], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attrnode[89])), new Expr[] {new ActionSend(parentnode[86], "Set", new Expr[] {Cache.c2.i701})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {new VariableAttr(attrnode[89])}), new Expr[] {new ActionAssign(attrnode[89], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {new VariableAttr(attrnode[89])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attrnode[89])}), Cache.c1.i70), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrnode[89], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attrnode[89])}), ValueInt.valueInt1), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrnode[89], ValueInt.New(0), true)})});
    attrnode[89].setObserver(new AttrRef[] {attrnode[94], attrnode[85], new AttrRefWithSelection(94, 104, 2, 1), new AttrRefWithSelection(94, 57, 2, 1), new AttrRefWithSelection(94, 56, 2, 1), new AttrRefWithSelection(94, 55, 2, 1), new AttrRefWithSelection(94, 36, 2, 1), new AttrRefWithSelection(94, 65, 2, 1), attrnode[90]});
    // Derived from attr 89 with a second argument of 0, feeding the sums in attrs 84 and 93.
    attrnode[90].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {new VariableAttr(attrnode[89]), ValueInt.valueInt0}));
    attrnode[90].setObserver(new AttrRef[] {attrnode[84], attrnode[93]});
    attrnode[91].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(94, 8, 1))), ValueInt.valueInt0));
    // Same pattern as attr 84 but reads through index 110 instead of 99.
    attrnode[93].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(94, 110, 4, new VariableAttr(attrnode[90])))));
    attrnode[93].Decimals = 0;
    attrnode[93].setObserver(new AttrRef[] {attrnode[136], attrnode[58], new AttrRefWithSelection(0, 2432, 2, 7), attrnode[135], attrnode[138]});
    attrnode[94].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrnode[89]))));
  }
}
