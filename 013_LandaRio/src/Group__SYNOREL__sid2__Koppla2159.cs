using LandaRio.Delf.Base;

/// <summary>
/// Defines a group holding a currency field and an enclosure-connection field, and wires a chain of
/// formulas through the form's attribute array. attr[275] holds the entered list, and its
/// restrictions normalise or reject it. attr[276] is derived from attr[275], and attr[271] sums an
/// indexed attribute using attr[276]. Observers on attr[275] and attr[276] link the three. buildRef
/// runs the base setup at most once and the children's buildRef before this wiring.
/// </summary>
public  class Group__SYNOREL__sid2__Koppla2159 : Group {
  public Group__SYNOREL__sid2__Koppla2159() {
  }

  public Group__SYNOREL__sid2__Koppla2159(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [1] { name }; 
  }

  public Group__SYNOREL__sid2__Koppla2159(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 270),
            new Field__StandardEnclCon(formRoot, this, Cache.c1.f19, 272, 0)};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // When attr[275] is non-empty, attr[271] is the sum of the indexed reference (19, 107)
    // selected by attr[276]. When attr[275] is empty, attr[271] is nothing.
    attr[271].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[275]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(19, 107, 4, new VariableAttr(attr[276])))), ValueNothing.valueNothing));
    attr[271].Decimals = 0;
    attr[271].setObserver(new AttrRef[] { attr[102], attr[296]});
    attr[273].setExpr(new ExprList(Cache.c1.s185));
    attr[274].setExpr(0);
    attr[275].setExpr(new ExprFun(FunUserDef.ToNothing_776, ValueNothing.valueNothing));
    // The restrictions are listed in order. If attr[275] has content yet tests empty, it is reset
    // to nothing. If it has duplicates, it is replaced by Remdupl_594 of itself. If its largest
    // entry exceeds Cache.c1.i70, or is below 1 (for example a largest entry of 0), a Msg is shown
    // and 0 is assigned.
    attr[275].setRestriction(new Restriction[]{
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[275])), new ExprEmpty(new VariableAttr(attr[275]))),
            new Expr[]{
                new ActionAssign(attr[275], ValueNothing.valueNothing)}),
        new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new VariableAttr(attr[275])),
            new Expr[]{
                new ActionAssign(attr[275], new ExprFun(FunUserDef.Remdupl_594, new VariableAttr(attr[275])))}),
        new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[275])), Cache.c1.i70),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
                new ActionAssign(attr[275], ValueInt.New(0), true)}),
        new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new VariableAttr(attr[275])), ValueInt.valueInt1),
            new Expr[]{
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
                new ActionAssign(attr[275], ValueInt.New(0), true)}),
      });
    // attr[276] and attr[271], the two formulas that read attr[275], observe it.
    attr[275].setObserver(new AttrRef[] { attr [276], attr [271]});
    // Bilagekopplingsserie_389 is called with attr[275] and 0. The result becomes the index that
    // attr[271]'s sum uses.
    attr[276].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new VariableAttr(attr[275]), ValueInt.valueInt0));
    attr[276].setObserver(attr[271]);
    // attr[277] is true only when the indexed reference (19, 8) has a length greater than zero.
    attr[277].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(19, 8, 1))), ValueInt.valueInt0));
  }
}
