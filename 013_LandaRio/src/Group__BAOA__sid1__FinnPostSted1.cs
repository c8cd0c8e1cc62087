/*
 * Builds a group section with four child nodes and, in buildRef, wires entries of the attribute
 * table reached through formRoot: expressions, observers and a restriction for attributes 100 to
 * 108, plus two event handlers. Attribute 100 holds a two-part tuple, and 107 and 104 read its
 * first and second parts unless f[48] is true. Both handlers refill 100 through the external
 * function GetPostCtrlI and reset 107 and 104 to zero. The constructors must run before buildRef,
 * since buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BAOA__sid1__FinnPostSted1 : Group
{
  public Group__BAOA__sid1__FinnPostSted1()
  {}


  public Group__BAOA__sid1__FinnPostSted1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor passes a null name array to the base, so the single name is wrapped
    // into an array only here.
    this.name = new string[] { name };
  }


  public Group__BAOA__sid1__FinnPostSted1(Form formRoot, Section parent, string[] names,
                                          int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The four children are created with the same formRoot and this group as parent, each with its
    // own number (100, 101, 103, 106).
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, (Section) this, "PostInfo", 100, Cache.c1.t20);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f193, 101);
    subNode[2] = new Field__StandardString(formRoot, (Section) this, new string[] { "F6", "", "7599" }, 103, 0);
    subNode[3] = new Field__RadioOmLockedString(formRoot, (Section) this, new string[] { "F7", "", "7598" }, 106, 0);
  }


  public override void buildRef()
  {
    Attr[]    f = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();

    // Only the base part is guarded by buildRef_hasBeenCalled; on a repeat call everything below
    // still runs again and replaces the handlers and attribute setup.
    if (! buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; ++ i)
      subNode[i].buildRef();

    // evCtrlI binds two locals from GetPostCtrlI(f[107], f[104], 1), stores them as the tuple in
    // 100, then zeroes 107 and 104. Set takes one int and acts only while IsEvalOn(1) holds. With
    // 6 it calls GetPostCtrlI with valueString0 in place of f[107] and then zeroes both. With 7 it
    // passes valueString0 in place of f[104], and zeroes both only if the first part of 100 is not
    // empty. Otherwise, and when evaluation is off, it runs Cache.c1.ea12.
    eventHandler =
    new EventHandler[]
    {
      new EventHandler("evCtrlI",
        null,
        0,
        new Expr[]
        {
          new ExprLocBind(
            new LocBind(2, new ExprExtFun("GetPostCtrlI",
                                          Cache.c1.t20,
                                          new Expr[]
                                          {new VariableAttr(f[107]),
                                           new VariableAttr(f[104]),
                                           ValueInt.valueInt1},
                                          Cache.c1.ta104)),
            new ActionList(new Expr[]
            {
              new ActionAssign(f[100], new ExprTuple(new Expr[]
              {new VariableLocal(0),
               new VariableLocal(1)}), false),
              new ActionAssign(f[107], ValueInt.valueInt0, true),
              new ActionAssign(f[104], ValueInt.valueInt0, true)}))
        }),

      new EventHandler("Set",
        new Type[] { Type.typeInt },
        1,
        new Expr[]
        {
          new ExprIf(
            new ExprExtFun("IsEvalOn",
                           Type.typeBool,
                           new Expr[] { ValueInt.valueInt1 },
                           Cache.c1.ta10),
            new ActionList(new Expr[]
            {
              new ExprIf(new ExprEqqInt(new VariableLocal(0),
                                        ValueInt.valueInt6),
                new ActionList(new Expr[]
                {
                  new ActionAssign(f[100],
                    new ExprExtFun("GetPostCtrlI",
                                   Cache.c1.t20,
                                   new Expr[]
                                   {ValueString.valueString0,
                                    new VariableAttr(f[104]),
                                    ValueInt.valueInt0},
                                   Cache.c1.ta104),
                    false),
                  new ActionAssign(f[107], ValueInt.valueInt0, true),
                  new ActionAssign(f[104], ValueInt.valueInt0, true)}),

                new ActionList(new Expr[]
                {
                  new ExprIf(new ExprEqqInt(new VariableLocal(0),
                                            ValueInt.valueInt7),
                    new ActionList(new Expr[]
                    {
                      new ActionAssign(f[100],
                                       new ExprExtFun("GetPostCtrlI",
                                                      Cache.c1.t20,
                                                      new Expr[]
                                                      {new VariableAttr(f[107]),
                                                       ValueString.valueString0,
                                                       ValueInt.valueInt0},
                                                      Cache.c1.ta104),
                                       false),
                      new ExprIf(new ExprNotEmpty(
                                   new ExprFirst(
                                     new VariableAttr(f[100]))),
                        new ActionList(new Expr[]
                        {
                          new ActionAssign(f[107], ValueInt.valueInt0, true),
                          new ActionAssign(f[104], ValueInt.valueInt0, true)}),
                        new ActionList(Cache.c1.ea12))}),
                    new ActionList(Cache.c1.ea12))}))}),
            new ActionList(Cache.c1.ea12))
        }),
    };

    // Both parts start as nothing. Attributes 104 and 107 are listed as observers because they
    // read those parts.
    f[100].setExpr(
      new ExprTuple(new Expr[]
      {ValueNothing.valueNothing,
       ValueNothing.valueNothing}));

    f[100].setObserver(new AttrRef[]
    {f[104],
     f[107]});

    f[102].setExpr(ValueNothing.valueNothing);

    // Example: when f[48] is false, 104 is the second part of 100. When f[48] is true and f[58]
    // equals Cache.c7.s3048, 104 is the third part of f[51]. Otherwise it is the third part of
    // f[50].
    f[104].setExpr(
      new ExprIf(new ExprNot(new VariableAttr(f[48])),
                 new ExprSecond(new VariableAttr(f[100])),
                 new ExprIf(new ExprEqqString(new VariableAttr(f[58]),
                                              Cache.c7.s3048),
                            new ExprThird(new VariableAttr(f[51])),
                            new ExprThird(new VariableAttr(f[50])))));

    f[104].setObserver(new AttrRef[]
    {f[55],
     new AttrRefWithSelection(118, 48, 2, 7)});

    // The same negated indexed reference (118, 177, 7, index 1) is used for f[108].
    f[105].setExpr(
      new ExprNot(new VariableAttr(new AttrRefWithIndex(118,
                                                        177,
                                                        7,
                                                        ValueInt.valueInt1))));

    // This follows the same choice as 104, one position earlier: the first part of 100, or else
    // the second part of f[51] or f[50].
    f[107].setExpr(
      new ExprIf(new ExprNot(new VariableAttr(f[48])),
                 new ExprFirst(new VariableAttr(f[100])),
                 new ExprIf(new ExprEqqString(new VariableAttr(f[58]),
                                              Cache.c7.s3048),
                            new ExprSecond(new VariableAttr(f[51])),
                            new ExprSecond(new VariableAttr(f[50])))));

    // When 107 holds any value and is locked, the restriction sends Set with argument 7 to n[106].
    f[107].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[107])), new ExprIsLocked(new VariableAttr(f[107]))),
      new Expr[] { new ActionSend(n[106], "Set", new Expr[] { ValueInt.valueInt7 }) }));

    f[107].setObserver(new AttrRef[]
    {f[54],
     new AttrRefWithSelection(118, 45, 2, 7)});

    f[108].setExpr(
      new ExprNot(new VariableAttr(new AttrRefWithIndex(118,
                                                        177,
                                                        7,
                                                        ValueInt.valueInt1))));
  }
}
