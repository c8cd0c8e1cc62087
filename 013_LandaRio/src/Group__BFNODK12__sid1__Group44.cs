/*
 * Builds a group with two sub-nodes (a currency field bound to an account row list and a button)
 * and wires the form attributes 555 to 563 into a reactive network. buildRef first builds the
 * sub-nodes, then sets each attribute's expression, restriction and observers. 559 holds the row
 * list and 558 the accounts fetched for it. 557 flags that the balance in 560 needs refreshing,
 * and 555 shows that balance, negated when 562 is set.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group44 : Group
{
  public Group__BFNODK12__sid1__Group44() {}
  /// <summary>
  /// Chains with null names, then replaces them with a one-element array holding name.
  /// </summary>
  public Group__BFNODK12__sid1__Group44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1] { name };
    this.name = names;
  }
  public  Group__BFNODK12__sid1__Group44(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The sub-nodes are numbered 554 and 564. buildRef calls buildRef on each of them.
    subNode = new Section[2];
    subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f273, 554, 0);
    subNode[1]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f285, 564);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;  // For easier access.
    Section[] node = formRoot.node;  // For easier access.
    initSubNodeHash();  // Build hash table of sub nodes.
    // On a second pass only the sub-nodes and attributes are rebuilt; the base setup is not
    // repeated.
    if (!buildRef_hasBeenCalled) base.buildRef();  // Do not call at 2. pass

    for (int i = 0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager with row list 559 and the flag (attr 24 and not
    // attr 26). If local 0 is true, it copies local 2 into the sign flag 562 and local 1 into 559,
    // then resets 555 to 0.
    eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[559]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(attr[562], new VariableLocal(2), false), new ActionAssign(attr[559], new VariableLocal(1), false), new ActionAssign(attr[555], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
    // The display value comes from 563 when 556 is set, from nothing when 558 is empty, and
    // otherwise from 560. For example, with 560 = 100 and 562 set, the result is -100.
    attr[555].setExpr(new ExprIf(new VariableAttr(attr[556]), new VariableAttr(attr[563]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[558]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[562]), new ExprUminusDouble(new VariableAttr(attr[560])), new VariableAttr(attr[560])))));
    attr[555].Decimals = 0;
    // When 555 is locked, its restriction clears both lists and zeroes 561 and 562. It then stores
    // 555 into 563 when 556 is set or 558 is empty, and clears 563 otherwise.
    attr[555].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[555])), new ActionList(new Expr[4] { new ActionAssign(attr[558], new ExprList(), false), new ActionAssign(attr[559], new ExprList(), false), new ActionAssign(attr[561], ValueInt.New(0), true), new ActionAssign(attr[562], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[556]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[558])))), new ActionList(new Expr[1] { new ActionAssign(attr[563], new VariableAttr(attr[555]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[563], ValueNothing.valueNothing, false) })) }));
    attr[555].setObserver(attr[1220], attr[1077]);
    // True exactly when the account list 558 is empty.
    attr[556].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[558]))));
    attr[556].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[556])), new ActionList(new Expr[1] { new ActionAssign(attr[555], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[556].setObserver(attr[555]);
    attr[557].setExpr(0);
    // Only while 557 is set, this refetches the accounts for 559. If none come back for a
    // non-empty 559 while 555 is unlocked, it puts a single empty entry in 558, so 556 turns
    // false.
    attr[557].setRestriction(new Restriction(new VariableAttr(attr[557]), new Expr[2] { new ActionAssign(attr[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[559]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[558])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[559])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[555])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[558], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[557].setObserver(attr[560]);
    attr[558].setExpr(new ExprList());
    attr[558].setObserver(attr[556], attr[555]);
    attr[559].setExpr(new ExprList());
    // The refresh runs only if 557 was already set; only after it does 557 become 1.
    attr[559].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[557]), new ActionList(new Expr[2] { new ActionAssign(attr[558], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[559]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[558])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[559])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[555])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[558], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[557], ValueInt.New(1), false) }));
    attr[559].setObserver(attr[560]);
    // While 557 and the indexed reference hold, the balance is computed from 559. Otherwise the
    // last cached value in 561 is used.
    attr[560].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[557]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[559]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[561])));
    // After a computation, this clears 557 and caches the result in 561, so the balance is reused
    // until 557 is set again.
    attr[560].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[557]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[557], ValueInt.New(0), false), new ActionAssign(attr[561], new VariableAttr(attr[560]), false) }));
    attr[560].setObserver(attr[555]);
    attr[561].setExpr(ValueNothing.valueNothing);
    // setObserver lists the attributes whose expressions read this one. Here that is 560, which
    // falls back to 561.
    attr[561].setObserver(attr[560]);
    attr[562].setExpr(0);
    attr[562].setObserver(attr[555]);
    attr[563].setExpr(ValueNothing.valueNothing);
    attr[563].setObserver(attr[555]);
    attr[565].setExpr(ValueNothing.valueNothing);
  }
}
