/*
 * Wires a form group that holds a currency field, built from an account row list, and a button.
 * The button's handler asks the external BKFieldConnectToRowManager for rows and a sign flag.
 * attr[1137] stores the rows. attr[1135] acts as a refresh flag: it loads the accounts into
 * attr[1136] and a saldo into attr[1138], and attr[1139] keeps that saldo once the flag is
 * cleared. attr[1133] shows the saldo, or its negation, or the override in attr[1141]. The
 * setObserver calls for attr[1134] through attr[1141] name the attributes whose formulas here read
 * them.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group172 : Group
{
  public Group__BEGENOPG__sid1__Group172()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the child fields
  /// are built before the single name is wrapped into name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group172(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group172(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly two children, as node 1132 and node 1142; the loop in buildRef visits both.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f582, 1132, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f751, 1142);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The hash is rebuilt on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is set, and the children are then built before any expression here is attached.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int n = 0; n < subNode.Length; n++)
    {
      subNode[n].buildRef();
    }
    // BKFieldConnectToRowManager gets the current rows and attr[33] AND NOT attr[35], and binds
    // three locals. Only when local 0 is true do local 2 go to the sign flag attr[1140], local 1
    // go to the rows attr[1137], and 0 go to attr[1133]; otherwise nothing is assigned.
    eventHandler = new EventHandler[]
      {
        new EventHandler
        (
          eventType: "Button",
          argTypes: null,
          wcPresent: 0,
          e: new Expr[]
          {
            new ExprLocBind
            (
              new LocBind
              (
                3,
                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1137]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)
              ),
              new ActionList(new Expr[]
              {
                new ExprIf
                (
                  new VariableLocal(0),
                  new ActionList(new Expr[]
                  {
                    new ActionAssign(attr[1140], new VariableLocal(2), false),
                    new ActionAssign(attr[1137], new VariableLocal(1), false),
                    new ActionAssign(attr[1133], ValueInt.New(0), true)
                  }),
                  new ActionList(Cache.c1.ea18)
                )
              })
            )
          }
        )
      };
    // The override attr[1141] wins when attr[1134] is true. Empty accounts in attr[1136] give
    // nothing. Otherwise the saldo is used, negated when attr[1140] is set, so a saldo of 250 with
    // attr[1140] = 1 shows -250.
    attr[1133].setExpr(new ExprIf(new VariableAttr(attr[1134]), new VariableAttr(attr[1141]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1136]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1140]), new ExprUminusDouble(new VariableAttr(attr[1138])), new VariableAttr(attr[1138])))));
    attr[1133].Decimals = 0;
    // When attr[1133] is locked, the accounts and rows are cleared, and attr[1139] and attr[1140]
    // are reset to 0. attr[1141] then copies attr[1133] if attr[1134] holds or no accounts remain,
    // and is otherwise cleared.
    attr[1133].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf
      (
        new ExprIsLocked(new VariableAttr(attr[1133])),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1136], new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[1137], new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[1139], ValueInt.New(0), true),
          new ActionAssign(attr[1140], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf
      (
        new ExprOrBool(new VariableAttr(attr[1134]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1136])))),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1141], new VariableAttr(attr[1133]), false)
        }),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1141], ValueNothing.valueNothing, false)
        })
      )
    }));
    attr[1133].setObserver(new AttrRef[]
    {
      attr[6281],
      attr[6237],
      attr[6001]
    });
    // True exactly when attr[1136] is empty, which makes attr[1133] take its value from
    // attr[1141].
    attr[1134].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1136]))));
    // As soon as accounts exist, attr[1133] is set to 0.
    attr[1134].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf
      (
        new ExprNot(new VariableAttr(attr[1134])),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1133], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)
      )
    }));
    attr[1134].setObserver(attr[1133]);
    attr[1135].setExpr(0);
    // Runs only while the refresh flag is set. An empty account result with non-empty rows and an
    // unlocked attr[1133] is replaced by a one-element list holding nothing.
    attr[1135].setRestriction(new Restriction(new VariableAttr(attr[1135]), new Expr[]
    {
      new ActionAssign(attr[1136], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1137]), ValueInt.New(0) }, Cache.c1.ta170), false),
      new ExprIf
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[1136])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[1137])), ValueInt.valueInt0)
          ),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1133])), ValueInt.New(0))
        ),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1136], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
        }),
        new ActionList(Cache.c1.ea18)
      )
    }));
    attr[1135].setObserver(attr[1138]);
    attr[1136].setExpr(new ExprList(new Expr[]{}));
    attr[1136].setObserver(new AttrRef[]
    {
      attr[1134],
      attr[1133]
    });
    attr[1137].setExpr(new ExprList(new Expr[]{}));
    // Runs on every check: repeats the account lookup while the flag is set, then raises the flag
    // so that attr[1138] recomputes from the rows.
    attr[1137].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf
      (
        new VariableAttr(attr[1135]),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1136], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1137]), ValueInt.New(0) }, Cache.c1.ta170), false),
          new ExprIf
          (
            new ExprAndBool
            (
              new ExprAndBool
              (
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[1136])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[1137])), ValueInt.valueInt0)
              ),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1133])), ValueInt.New(0))
            ),
            new ActionList(new Expr[]
            {
              new ActionAssign(attr[1136], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(attr[1135], ValueInt.New(1), false)
    }));
    attr[1137].setObserver(attr[1138]);
    // Calls GetSaldoFromAccountRowList only while the flag and the indexed attribute are both
    // true, and otherwise falls back to the cached attr[1139].
    attr[1138].setExpr
    (
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[1135]),
          new VariableAttr
          (
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1137]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
        new VariableAttr(attr[1139])
      )
    );
    // Clears the flag and caches the fetched saldo in attr[1139], so the fallback branch keeps
    // showing the same amount afterwards.
    attr[1138].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1135]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[1135], ValueInt.New(0), false),
      new ActionAssign(attr[1139], new VariableAttr(attr[1138]), false)
    }));
    attr[1138].setObserver(attr[1133]);
    attr[1139].setExpr(ValueNothing.valueNothing);
    attr[1139].setObserver(attr[1138]);
    // Starts at 0, so the saldo shows unnegated until the button handler sets the flag.
    attr[1140].setExpr(0);
    attr[1140].setObserver(attr[1133]);
    attr[1141].setExpr(ValueNothing.valueNothing);
    attr[1141].setObserver(attr[1133]);
    // Starts empty, and no attribute is set to observe it here.
    attr[1143].setExpr(ValueNothing.valueNothing);
  }
}
