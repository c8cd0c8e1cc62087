/*
 * Ties a group holding a currency row-list field and a button field to a block of form attributes
 * whose formulas turn an account row list into a signed currency value. The button handler calls
 * an external connector and, when its first result is true, stores a returned list and sign flag
 * in attributes 2450 and 2453. The restriction on 2450 then refreshes the account list in 2449 and
 * raises the one-shot flag in 2448. While that flag is up, 2451 calls GetSaldoFromAccountRowList,
 * and its restriction caches the result in 2452 and clears the flag. Observer lists name the
 * attributes to re-evaluate when each value changes.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group263 : Group
{
  public Group__BEGENOPG__sid1__Group263()
  {
  }

  /// <summary>
  /// Routes through the array constructor with null names, then replaces name with a one-element
  /// array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group263(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }

  public Group__BEGENOPG__sid1__Group263(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo)
  {
    // The subnode order fixes the order in which buildRef visits the child fields.
    subNode = new Section[2] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f533, 2445, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f872, 2455)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, while the flag below lets the base wiring run
    // only once per instance.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
          new Expr[] { new VariableAttr(attr[2450]),
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) },
          Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[2453], new VariableLocal(2), false),
                new ActionAssign(attr[2450], new VariableLocal(1), false),
                new ActionAssign(attr[2446], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea18)) }))
      })
    };
    // Value rules: if 2447 is set, show the stored 2454; otherwise, if 2449 is empty, give
    // nothing; otherwise give 2451, negated when 2453 is set. The OR with 0 reduces to the empty
    // test alone. For example, when 2451 is 120 and 2453 is 1, the value is -120.
    attr[2446].setExpr(
      new ExprIf(
        new VariableAttr(attr[2447]),
        new VariableAttr(attr[2454]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[2449]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[2453]),
            new ExprUminusDouble(
              new VariableAttr(attr[2451])),
            new VariableAttr(attr[2451])))));
    // Shows the value with no decimal places.
    attr[2446].Decimals = 0;
    // Runs on every change (condition 1). A locked 2446 clears both lists and zeroes 2452 and
    // 2453. Then 2454 keeps a copy of the value when 2447 is set or 2449 is empty, and is cleared
    // otherwise.
    attr[2446].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[2446])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[2449], new ExprList(), false),
            new ActionAssign(attr[2450], new ExprList(), false),
            new ActionAssign(attr[2452], ValueInt.New(0), true),
            new ActionAssign(attr[2453], ValueInt.New(0), true) }),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[2447]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[2449]))
            )
          ),
          new ActionList(new Expr[] {
            new ActionAssign(attr[2454],
              new VariableAttr(attr[2446]),
              false) }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[2454],
              ValueNothing.valueNothing,
              false)
          }))
      }
    ));
    attr[2446].setObserver(new AttrRef[] {
      attr[6277],
      attr[6223],
      attr[6003] });
    // True exactly when the account list in 2449 is empty.
    attr[2447].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[2449]))
      ));
    // When accounts exist (2447 false), 2446 is reset to 0.
    attr[2447].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[2447])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[2446],
              ValueInt.New(0),
              true) }),
          new ActionList(Cache.c1.ea18)) }
    ));
    attr[2447].setObserver(
      attr[2446]);
    attr[2448].setExpr(0);
    // Runs only while 2448 is nonzero. It reloads 2449 from GetAccountsOnRowManager over 2450. If
    // that returns nothing, 2450 has rows and 2446 is unlocked, 2449 becomes a one-element list
    // holding nothing, so 2447 turns false.
    attr[2448].setRestriction(new Restriction(
      new VariableAttr(attr[2448]),
      new Expr[] {
        new ActionAssign(attr[2449],
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[] {
              new VariableAttr(attr[2450]),
              ValueInt.New(0) },
            Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[2449])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[2450])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[2446])),
              ValueInt.New(0))
          ),
          new ActionList(new Expr[] {
            new ActionAssign(attr[2449],
              new ExprList(ValueNothing.valueNothing),
              false) }),
          new ActionList(Cache.c1.ea18)) }
    ));
    attr[2448].setObserver(new AttrRef[] {
      attr[2451] });
    // The list starts empty, so 2447 starts true and 2446 starts by showing 2454.
    attr[2449].setExpr(
      new ExprList());
    attr[2449].setObserver(new AttrRef[] {
      attr[2447],
      attr[2446] });
    attr[2450].setExpr(
      new ExprList());
    // On each change of the row list, the account list is refreshed when 2448 is set, and 2448 is
    // then raised to 1 so that 2451 fetches the value again.
    attr[2450].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new VariableAttr(attr[2448]),
          new ActionList(new Expr[] {
            new ActionAssign(attr[2449],
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] {
                  new VariableAttr(attr[2450]),
                  ValueInt.New(0) },
                Cache.c1.ta170),
              false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[2449])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[2450])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[2446])),
                  ValueInt.New(0))
              ),
              new ActionList(new Expr[] {
                new ActionAssign(attr[2449],
                  new ExprList(ValueNothing.valueNothing),
                  false) }),
              new ActionList(Cache.c1.ea18)) }),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[2448],
          ValueInt.New(1),
          false) }
    ));
    attr[2450].setObserver(
      attr[2451]);
    // The value is fetched only while 2448 is set and the indexed attribute (2, 40, 7, 1) holds.
    // Otherwise the value cached in 2452 is returned, so the external call is not repeated.
    attr[2451].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[2448]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[2450]),
            ValueInt.valueInt0,
            ValueInt.New(0)},
          Cache.c1.ta185),
        new VariableAttr(attr[2452])));
    // Under the same condition, the restriction drops 2448 back to 0 and caches the fetched value
    // in 2452. On the next evaluation, 2451 then reads the cache.
    attr[2451].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[2448]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[2448],
          ValueInt.New(0),
          false),
        new ActionAssign(attr[2452],
          new VariableAttr(attr[2451]),
          false) }
    ));
    attr[2451].setObserver(new AttrRef[] {
      attr[2446] });
    // Holds the last fetched value; it starts as nothing and is zeroed when 2446 is locked.
    attr[2452].setExpr(
      ValueNothing.valueNothing);
    attr[2452].setObserver(
      attr[2451]);
    // Sign flag set by the button handler; a nonzero value makes 2446 the negation of 2451.
    attr[2453].setExpr(0);
    attr[2453].setObserver(
      attr[2446]);
    // Copy of 2446 kept by 2446's restriction; 2446 shows it while 2447 is true.
    attr[2454].setExpr(
      ValueNothing.valueNothing);
    attr[2454].setObserver(
      attr[2446]);
    attr[2456].setExpr(
      ValueNothing.valueNothing);
  }
}
