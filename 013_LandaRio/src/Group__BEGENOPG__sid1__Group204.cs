/*
 * Builds a form group that pairs a currency field fed by an account row list with a button, and in
 * buildRef wires the attribute rules that keep the two in step. The button handler calls an
 * external function to connect rows. When its first result is true, it stores the returned rows
 * and sign flag and resets the amount. Each change to the row list reloads the account list and
 * raises a reload flag, so the balance attribute fetches a fresh saldo and caches it. The
 * displayed amount shows that balance, negated when the sign flag is set, or a kept value when
 * there are no accounts.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group204 : Group
{
  public Group__BEGENOPG__sid1__Group204()
  {
  }
  /// <summary>
  /// Chains with null names first, so the single name is wrapped into the array only after the base
  /// constructor has run.
  /// </summary>
  public Group__BEGENOPG__sid1__Group204(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group204(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f612, 1600, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f794, 1610);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running again on a repeat call, and the children are
    // built before this group adds its own handler and rules.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The external call gets the current rows and a combined flag (attr 33 and not attr 35). Its
    // results are read as locals 0 to 2, and nothing is assigned unless local 0 is true.
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1605]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1608], new VariableLocal(2), false), new ActionAssign(attr[1605], new VariableLocal(1), false), new ActionAssign(attr[1601], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
    // With no accounts flag false, a non-empty account list, a sign flag set and a balance of 250,
    // the amount evaluates to -250. If the no-accounts flag is set, it shows attr 1609 instead.
    attr[1601].setExpr(new ExprIf(new VariableAttr(attr[1602]), new VariableAttr(attr[1609]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1604]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1608]), new ExprUminusDouble(new VariableAttr(attr[1606])), new VariableAttr(attr[1606])))));
    attr[1601].Decimals = 0;
    // A locked amount clears both lists and zeroes the cache and sign flag. Then attr 1609 keeps
    // the amount only while there are no accounts, and otherwise it is emptied.
    attr[1601].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1601])), new ActionList(new Expr[] { new ActionAssign(attr[1604], new ExprList(new Expr[0]), false), new ActionAssign(attr[1605], new ExprList(new Expr[0]), false), new ActionAssign(attr[1607], ValueInt.New(0), true), new ActionAssign(attr[1608], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1602]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1604])))), new ActionList(new Expr[] { new ActionAssign(attr[1609], new VariableAttr(attr[1601]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1609], ValueNothing.valueNothing, false) })) }));
    attr[1601].setObserver(new AttrRef[] { attr[6285], attr[6209], attr[6015] });
    attr[1602].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1604]))));
    // Once accounts exist, the amount is reset to 0.
    attr[1602].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1602])), new ActionList(new Expr[] { new ActionAssign(attr[1601], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[1602].setObserver(attr[1601]);
    attr[1603].setExpr(0);
    // If the lookup finds no accounts while rows exist and the amount is unlocked, a one-element
    // list holding nothing is stored, so the list stays non-empty.
    attr[1603].setRestriction(new Restriction(new VariableAttr(attr[1603]), new Expr[] { new ActionAssign(attr[1604], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1605]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1604])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1605])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1601])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1604], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[1603].setObserver(new AttrRef[] { attr[1606] });
    attr[1604].setExpr(new ExprList(new Expr[0]));
    attr[1604].setObserver(new AttrRef[] { attr[1602], attr[1601] });
    attr[1605].setExpr(new ExprList(new Expr[0]));
    // The account lookup runs only when the reload flag is already set, and the flag is then set
    // to 1 in any case, so the balance reloads on its next evaluation.
    attr[1605].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[1603]), new ActionList(new Expr[] { new ActionAssign(attr[1604], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1605]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1604])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1605])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1601])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1604], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1603], ValueInt.New(1), false) }));
    attr[1605].setObserver(attr[1606]);
    // The saldo is fetched only while the reload flag and the indexed attribute are both true, and
    // otherwise the cached value in attr 1607 is returned.
    attr[1606].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1603]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1605]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[1607])));
    // After a fetch, this clears the reload flag and caches the balance in attr 1607, so later
    // reads skip the external call.
    attr[1606].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1603]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1603], ValueInt.New(0), false), new ActionAssign(attr[1607], new VariableAttr(attr[1606]), false) }));
    attr[1606].setObserver(new AttrRef[] { attr[1601] });
    // These start empty or 0 and are filled in only by the rules and the button handler above.
    attr[1607].setExpr(ValueNothing.valueNothing);
    attr[1607].setObserver(attr[1606]);
    attr[1608].setExpr(0);
    attr[1608].setObserver(attr[1601]);
    attr[1609].setExpr(ValueNothing.valueNothing);
    attr[1609].setObserver(attr[1601]);
    attr[1611].setExpr(ValueNothing.valueNothing);
  }
}
