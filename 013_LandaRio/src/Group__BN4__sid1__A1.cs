/*
 * Builds a form group holding nine child fields, then wires the form's shared attribute array with
 * starting values, decimal settings, validation restrictions and observer lists. The constructors
 * only create and order the children. buildRef has to run afterwards, once formRoot.attr is
 * filled, because every statement there indexes that array directly. Inside buildRef the base
 * group is built first when the flag allows, then each child, and only then are the attributes in
 * the 121–142 range set. Three of those attributes, 124, 132 and 142, get expressions comparing
 * attribute 31 with 3, with 1, and with at least 2.
 */
using LandaRio.Delf.Base;

public class Group__BN4__sid1__A1 : Group
{
  public Group__BN4__sid1__A1() {}
  /// <summary>
  /// Passes a null names array down the chain, then replaces it with a one-element array, so the
  /// name "X" ends up as {"X"}.
  /// </summary>
  public Group__BN4__sid1__A1(
    Form     formRoot,
    Section  parent,
    string   name,
    int      nodeNo)
      : this(
      formRoot,
      parent,
      (string[])null,
      nodeNo)
  {
    // This runs after the chained constructor finishes, so the base constructor still receives
    // null names.
    string[]  ja = {name};
    this.name = ja;
  }
  public Group__BN4__sid1__A1(
    Form      formRoot,
    Section   parent,
    string[]  names,
    int       nodeNo)
      : base(
      formRoot,
      parent,
      names,
      nodeNo)
  {
    // Children are stored in display order. The amount, string and currency fields get a
    // three-string name array, while the button fields get a cached value and an extra 0. Every
    // child gets this group as its parent and a trailing integer.
    subNode = new Section[9];
    // StandardAmount: F31
    subNode[0] = new Field__StandardAmount(
      formRoot,
      this,
      new string[]{"F31", "", "8500"},
      120);
    // StandardBitBtn
    subNode[1] = new Field__StandardBitBtn(
      formRoot,
      this,
      Cache.c1.f315,
      122,
      0);
    // VillkoradString: F34
    subNode[2] = new Field__VillkoradString(
      formRoot,
      this,
      new string[]{"F34", "", "8501"},
      125);
    // StandardCurrency: F37
    subNode[3] = new Field__StandardCurrency(
      formRoot,
      this,
      new string[]{"F37", "", "8502"},
      128);
    // StandardBitBtn
    subNode[4] = new Field__StandardBitBtn(
      formRoot,
      this,
      Cache.c1.f120,
      130,
      0);
    // StandardCurrency: F39
    subNode[5] = new Field__StandardCurrency(
      formRoot,
      this,
      new string[]{"F39", "", "8571"},
      133);
    // VillkoradCurrency: F40
    subNode[6] = new Field__VillkoradCurrency(
      formRoot,
      this,
      new string[]{"F40", "", "8503"},
      135);
    // StandardCurrency: F41
    subNode[7] = new Field__StandardCurrency(
      formRoot,
      this,
      new string[]{"F41", "", "8572"},
      138);
    // StandardBitBtn
    subNode[8] = new Field__StandardBitBtn(
      formRoot,
      this,
      Cache.c1.f324,
      140,
      0);
  }
  public override void buildRef()
  {
    Attr[]     a = formRoot.attr;
    Section[]  s = formRoot.node;

    // The subnode hash is set up before any building, on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) // only if this is topmost group
    {
      base.buildRef();
    }
    // The children are built whether or not the base build ran, so each child's buildRef runs on
    // every call of this method.
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

      // Attribute 121 starts with no value and has attributes 74 and 113 as observers.
      a[121].setExpr(ValueNothing.valueNothing);
      a[121].setObserver(new AttrRef[]{a[74], a[113]});

      a[123].setExpr(ValueNothing.valueNothing);

      a[124].setExpr(new ExprEqqInt(new VariableAttr(a[31]), ValueInt.valueInt3));

      a[126].setExpr(ValueNothing.valueNothing);
      // The restriction on 126 fires when the value has content and differs from its own substring
      // that starts at 1 and is bounded by Cache.c2.i580, which in practice means the value is
      // longer than that bound allows. Both ExprIf conditions in the action list are constants.
      // The first branch shows a message and sets 127 to 0. The second reassigns 126 to the
      // bounded substring.
      a[126].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(a[126])),
          new ExprNeqString(
            new VariableAttr(a[126]),
            new ExprSubstring(
              new VariableAttr(a[126]),
              ValueInt.valueInt1,
              Cache.c2.i580))),
        new Expr[]{
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[]{
                  Cache.c1.s52, Cache.c21.s10058, ValueString.valueString0},
                Cache.c1.ta29),
              new ActionAssign(
                a[127],
                ValueInt.New(0),
                false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{
              new ActionAssign(
                a[126],
                new ExprSubstring(
                  new VariableAttr(a[126]),
                  ValueInt.valueInt1,
                  Cache.c2.i580),
                false)}),
            new ActionList(new Expr[]{
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[]{
                  new ActionAssign(
                    a[126],
                    ValueInt.New(0),
                    true)}),
                new ActionList(Cache.c1.ea33))}))}));
      // A change to 126 notifies 127, 75 and 113.
      a[126].setObserver(new AttrRef[]{a[127], a[75], a[113]});

      a[127].setExpr(1);
      // Attribute 127 starts at 1. Its restriction condition is the logical negation of 126's: 126
      // is empty or already equals its bounded substring. In that case 127 is reset to 0 with the
      // assign flag set to true, unlike the false used in 126's actions.
      a[127].setRestriction(new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(a[126]))),
          new ExprNot(
            new ExprNeqString(
              new VariableAttr(a[126]),
              new ExprSubstring(
                new VariableAttr(a[126]),
                ValueInt.valueInt1,
                Cache.c2.i580)))),
        new Expr[]{
          new ActionAssign(
            a[127],
            ValueInt.New(0),
            true)}));

      a[129].setExpr(ValueNothing.valueNothing);
      // Zero decimals are also set for 134, 136 and 139.
      a[129].Decimals = 0;
      a[129].setObserver(new AttrRef[]{a[76], a[113]});

      a[131].setExpr(ValueNothing.valueNothing);

      a[132].setExpr(new ExprEqqInt(new VariableAttr(a[31]), ValueInt.valueInt1));

      a[134].setExpr(ValueNothing.valueNothing);
      a[134].Decimals = 0;
      a[134].setObserver(new AttrRef[]{a[99], a[118]});

      a[136].setExpr(ValueNothing.valueNothing);
      a[136].Decimals = 0;
      // The condition here is the constant 0. Its first action shows a two-part message and sets
      // 137 to 0 when attribute 56 is false. Its second action assigns 136 to its own current
      // value.
      a[136].setRestriction(new Restriction(
        ValueInt.New(0),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(a[56])),
            new ActionList(new Expr[]{
              new ExprExtFun(
                "Msg",
                Type.typeBool,
                new Expr[]{
                  Cache.c1.s128,
                  new ExprAddString(
                    Cache.c21.s10059,
                    Cache.c21.s10060), ValueString.valueString0},
                Cache.c1.ta29),
              new ActionAssign(
                a[137],
                ValueInt.New(0),
                false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{
              new ActionAssign(
                a[136],
                new VariableAttr(a[136]),
                false)}),
            new ActionList(new Expr[]{
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[]{
                  new ActionAssign(
                    a[136],
                    ValueInt.New(0),
                    true)}),
                new ActionList(Cache.c1.ea33))}))}));
      a[136].setObserver(new AttrRef[]{a[137], a[77]});

      a[137].setExpr(1);
      // Attribute 137 starts at 1, and its restriction, with a constant 1 condition, assigns it 0.
      a[137].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ActionAssign(
            a[137],
            ValueInt.New(0),
            true)}));

      a[139].setExpr(ValueNothing.valueNothing);
      a[139].Decimals = 0;
      a[139].setObserver(new AttrRef[]{a[100], a[118]});

      a[141].setExpr(ValueNothing.valueNothing);

      // Attribute 142 compares attribute 31 with 2 using greater-or-equal, unlike 124 and 132,
      // which test for equality.
      a[142].setExpr(new ExprGeInt(new VariableAttr(a[31]), ValueInt.valueInt2));
  }
}
