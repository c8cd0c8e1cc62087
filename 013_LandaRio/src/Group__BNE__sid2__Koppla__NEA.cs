/*
 * Builds a group of four children: a boolean attribute at node 733, a standard field at 734, and
 * currency fields at 740 and 742. Its buildRef gives their attributes rules. Attribute 737 holds a
 * list that restrictions clean up. Attribute 738 is derived from that list and selects which
 * entries feed the totals 741 and 743, and each total falls back to a single attribute when 737 is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__Koppla__NEA : Group {

  public Group__BNE__sid2__Koppla__NEA() {}

  public Group__BNE__sid2__Koppla__NEA(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNE__sid2__Koppla__NEA(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[4]; // 0..3
    subNode[0] = new Attr(formRoot, this, "KopplaNEA", 733, Type.typeBool, 0);
    subNode[1] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f332, 734, 0);
    subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "7603" }, 740);
    subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "7702" }, 742);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    foreach (Section s in subNode) s.buildRef();

    attr[733].setExpr(0);
    // When IsEvalOn with 1 holds and 737 has any content, both totals and attribute 822 are set to
    // 0.
    attr[733].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
            new ExprAnythingIn(new VariableAttr(attr[737]))),
        new ActionAssign(attr[741], ValueInt.New(0), true),
        new ActionAssign(attr[743], ValueInt.New(0), true),
        new ActionAssign(attr[822], ValueInt.New(0), true)));
    attr[735].setExpr(new ExprList(Cache.c3.s1423));
    attr[736].setExpr(0);
    attr[737].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
    // Empty input becomes nothing, duplicates are removed with Remdupl_594, and a largest entry
    // above Cache.c1.i70 or below 1 shows a message and resets the list to 0.
    attr[737].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(new VariableAttr(attr[737])),
                new ExprEmpty(new VariableAttr(attr[737]))),
            new ActionAssign(attr[737], ValueNothing.valueNothing, false)),
        new Restriction(
            new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[737]) }),
            new ActionAssign(attr[737], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[737]) }), false)),
        new Restriction(
            new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[737]) }), Cache.c1.i70),
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(attr[737], ValueInt.New(0), true)),
        new Restriction(
            new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[737]) }), ValueInt.valueInt1),
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
            new ActionAssign(attr[737], ValueInt.New(0), true)));
    // 733, 738, 741 and 743 all read 737, so each of them is listed as an observer of it.
    attr[737].setObserver(new AttrRef[] { attr[733], attr[502], attr[948], attr[946], attr[546], attr[741], attr[738], attr[743] });
    attr[738].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[737]), ValueInt.valueInt0 }));
    attr[738].setObserver(new AttrRef[] { attr[502], attr[948], attr[946], attr[546], attr[741], attr[743] });
    attr[739].setExpr(new ExprGtInt(
        new ExprLength(new VariableAttr(new AttrRefWithIndex(204, 8, 1))),
        ValueInt.valueInt0));
    // Example: if the entries of reference 204 at index 447 picked by 738 hold 100 and 250, and
    // attribute 760 is 50, the total is 400; with 737 empty, it is just 50.
    attr[741].setExpr(new ExprIf(
        new ExprNot(new ExprEmpty(new VariableAttr(attr[737]))),
        new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 447, 4, new VariableAttr(attr[738])))), new VariableAttr(attr[760])),
        new VariableAttr(attr[760])));
    // The total is requested with zero decimal places, and 122 and 822 observe it.
    attr[741].Decimals = 0;
    attr[741].setObserver(new AttrRef[] { attr[122], attr[822] });
    // Built the same way as 741, but reading index 449 and falling back to attribute 767; 137 and
    // 822 observe it.
    attr[743].setExpr(new ExprIf(
        new ExprNot(new ExprEmpty(new VariableAttr(attr[737]))),
        new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 449, 4, new VariableAttr(attr[738])))), new VariableAttr(attr[767])),
        new VariableAttr(attr[767])));
    attr[743].Decimals = 0;
    attr[743].setObserver(new AttrRef[] { attr[137], attr[822] });
  }
}
