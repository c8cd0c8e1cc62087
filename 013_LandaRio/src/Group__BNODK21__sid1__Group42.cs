/*
 * Builds a group holding a currency row-list field and a button, then wires form attributes 518 to
 * 528 into expressions, restrictions and observers. From the row-manager list in 522, 521 receives
 * an account list and 523 a saldo. 518 shows that saldo, negated when 525 is set, or shows 526
 * while 519 is true. Attribute 520 is a refresh flag: 523 recomputes from 522 only while it is
 * set, and 523's restriction then clears it and caches the result in 524.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group42 : Group {

  public Group__BNODK21__sid1__Group42() {}

  /// <summary>
  /// Passes null names to the base constructor, then replaces the name field with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK21__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] namesArray = {name};
    this.name = namesArray;
  }

  public Group__BNODK21__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The two child sections are the row-list field and the button; buildRef later wires each of
    // them.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList
        (formRoot, this, Cache.c1.f237, 517, 0),
      new Field__StandardBitBtn
        (formRoot, this, Cache.c1.f238, 527)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag only skips the base wiring on repeated calls; subnode hashing and the child loop
    // still run every time.
    if (!buildRef_hasBeenCalled) base.buildRef();

    foreach (Section e in subNode) e.buildRef();

    // The Button handler calls BKFieldConnectToRowManager with 522 and with 24 AND NOT 26, then
    // reads locals 0 to 2. When local 0 is true, it stores local 2 in 525, local 1 in 522 and 0 in
    // 518; otherwise it runs Cache.c1.ea18.
    eventHandler = new EventHandler[] {
      new EventHandler
        ( "Button"
        , null
        , 0
        , new Expr[] {
            new ExprLocBind
              ( new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[522]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170))
              , new ActionList(new Expr[] {
                  new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[525], new VariableLocal(2), false), new ActionAssign(attr[522], new VariableLocal(1), false), new ActionAssign(attr[518], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
              )
          }
        )
    };

    // If 519 holds, 518 takes 526. Otherwise an empty 521 gives nothing, and a non-empty 521 gives
    // 523, negated when 525 is set. Example: 519 false, 521 non-empty, 525 = 1 and 523 = 250 give
    // -250. The constant 0 in the OR never adds a true case.
    attr[518].setExpr
      ( new ExprIf
          ( new VariableAttr(attr[519])
          , new VariableAttr(attr[526])
          , new ExprIf
              ( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[521])))
              , ValueNothing.valueNothing
              , new ExprIf
                  ( new VariableAttr(attr[525])
                  , new ExprUminusDouble(new VariableAttr(attr[523]))
                  , new VariableAttr(attr[523])
                  )
              )
          )
      );
    attr[518].Decimals = 0;
    // If 518 is locked, this empties 521 and 522 and zeroes 524 and 525. It then copies 518 into
    // 526 while 519 holds or 521 is empty, and clears 526 otherwise.
    attr[518].setRestriction
      ( new Restriction
          ( ValueInt.New(1)
          , new ExprIf
              ( new ExprIsLocked(new VariableAttr(attr[518]))
              , new ActionList(new Expr[] {new ActionAssign(attr[521], new ExprList(), false), new ActionAssign(attr[522], new ExprList(), false), new ActionAssign(attr[524], ValueInt.New(0), true), new ActionAssign(attr[525], ValueInt.New(0), true)})
              , new ActionList(Cache.c1.ea18)
              )
          , new ExprIf
              ( new ExprOrBool(new VariableAttr(attr[519]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[521]))))
              , new ActionList(new Expr[] {new ActionAssign(attr[526], new VariableAttr(attr[518]), false)})
              , new ActionList(new Expr[] {new ActionAssign(attr[526], ValueNothing.valueNothing, false)})
              )
          )
      );
    attr[518].setObserver(attr[1288]);

    // 519 is true exactly when 521 is empty; when 519 turns false, its restriction zeroes 518.
    attr[519].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[521]))));
    attr[519].setRestriction
      ( new Restriction
          ( ValueInt.New(1)
          , new ExprIf
              ( new ExprNot(new VariableAttr(attr[519]))
              , new ActionList(new Expr[] {new ActionAssign(attr[518], ValueInt.New(0), true)})
              , new ActionList(Cache.c1.ea18)
              )
          )
      );
    attr[519].setObserver(attr[518]);

    attr[520].setExpr(0);
    // Guarded by 520 itself. It fetches the accounts for 522 into 521. If none come back while 522
    // is non-empty and 518 is unlocked, it stores a one-element list holding nothing, so 521 has
    // length 1, not 0.
    attr[520].setRestriction
      ( new Restriction
          ( new VariableAttr(attr[520])
          , new Expr[]
              { new ActionAssign(attr[521], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[522]), ValueInt.New(0)}, Cache.c1.ta170), false)
              , new ExprIf
                  ( new ExprAndBool
                      ( new ExprAndBool
                          ( new ExprEqqInt(new ExprLength(new VariableAttr(attr[521])), ValueInt.valueInt0)
                          , new ExprGtInt(new ExprLength(new VariableAttr(attr[522])), ValueInt.valueInt0)
                          )
                      , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[518])), ValueInt.New(0))
                      )
                  , new ActionList(new Expr[] {new ActionAssign(attr[521], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})
                  , new ActionList(Cache.c1.ea18)
                  )
              }
          )
      );
    attr[520].setObserver(new AttrRef[] {attr[523]});

    attr[521].setExpr(new ExprList());
    attr[521].setObserver(new AttrRef[] {attr[519], attr[518]});
    attr[522].setExpr
      ( new ExprList
          ( Cache.c7.s3111 )
      );
    // Repeats 520's account refresh only when 520 is already set, then sets 520 to 1 so that 523
    // recomputes from the new list.
    attr[522].setRestriction
      ( new Restriction
          ( ValueInt.New(1)
          , new Expr[]
              { new ExprIf
                  ( new VariableAttr(attr[520])
                  , new ActionList
                      ( new Expr[]
                          { new ActionAssign(attr[521], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[522]), ValueInt.New(0)}, Cache.c1.ta170), false)
                          , new ExprIf
                              ( new ExprAndBool
                                  ( new ExprAndBool
                                      ( new ExprEqqInt(new ExprLength(new VariableAttr(attr[521])), ValueInt.valueInt0)
                                      , new ExprGtInt(new ExprLength(new VariableAttr(attr[522])), ValueInt.valueInt0)
                                      )
                                  , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[518])), ValueInt.New(0))
                                  )
                              , new ActionList(new Expr[] {new ActionAssign(attr[521], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)})
                              , new ActionList(Cache.c1.ea18)
                              )
                          }
                      )
                  , new ActionList(Cache.c1.ea18)
                  )
              , new ActionAssign(attr[520], ValueInt.New(1), false)
              }
          )
      );
    attr[522].setObserver(attr[523]);

    // While 520 and the indexed attribute (2, 40, 7, 1) both hold, 523 computes
    // GetSaldoFromAccountRowList over 522; otherwise it falls back to 524.
    attr[523].setExpr
      ( new ExprIf
          ( new ExprAndBool(new VariableAttr(attr[520]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
          , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[522]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185)
          , new VariableAttr(attr[524])
          )
      );
    // Under the same condition, this clears 520 and copies 523 into 524, so the fallback branch
    // keeps returning the value just computed.
    attr[523].setRestriction
      ( new Restriction
          ( new ExprAndBool(new VariableAttr(attr[520]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
          , new Expr[] {new ActionAssign(attr[520], ValueInt.New(0), false), new ActionAssign(attr[524], new VariableAttr(attr[523]), false)}
          )
      );
    attr[523].setObserver(new AttrRef[] {attr[518]});

    attr[524].setExpr(ValueNothing.valueNothing);
    attr[524].setObserver(attr[523]);
    // 525 starts at 0, so 518 shows 523 unnegated until the Button handler stores a sign flag.
    attr[525].setExpr(0);
    attr[525].setObserver(attr[518]);
    attr[526].setExpr(ValueNothing.valueNothing);
    attr[526].setObserver(attr[518]);
    attr[528].setExpr(ValueNothing.valueNothing);
  } // buildRef
} // Group__BNODK21__sid1__Group42
