/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires the
 * group's attributes 170–179 into a small dependency network. A selected account list (173) drives
 * a balance (174) that is fetched only while a refresh flag (172) is raised, with 175 holding the
 * last fetched value. The balance feeds the displayed amount (170), optionally sign-flipped by
 * 176. The button handler calls an external function to repopulate the list. Each setObserver call
 * lists the attributes that read the one being configured, so those lists must track the
 * expressions above them.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR15__sid1__Group5: Group
{
  public Group__BRINOLOR15__sid1__Group5()
  {
  }

  public Group__BRINOLOR15__sid1__Group5( Form formRoot, Section parent, string name, int nodeNo)
    : this( formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor runs first with null names, so the single name is wrapped into an
    // array only afterwards.
    this.name = new string[]{ name };
  }

  public Group__BRINOLOR15__sid1__Group5( Form formRoot, Section parent, string[] names, int nodeNo)
    : base( formRoot, parent, names, nodeNo)
  {
    // The two children are created eagerly here, but their references are only resolved later when
    // buildRef walks subNode.
    this.subNode = new Section[2];
    subNode[ 0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f49, 169, 0);
    subNode[ 1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f63, 178);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before the base pass, and the base pass runs only once even
    // if buildRef is called repeatedly.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The button handler binds GetSaldobalansList's result to local slots. When local 0 is true,
    // the list (173) becomes local 1, the amount (170) is reset to 0 and the sign flag (176)
    // becomes local 2; otherwise the shared ea18 action list runs.
    this.eventHandler = new EventHandler[]
    { new EventHandler(
          "Button", null, 0,
          new Expr[]
          { new ExprLocBind(
                new LocBind((3), new ExprExtFun(
                                      "GetSaldobalansList", Cache.c5.t2280,
                                      new Expr[]
                                      { new VariableAttr((AttrRef)attr[173]),
                                        ValueInt.New(1),
                                         ValueInt.New(1),
                                         ValueInt.New(1)},
                                      Cache.c5.ta2281)),
                        new ActionList(
                              new Expr[]
                              { new ExprIf(
                                      new VariableLocal(0),
                                      new ActionList(
                                            new Expr[]
                                            { new ActionAssign((AttrRef)attr[173],
                                                               (Expr)new VariableLocal(1),
                                                               false),
                                                new ActionAssign((AttrRef)attr[170],
                                                                 (Expr)ValueInt.New(0),
                                                                 true),
                                                new ActionAssign((AttrRef)attr[176],
                                                                 (Expr)new VariableLocal(2),
                                                                 false)}),
                                      new ActionList( Cache.c1.ea18))}))})};

    // The amount uses the override 177 when the list is empty (171). Otherwise it uses the balance
    // 174, negated when 176 is set. Example: a balance of 250 with 176 set gives 170 = -250. The
    // middle nothing branch applies only when 173 is empty, which 171 has already covered.
    attr[170].setExpr(
        (Expr)new ExprIf(
              new VariableAttr((AttrRef)attr[171]),
              new VariableAttr((AttrRef)attr[177]),
              new ExprIf(
                  new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(new VariableAttr((AttrRef)attr[173]))),
                  ValueNothing.valueNothing,
                  new ExprIf(
                      new VariableAttr((AttrRef)attr[176]),
                      new ExprUminusDouble(new VariableAttr((AttrRef)attr[174])),
                      new VariableAttr((AttrRef)attr[174])))));

    attr[170].Decimals = 0;
    // When the amount is locked, the list, cached balance and sign flag are cleared. The second
    // action copies 170 into 177 when the list is empty and clears 177 otherwise.
    attr[170].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new ExprIsLocked(new VariableAttr((AttrRef)attr[170])),
                new ActionList(
                      new Expr[]
                      { new ActionAssign((AttrRef)attr[173],
                                         (Expr)new ExprList(),
                                         false),
                          new ActionAssign((AttrRef)attr[175],
                                           (Expr)ValueInt.New(0),
                                           true),
                          new ActionAssign((AttrRef)attr[176],
                                           (Expr)ValueInt.New(0),
                                           true)}),
                new ActionList( Cache.c1.ea18)), new ExprIf(
                new ExprOrBool(
                    new VariableAttr((AttrRef)attr[171]),
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr((AttrRef)attr[173])))),
                new ActionList(
                      new Expr[]
                      { new ActionAssign((AttrRef)attr[177],
                                         (Expr)new VariableAttr((AttrRef)attr[170]),
                                         false)}), new ActionList(
                      new Expr[]
                      { new ActionAssign((AttrRef)attr[177],
                                         (Expr)ValueNothing.valueNothing,
                                         false)}))));

    attr[170].setObserver((AttrRef)attr[257]);

    // This is true exactly when the account list holds no entries.
    attr[171].setExpr(
        (Expr)new ExprNot(
              new ExprNotEmpty(new VariableAttr((AttrRef)attr[173]))));

    // Leaving the empty-list state forces the amount back to 0.
    attr[171].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new ExprNot(new VariableAttr((AttrRef)attr[171])),
                new ActionList(
                      new Expr[]
                      { new ActionAssign((AttrRef)attr[170],
                                         (Expr)ValueInt.New(0),
                                         true)}), new ActionList( Cache.c1.ea18))));

    attr[171].setObserver((AttrRef)attr[170]);

    // 172 starts lowered, so the balance comes from the cache 175 until the list changes.
    attr[172].setExpr( 0);
    attr[172].setObserver( new AttrRef[] { (AttrRef)attr[174] });

    attr[173].setExpr( (Expr)new ExprList());
    // Any change to the list raises 172, which requests a fresh balance lookup.
    attr[173].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new ActionAssign((AttrRef)attr[172], (Expr)ValueInt.New(1), false)));

    attr[173].setObserver(
        new AttrRef[]
        { (AttrRef)attr[174],
          (AttrRef)attr[171],
          (AttrRef)attr[170]});

    // The external lookup runs only when 172 and the indexed attribute (2, 39, 7, 1) are both
    // true; otherwise the cached 175 is returned.
    attr[174].setExpr(
        (Expr)new ExprIf(
              new ExprAndBool(
                  new VariableAttr((AttrRef)attr[172]),
                  new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
              new ExprExtFun(
                  "GetSaldoFromKontoList",
                  Type.typeCurrency,
                  new Expr[]
                  { new VariableAttr((AttrRef)attr[173]),
                    ValueInt.valueInt0},
                  Cache.c5.ta2282), new VariableAttr((AttrRef)attr[175])));

    // Under the same condition, 172 is lowered and the computed balance is stored in 175, so the
    // next evaluation reads the cache instead of calling out again.
    attr[174].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef)attr[172]),
                new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))),
            new ActionAssign((AttrRef)attr[172],
                             (Expr)ValueInt.New(0),
                             false),
            new ActionAssign((AttrRef)attr[175],
                             (Expr)new VariableAttr((AttrRef)attr[174]),
                             false)));

    attr[174].setObserver( new AttrRef[] { (AttrRef)attr[170] });

    // The cache starts as nothing, so before any fetch the balance and the amount are nothing.
    attr[175].setExpr( (Expr)ValueNothing.valueNothing);
    attr[175].setObserver((AttrRef)attr[174]);

    // 176 defaults to 0, so the amount is shown unnegated until the button handler supplies a
    // value.
    attr[176].setExpr( 0);
    attr[176].setObserver((AttrRef)attr[170]);

    // The override holds a value only while the list is empty, through the restriction on 170.
    attr[177].setExpr( (Expr)ValueNothing.valueNothing);
    attr[177].setObserver((AttrRef)attr[170]);

    // 179 only gets a nothing default and has no observers in this group.
    attr[179].setExpr( (Expr)ValueNothing.valueNothing);
  }
}
