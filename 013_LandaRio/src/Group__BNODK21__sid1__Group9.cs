/*
 * Builds the wiring for a form group that holds a currency account-row-list field and a button,
 * turning numbered form attributes into a small reactive model. The constructors create the two
 * sub nodes. buildRef runs the base build once and builds the sub nodes. It then attaches a Button
 * event handler and sets expressions, restrictions and observers on attributes 1181 to 1189 and
 * 1191. A restriction on row list 1185 sets flag 1183, which makes 1184 reload accounts and 1186
 * recompute a balance and cache it in 1187. Attribute 1181 then shows that balance, negated when
 * 1188 is set, or the value kept in 1189.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21__sid1__Group9 : Group {
  public Group__BNODK21__sid1__Group9() {
  }

  /// <summary>
  /// Single-name form: chains through the array constructor with null names, then wraps the given
  /// name in a one-element array.
  /// </summary>
  public Group__BNODK21__sid1__Group9(
     Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo) {
    this.name = new String[] {name};
  }

  /// <summary>
  /// Both sub nodes get this group as parent and the same form root, so buildRef reaches them
  /// through subNode.
  /// </summary>
  public Group__BNODK21__sid1__Group9(
     Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // static sub node ...
    subNode = new Section[2];

    // The field gets node number 1180, and the attributes configured in buildRef start right after
    // it at 1181.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 1180, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f70, 1190);
  }

  /// <summary>
  /// The base build runs only while buildRef_hasBeenCalled is false, and both sub nodes are built
  /// before this group's own handler and attribute wiring is set.
  /// </summary>
  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    // The Button handler below calls BKFieldConnectToRowManager with row list 1185 and the flag
    // "attr 24 and not attr 26", binding three locals. When local 0 is true, it stores local 2
    // into 1188, local 1 into 1185 and 0 into 1181; otherwise it runs Cache.c1.ea18.
    initSubNodeHash();
    // Attributes are created in the beginning of the file
    // Build is now called for each attribute
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // sub node
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // event handlers
    eventHandler =
        new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun("BKFieldConnectToRowManager",
                                           Cache.c1.t169,
                                           new Expr[]
                                                  {
                                               new VariableAttr(attr_[1185]),
                                               new ExprAndBool(new VariableAttr(attr_[24]),
                                                           new ExprNot(new VariableAttr(attr_[26])))
                                                  },
                                           Cache.c1.ta170)),
                        new ActionList(
                            new Expr[]
                            { new ExprIf(new VariableLocal(0),
                                         new ActionList(new Expr[]
                                                                {
                                   new ActionAssign(attr_[1188], new VariableLocal(2), false),
                                   new ActionAssign(attr_[1185], new VariableLocal(1), false),
                                   new ActionAssign(attr_[1181], ValueInt.New(0), true)
                                                                }),
                                         new ActionList(Cache.c1.ea18))
                            }))
                })
        };


    // *** variables ***
    attr_[1181].setExpr(
        new ExprIf(
            new VariableAttr(attr_[1182]),
            new VariableAttr(attr_[1189]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr_[1184]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr_[1188]),
                    new ExprUminusDouble(
                        new VariableAttr(attr_[1186])),
                    new VariableAttr(attr_[1186])))));
    // The expression above gives 1189 when 1182 is true. Otherwise it gives nothing while 1184 is
    // empty, else balance 1186, negated when 1188 is set. Example: 1182 false, 1184 non-empty,
    // 1188 = 1 and 1186 = 250 give -250.
    attr_[1181].Decimals = 0;
    // If 1181 is locked, the restriction first clears lists 1184 and 1185 and resets 1187 and 1188
    // to 0. It then copies 1181 into 1189 when 1182 is true or 1184 is empty, and sets 1189 to
    // nothing otherwise.
    attr_[1181].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf(
                  new ExprIsLocked(
                      new VariableAttr(attr_[1181])),
                  new ActionList(
                      new Expr[]
                        {
                            new ActionAssign(attr_[1184],
                                             new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr_[1185],
                                             new ExprList(new Expr[] {}), false),
                            new ActionAssign(attr_[1187],
                                             ValueInt.New(0), true),
                            new ActionAssign(attr_[1188],
                                             ValueInt.New(0), true)
                        }),
                  new ActionList(Cache.c1.ea18)),
              new ExprIf(
                  new ExprOrBool(
                      new VariableAttr(attr_[1182]),
                      new ExprOrBool(
                          ValueInt.New(0),
                          new ExprEmpty(
                              new VariableAttr(attr_[1184])))),
                  new ActionList(
                      new Expr[]
                            {
                                new ActionAssign(attr_[1189],
                                                 new VariableAttr(attr_[1181]), false)
                            }),
                  new ActionList(
                      new Expr[]
                            {
                                new ActionAssign(attr_[1189], ValueNothing.valueNothing, false)
                            }))
            }));
    // 1292 is registered as the observer of 1181 but lies outside the attributes this group
    // configures.
    attr_[1181].setObserver(attr_[1292]);
    // 1182 is true exactly when the account list 1184 is empty.
    attr_[1182].setExpr(
        new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attr_[1184]))));
    // When 1182 is false, meaning accounts are present, its restriction resets 1181 to 0.
    attr_[1182].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf(
                  new ExprNot(
                      new VariableAttr(attr_[1182])
                  ),
                  new ActionList(
                      new Expr[]
                            {
                                new ActionAssign(attr_[1181],
                                                 ValueInt.New(0), true)
                            }),
                  new ActionList(Cache.c1.ea18))
            }));

    // From here on, each observer list names the attributes whose expressions read the observed
    // one; for example, 1184 lists 1182 and 1181.
    attr_[1182].setObserver(attr_[1181]);
    // 1183 is a reload flag that starts at 0. While it is true, its restriction reloads 1184 from
    // GetAccountsOnRowManager(1185, 0). If that yields no accounts although 1185 has rows and 1181
    // is not locked, 1184 gets a one-element list holding nothing instead of staying at length 0.
    attr_[1183].setExpr(0);
    // parametres as expression
    attr_[1183].setRestriction(
        new Restriction(
            new VariableAttr(attr_[1183]),
            new Expr[]
            {
              new ActionAssign(attr_[1184],
                               new ExprExtFun("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] {
                                    new VariableAttr(attr_[1185]),
                                    ValueInt.New(0)},
                                Cache.c1.ta170), false),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAndBool(
                          new ExprEqqInt(
                              new ExprLength(
                                  new VariableAttr(attr_[1184])),
                              ValueInt.valueInt0),
                          new ExprGtInt(
                              new ExprLength(
                                  new VariableAttr(attr_[1185])),
                              ValueInt.valueInt0)),
                      new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr_[1181])),
                          ValueInt.New(0))),
                  new ActionList(
                      new Expr[]
                        {
                            new ActionAssign(attr_[1184],
                                             new ExprList(
                                                 new Expr[]
                                     {ValueNothing.valueNothing}), false)
                        }),
                  new ActionList(Cache.c1.ea18))
            }));
    // Only 1186 reads the reload flag.
    attr_[1183].setObserver(attr_[1186]);
    // The account list starts empty, so 1182 starts true and 1181 initially follows 1189, which
    // starts as nothing.
    attr_[1184].setExpr(
        new ExprList(new Expr[] {}));
    attr_[1184].setObserver(attr_[1182], attr_[1181]);
    // The row list also starts empty until the Button handler fills it from local 1.
    attr_[1185].setExpr(
        new ExprList(new Expr[] {}));
    // Each run of this restriction repeats the account reload when 1183 is already set, then sets
    // 1183 to 1 so that 1186 recomputes the balance.
    attr_[1185].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new Expr[]
            {
              new ExprIf(
                  new VariableAttr(attr_[1183]),
                  new ActionList(
                      new Expr[]
                        {
                            new ActionAssign(attr_[1184],
                                             new ExprExtFun("GetAccountsOnRowManager",
                                              Cache.c1.t6,
                                              new Expr[] {
                                                  new VariableAttr(attr_[1185]),
                                                  ValueInt.New(0)},
                                              Cache.c1.ta170), false),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr(attr_[1184])),
                                            ValueInt.valueInt0),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(attr_[1185])),
                                            ValueInt.valueInt0)),
                                    new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr_[1181])),
                                        ValueInt.New(0))),
                                new ActionList(
                                    new Expr[]
                                      {
                                          new ActionAssign(attr_[1184],
                                                           new ExprList(
                                                               new Expr[]
                                                   {ValueNothing.valueNothing}), false)
                                      }),
                                new ActionList(Cache.c1.ea18))
                        }),
                  new ActionList(Cache.c1.ea18)),
              new ActionAssign(attr_[1183], ValueInt.New(1), false)
            }));
    attr_[1185].setObserver(attr_[1186]);

    // While 1183 is set and the indexed attribute reference is true, the balance comes from
    // GetSaldoFromAccountRowList(1185, 0, 0) as a currency value. Otherwise the cached value in
    // 1187 is returned.
    attr_[1186].setExpr(
        new ExprIf(
            new ExprAndBool(new VariableAttr(attr_[1183]),
                        new VariableAttr(
                            new AttrRefWithIndex(2, 40, 7,
                             ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                           new Expr[] { new VariableAttr(attr_[1185]),
                                           ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
            new VariableAttr(attr_[1187])));
    // Under that same condition, the restriction clears 1183 and assigns 1186 to 1187, so later
    // reads with the flag at 0 return the cached balance. Example: rows change, 1183 becomes 1 and
    // the call returns 400; 1187 then holds 400 and 1183 is 0 again.
    attr_[1186].setRestriction(
        new Restriction(
            new ExprAndBool(new VariableAttr(attr_[1183]),
                        new VariableAttr(
                            new AttrRefWithIndex(2, 40, 7,
                             ValueInt.valueInt1))),
            new Expr[] { new ActionAssign(attr_[1183], ValueInt.New(0), false),
                             new ActionAssign(attr_[1187],
                                              new VariableAttr(attr_[1186]), false) }
        ));
    // The shown value 1181 depends on the balance, so it is notified of changes.
    attr_[1186].setObserver(attr_[1181]);
    // The balance cache holds nothing until the first computation.
    attr_[1187].setExpr(ValueNothing.valueNothing);
    attr_[1187].setObserver(attr_[1186]);
    // The sign flag is set by the Button handler from local 2; a true value makes 1181 show the
    // negated balance.
    attr_[1188].setExpr(0);
    attr_[1188].setObserver(attr_[1181]);
    // 1189 holds the value copied by the 1181 restriction while accounts are absent, and starts as
    // nothing.
    attr_[1189].setExpr(ValueNothing.valueNothing);
    attr_[1189].setObserver(attr_[1181]);

    // 1191 gets a constant nothing and no observers or restriction in this group.
    attr_[1191].setExpr(ValueNothing.valueNothing);
  }
}
