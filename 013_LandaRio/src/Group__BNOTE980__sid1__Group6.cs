/*
 * Builds a group holding a currency field bound to an account row list and a button, then wires
 * attribute cells 310 to 320 of the shared formRoot.attr array into expressions, restrictions and
 * observers. The button stores a row list in attr[314] and a negate flag in attr[317]. A changed
 * row list reloads accounts into attr[313] and a balance into attr[315], which attr[310] displays.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group6 : Group
{
  public Group__BNOTE980__sid1__Group6() : base()
  {
  }

  public Group__BNOTE980__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor gets null names, so the single name is wrapped into an array only
    // after the base constructor has run.
    this.name = new string[] { name };
  }

  public Group__BNOTE980__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f68, 309, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f69, 319)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef runs only on the first call, but the subnodes are rebuilt on every call before
    // this group's handlers and rules are attached.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The Button handler passes attr[314] and (attr[24] AND NOT attr[26]) to
    // BKFieldConnectToRowManager, binding three locals; if local 0 is true it stores local 2 in
    // attr[317], local 1 in attr[314] and resets attr[310] to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
              new Expr[] {
                new VariableAttr(attr[314]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
              }, Cache.c1.ta170)
            ),
          new ActionList(
            new ExprIf(new VariableLocal(0),
              new ActionList(
                new ActionAssign(attr[317], new VariableLocal(2), false),
                new ActionAssign(attr[314], new VariableLocal(1), false),
                new ActionAssign(attr[310], ValueInt.New(0), true)
              ),
              new ActionList(Cache.c1.ea18)
            )
          )
        )
      })
    };
    // Shows the saved attr[318] when attr[311] holds, nothing when attr[313] is empty, else the
    // balance attr[315], negated when attr[317] is set: balance 250 with attr[317] true shows
    // -250.
    attr[310].setExpr(
      new ExprIf( new VariableAttr(attr[311]), new VariableAttr(attr[318]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[313]))),
          ValueNothing.valueNothing,
          new ExprIf( new VariableAttr(attr[317]),
            new ExprUminusDouble(new VariableAttr(attr[315])),
            new VariableAttr(attr[315])
          )
        )
      )
    );
    attr[310].Decimals = 0;
    // If attr[310] is locked, both lists are cleared and attr[316] and attr[317] zeroed; then
    // attr[318] receives the current value when attr[311] holds or attr[313] is empty, otherwise
    // nothing.
    attr[310].setRestriction(
      new Restriction (ValueInt.New(1),
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[310])),
          new ActionList(
            new ActionAssign(attr[313], new ExprList(), false),
            new ActionAssign(attr[314], new ExprList(), false),
            new ActionAssign(attr[316], ValueInt.New(0), true),
            new ActionAssign(attr[317], ValueInt.New(0), true)
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(new VariableAttr(attr[311]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[313])))),
          new ActionList(
            new ActionAssign(attr[318], new VariableAttr(attr[310]), false)
          ),
          new ActionList(
            new ActionAssign(attr[318], ValueNothing.valueNothing, false)
          )
        )
      )
    );
    attr[310].setObserver(
      new AttrRefWithSelection(231, 424, 2, 7),
      attr[399]
    );
    // True exactly when attr[313] is empty; turning false resets attr[310] to 0.
    attr[311].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[313])
        )
      )
    );
    attr[311].setRestriction(
      new Restriction (ValueInt.New(1),
        new ExprIf(new ExprNot(new VariableAttr(attr[311])),
          new ActionList(
            new ActionAssign(attr[310], ValueInt.New(0), true)
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[311].setObserver(
      attr[310]
    );
    attr[312].setExpr(0);
    // attr[312] is a reload flag: while true, accounts for attr[314] are fetched into attr[313],
    // and if none return while attr[314] has rows and attr[310] is unlocked, a one-entry list
    // holding nothing keeps attr[313] non-empty.
    attr[312].setRestriction(
      new Restriction (new VariableAttr(attr[312]),
        new ActionAssign(attr[313], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[314]),
            ValueInt.New(0)
          }, Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[313])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[314])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[310])), ValueInt.New(0))),
          new ActionList(
            new ActionAssign(attr[313], new ExprList( ValueNothing.valueNothing ), false)
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[312].setObserver(
      attr[315]
    );
    attr[313].setExpr(
      new ExprList()
    );
    attr[313].setObserver(
      attr[311],
      attr[310]
    );
    attr[314].setExpr(
      new ExprList()
    );
    // A change to attr[314] runs the same reload when the flag is set, then sets attr[312] to 1 so
    // attr[315] will fetch a balance.
    attr[314].setRestriction(
      new Restriction (ValueInt.New(1),
        new ExprIf( new VariableAttr(attr[312]),
          new ActionList(
            new ActionAssign(attr[313], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[314]),
                ValueInt.New(0)
              }, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[313])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[314])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[310])), ValueInt.New(0))),
              new ActionList(
                new ActionAssign(attr[313], new ExprList( ValueNothing.valueNothing ), false)
              ),
              new ActionList(Cache.c1.ea18)
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[312], ValueInt.New(1), false)
      )
    );
    attr[314].setObserver(
      attr[315]
    );
    // The balance is fetched only while a reload is pending and the attribute at
    // AttrRefWithIndex(2, 40, 7, 1) is true; otherwise the cached attr[316] is used.
    attr[315].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[312]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[314]),
            ValueInt.valueInt0,
            ValueInt.New(0)
          }, Cache.c1.ta185),
        new VariableAttr(attr[316])
      )
    );
    // After a fetch the flag is cleared and the balance cached in attr[316], so later evaluations
    // skip the external call.
    attr[315].setRestriction(
      new Restriction(new ExprAndBool(new VariableAttr(attr[312]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ActionAssign(attr[312], ValueInt.New(0), false),
        new ActionAssign(attr[316], new VariableAttr(attr[315]), false)
      )
    );
    attr[315].setObserver(
      attr[310]
    );
    attr[316].setExpr(
      ValueNothing.valueNothing
    );
    attr[316].setObserver(
      attr[315]
    );
    // Starts at 0, so the balance shows unnegated until the button handler sets it.
    attr[317].setExpr(0);
    attr[317].setObserver(
      attr[310]
    );
    attr[318].setExpr(
      ValueNothing.valueNothing
    );
    attr[318].setObserver(
      attr[310]
    );
    attr[320].setExpr(
      ValueNothing.valueNothing
    );
  }
}
