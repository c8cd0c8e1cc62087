/*
 * Builds a form group holding a currency row-list field and a button field, and links the
 * attributes behind them through computed expressions, restrictions and observer lists.
 * Construction only creates the two child nodes. buildRef reads the form's shared attribute table,
 * builds the base and the children, and then installs the button handler and each attribute rule.
 * The row list in 3965 and the flag in 3963 drive the account list 3964 and the value 3966. These,
 * together with 3968 and 3969, produce the signed result in 3961.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group374 : Group
{
  public Group__BEGENOPG__sid1__Group374() {}

  /// <summary>
  /// Passes null names to the array constructor, so the base and both children are built first;
  /// only then is the single name wrapped into a one-element array and stored.
  /// </summary>
  public Group__BEGENOPG__sid1__Group374(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  public Group__BEGENOPG__sid1__Group374(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Creates the two children at node numbers 3960 and 3970; the loop in buildRef visits them in
    // this order.
    subNode = new Section[2];
    subNode[0] =
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1032, 3960, 0);
    subNode[1] =
      new Field__StandardBitBtn(formRoot, this, Cache.c3.f1033, 3970);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base references are built only on the first call, while initSubNodeHash and the
    // children's buildRef run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button handler calls BKFieldConnectToRowManager with row list 3965 and the flag "attr 33
    // and not attr 35", then reads locals 0, 1 and 2 from that binding. If local 0 holds, it
    // stores local 2 in 3968 and local 1 in 3965, then resets 3961 to 0. Storing 3965 also fires
    // 3965's restriction below.
    eventHandler =
      new EventHandler[]
          {
            new EventHandler(
              "Button", (Type[])null, 0,
              new Expr[]
                  {
                    new ExprLocBind(
                      new LocBind(
                        3,
                        new ExprExtFun(
                          "BKFieldConnectToRowManager",
                          Cache.c1.t169,
                          new Expr[]
                              {
                                new VariableAttr(attr[3965]),
                                new ExprAndBool(
                                  new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                              },
                          Cache.c1.ta170)),
                      new ActionList(
                        new Expr[]
                            {
                              new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                  new Expr[]
                                      {
                                        new ActionAssign(attr[3968], new VariableLocal(2), false),
                                        new ActionAssign(attr[3965], new VariableLocal(1), false),
                                        new ActionAssign(attr[3961], ValueInt.New(0), true)
                                      }),
                                new ActionList(Cache.c1.ea18))
                            }))
                  })
          };
    // 3961 yields 3969 while 3962 holds, nothing while 3964 is empty, and otherwise 3966, negated
    // when 3968 is set. For example, if 3962 is false, 3964 is non-empty, 3968 is set and 3966 is
    // 125, then 3961 is -125. The OR with constant 0 reduces to the emptiness test alone.
    attr[3961].setExpr(
                 new ExprIf(
                   new VariableAttr(attr[3962]),
                   new VariableAttr(attr[3969]),
                   new ExprIf(
                     new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3964]))),
                     ValueNothing.valueNothing,
                     new ExprIf(
                       new VariableAttr(attr[3968]), new ExprUminusDouble(new VariableAttr(attr[3966])),
                       new VariableAttr(attr[3966]))))
               );
    attr[3961].Decimals = 0;
    // The guard is the constant 1, so both steps run. If 3961 is locked, both lists are cleared
    // and 3967 and 3968 are zeroed. Then 3969 keeps the current 3961 whenever 3962 holds or 3964
    // is empty; otherwise 3969 becomes nothing. This matches the first two branches of the
    // expression above.
    attr[3961].setRestriction(
                 new Restriction(
                   ValueInt.New(1),
                   new Expr[]
                       {
                         new ExprIf(
                           new ExprIsLocked(new VariableAttr(attr[3961])),
                           new ActionList(
                             new Expr[]
                                 {
                                   new ActionAssign(attr[3964], new ExprList(), false),
                                   new ActionAssign(attr[3965], new ExprList(), false),
                                   new ActionAssign(attr[3967], ValueInt.New(0), true),
                                   new ActionAssign(attr[3968], ValueInt.New(0), true)
                                 }),
                           new ActionList(Cache.c1.ea18)),
                         new ExprIf(
                           new ExprOrBool(
                             new VariableAttr(attr[3962]),
                             new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3964])))),
                           new ActionList(
                             new Expr[] {new ActionAssign(attr[3969], new VariableAttr(attr[3961]), false)}),
                           new ActionList(
                             new Expr[] {new ActionAssign(attr[3969], ValueNothing.valueNothing, false)}))
                       })
               );
    // Each observer list names the attributes whose expressions read this one, as every pairing in
    // this method shows; 5831, 5238 and 5236 are listed as readers of 3961.
    attr[3961].setObserver(attr[5831], attr[5238], attr[5236]);
    // 3962 is true exactly when the account list 3964 is empty.
    attr[3962].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3964]))));
    // Setting 3962 to false resets 3961 to 0.
    attr[3962].setRestriction(
                 new Restriction(
                   ValueInt.New(1),
                   new Expr[]
                       {
                         new ExprIf(
                           new ExprNot(new VariableAttr(attr[3962])),
                           new ActionList(new Expr[] {new ActionAssign(attr[3961], ValueInt.New(0), true)}),
                           new ActionList(Cache.c1.ea18))
                       })
               );
    attr[3962].setObserver(attr[3961]);
    attr[3963].setExpr(0);
    // Guarded by 3963 itself. It reloads 3964 from GetAccountsOnRowManager, using row list 3965
    // and the same flag. If that call returns no accounts while 3965 has rows and 3961 is
    // unlocked, 3964 becomes a one-entry list holding nothing. For example, with two rows and an
    // empty result, 3964 becomes [nothing]; 3962 then turns false and 3961 stops evaluating to
    // nothing.
    attr[3963].setRestriction(
                 new Restriction(
                   new VariableAttr(attr[3963]),
                   new Expr[]
                       {
                         new ActionAssign(
                           attr[3964],
                           new ExprExtFun(
                             "GetAccountsOnRowManager", Cache.c1.t6,
                             new Expr[]
                                 {
                                   new VariableAttr(attr[3965]),
                                   new ExprAndBool(
                                     new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                                 }, Cache.c1.ta170),
                           false),
                         new ExprIf(
                           new ExprAndBool(
                             new ExprAndBool(
                               new ExprEqqInt(new ExprLength(new VariableAttr(attr[3964])), ValueInt.valueInt0),
                               new ExprGtInt(new ExprLength(new VariableAttr(attr[3965])), ValueInt.valueInt0)),
                             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3961])), ValueInt.New(0))),
                           new ActionList(
                             new Expr[]
                                 {
                                   new ActionAssign(
                                     attr[3964], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                                 }),
                           new ActionList(Cache.c1.ea18))
                       })
               );
    attr[3963].setObserver(attr[3966]);
    attr[3964].setExpr(new ExprList());
    attr[3964].setObserver(attr[3962], attr[3961]);
    attr[3965].setExpr(new ExprList());
    // 3963 is tested before it is set to 1. So the first change to 3965 while 3963 is 0 skips the
    // account reload and only arms the flag; later changes reload 3964 just as 3963's restriction
    // does.
    attr[3965].setRestriction(
                 new Restriction(
                   ValueInt.New(1),
                   new Expr[]
                       {
                         new ExprIf(
                           new VariableAttr(attr[3963]),
                           new ActionList(
                             new Expr[]
                                 {
                                   new ActionAssign(
                                     attr[3964],
                                     new ExprExtFun(
                                       "GetAccountsOnRowManager", Cache.c1.t6,
                                       new Expr[]
                                           {
                                             new VariableAttr(attr[3965]),
                                             new ExprAndBool(
                                               new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                                           }, Cache.c1.ta170),
                                     false),
                                   new ExprIf(
                                     new ExprAndBool(
                                       new ExprAndBool(
                                         new ExprEqqInt(new ExprLength(new VariableAttr(attr[3964])), ValueInt.valueInt0),
                                         new ExprGtInt(new ExprLength(new VariableAttr(attr[3965])), ValueInt.valueInt0)),
                                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3961])), ValueInt.New(0))),
                                     new ActionList(
                                       new Expr[]
                                           {
                                             new ActionAssign(
                                               attr[3964], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                                           }),
                                     new ActionList(Cache.c1.ea18))
                                 }),
                           new ActionList(Cache.c1.ea18)),
                         new ActionAssign(attr[3963], ValueInt.New(1), false)
                       })
               );
    attr[3965].setObserver(attr[3966]);
    // While 3963 and the indexed attribute reference both hold, 3966 is computed by
    // GetSaldoFromAccountRowList from row list 3965, with 0 and the flag as arguments. Otherwise
    // it falls back to the stored 3967.
    attr[3966].setExpr(
                 new ExprIf(
                   new ExprAndBool(
                     new VariableAttr(attr[3963]),
                     new VariableAttr(
                       new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                   new ExprExtFun(
                     "GetSaldoFromAccountRowList", Type.typeCurrency,
                     new Expr[]
                         {
                           new VariableAttr(attr[3965]), ValueInt.valueInt0,
                           new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                         }, Cache.c1.ta185),
                   new VariableAttr(attr[3967]))
               );
    // Under the same condition, this restriction clears 3963 and copies 3966 into 3967. With 3963
    // at 0, the expression above then takes its fallback branch and yields that stored copy.
    attr[3966].setRestriction(
                 new Restriction(
                   new ExprAndBool(
                     new VariableAttr(attr[3963]),
                     new VariableAttr(
                       new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                   new Expr[]
                       {
                         new ActionAssign(attr[3963], ValueInt.New(0), false),
                         new ActionAssign(attr[3967], new VariableAttr(attr[3966]), false)
                       })
               );
    attr[3966].setObserver(attr[3961]);
    // Defaults: 3967 and 3969 start as nothing, and 3968 starts at 0, so 3961 is left unsigned
    // until the button handler stores local 2 in 3968.
    attr[3967].setExpr(ValueNothing.valueNothing);
    attr[3967].setObserver(attr[3966]);
    attr[3968].setExpr(0);
    attr[3968].setObserver(attr[3961]);
    attr[3969].setExpr(ValueNothing.valueNothing);
    attr[3969].setObserver(attr[3961]);
    attr[3971].setExpr(ValueNothing.valueNothing);
  }
} // class
