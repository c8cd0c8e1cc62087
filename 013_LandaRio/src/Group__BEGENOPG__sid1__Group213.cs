/*
 * Builds a group section with two child fields, a currency-with-account row list and a bit button,
 * and wires the formula network over form attributes 1731–1741. buildRef takes the form's shared
 * attr array, runs the base and child setup, and then installs a "Button" event handler. For each
 * attribute it then sets a computed expression, an optional restriction action list and its
 * observers. Attribute 1731 is the derived amount. Attribute 1733 is a flag: 1735's restriction
 * sets it to 1, and 1736's restriction clears it after caching the saldo in 1737.
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group213: Group
{
  public Group__BEGENOPG__sid1__Group213() {}
  /// <summary>
  /// Delegates with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group213(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name = new[] { name };
  }
  public Group__BEGENOPG__sid1__Group213(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
  {
    // The loop in buildRef relies on exactly these two children.
    subNode = new Section[
      2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f803, 1730, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f804, 1740);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Skips base setup when buildRef_hasBeenCalled is already true, so a repeated call does not
    // rebuild it.
    if (!buildRef_hasBeenCalled) base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // Binds BKFieldConnectToRowManager's result, called with 1735 and (attr 33 and not attr 35),
    // from local slot 3. When local 0 is true, it writes local 2 into 1738 and local 1 into 1735,
    // and resets 1731 to 0. Otherwise it runs the shared action list Cache.c1.ea18.
    eventHandler = new[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1735]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1738], new VariableLocal(2), false), new ActionAssign(attr[1735], new VariableLocal(1), false), new ActionAssign(attr[1731], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

    // The OR with 0 reduces to an emptiness test on 1734. Example: 1732 false, 1734 non-empty,
    // 1738 true and 1736 = 50 give 1731 = -50.
    attr[1731].setExpr(new ExprIf(new VariableAttr(attr[1732]), new VariableAttr(attr[1739]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1734]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1738]), new ExprUminusDouble(new VariableAttr(attr[1736])), new VariableAttr(attr[1736])))));
    attr[1731].Decimals = 0;
    // When 1731 is locked, clears lists 1734 and 1735 and zeroes 1737 and 1738. It then stores
    // 1731 into 1739 if 1732 is true or 1734 is empty, and otherwise clears 1739.
    attr[1731].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1731])), new ActionList(new Expr[] {new ActionAssign(attr[1734], new ExprList(), false), new ActionAssign(attr[1735], new ExprList(), false), new ActionAssign(attr[1737], ValueInt.New(0), true), new ActionAssign(attr[1738], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1732]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1734])))), new ActionList(new Expr[] {new ActionAssign(attr[1739], new VariableAttr(attr[1731]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1739], ValueNothing.valueNothing, false)}))}));
    attr[1731].setObserver(new[] {attr[6239], attr[6029], attr[5829]});

    // 1732 is true exactly when 1734 is empty.
    attr[1732].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1734]))));
    attr[1732].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1732])), new ActionList(new Expr[] {new ActionAssign(attr[1731], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[1732].setObserver(attr[1731]);

    attr[1733].setExpr(0);
    // Refreshes 1734 from GetAccountsOnRowManager over 1735. If the lookup is empty while 1735 has
    // rows and 1731 is unlocked, 1734 becomes a one-element list holding nothing. Example: 3 rows
    // with no accounts give a length of 1, so 1732 stays false.
    attr[1733].setRestriction(new Restriction(new VariableAttr(attr[1733]), new Expr[] {new ActionAssign(attr[1734], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1735]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1734])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1735])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1731])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1734], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[1733].setObserver(new[] {attr[1736]});

    attr[1734].setExpr(new ExprList());
    attr[1734].setObserver(new[] {attr[1732], attr[1731]});

    attr[1735].setExpr(new ExprList());
    // Does the same refresh only while 1733 is set, then always sets 1733 to 1, which tells 1736
    // to recompute.
    attr[1735].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1733]), new ActionList(new Expr[] {new ActionAssign(attr[1734], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1735]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1734])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1735])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1731])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1734], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1733], ValueInt.New(1), false)}));
    attr[1735].setObserver(attr[1736]);

    // While 1733 and the indexed reference both hold, it computes the saldo from 1735's rows.
    // Otherwise it falls back to the cached 1737.
    attr[1736].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1733]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1735]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1737])));
    // Clears 1733 and caches the result in 1737, so later reads reuse it until 1735's restriction
    // sets the flag again.
    attr[1736].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1733]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1733], ValueInt.New(0), false), new ActionAssign(attr[1737], new VariableAttr(attr[1736]), false)}));
    attr[1736].setObserver(new[] {attr[1731]});
    // The cache starts empty, so 1736 reads nothing until a saldo has been computed.
    attr[1737].setExpr(ValueNothing.valueNothing);
    attr[1737].setObserver(attr[1736]);

    attr[1738].setExpr(0);
    attr[1738].setObserver(attr[1731]);

    // 1739 holds the value saved by 1731's restriction and feeds back into 1731 when 1732 is true.
    attr[1739].setExpr(ValueNothing.valueNothing);
    attr[1739].setObserver(attr[1731]);

    attr[1741].setExpr(ValueNothing.valueNothing);
  }
}
