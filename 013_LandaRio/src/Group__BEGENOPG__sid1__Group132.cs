/*
 * Defines a form group with two child nodes and wires attributes 561 to 571 of the shared
 * formRoot.attr table into expressions, restrictions and observer links. The constructors only
 * create the children. buildRef must run afterwards, because every rule reads formRoot.attr and
 * the children's own buildRef is called from there. A button event fetches row-manager data into
 * attr[565] and attr[568]. A flag in attr[563] then arms a one-shot balance lookup into attr[566],
 * which is cached in attr[567]. attr[561] shows that balance, negated when attr[568] is set, or
 * the value kept in attr[569].
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group132 : LandaRio.Delf.Base.Group {
  public Group__BEGENOPG__sid1__Group132 () {}
  /// <summary>
  /// Delegates with a null name array and then replaces it with a one-element array holding the
  /// given name, so the base constructor sees null names first.
  /// </summary>
  public Group__BEGENOPG__sid1__Group132 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] { name } ;
  }
  /// <summary>
  /// Fills subNode with exactly two children, each given this group as parent; the numbers passed
  /// are handed to the child constructors as they stand.
  /// </summary>
  public Group__BEGENOPG__sid1__Group132 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f423, 560, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f490, 570);
  }
  /// <summary>
  /// Base work runs only on the first call, guarded by buildRef_hasBeenCalled. The children are
  /// rebuilt on every call, and eventHandler is reassigned a new array each time.
  /// </summary>
  public override void buildRef () {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
    }
    // The single "Button" handler calls BKFieldConnectToRowManager with the row list attr[565] and
    // the flag attr[33] && !attr[35], binding its result to three locals. If local 0 is true,
    // local 2 goes to attr[568], local 1 replaces attr[565], and attr[561] is set to 0. Otherwise
    // the shared action list Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[565]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[33]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[35]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[568], new LandaRio.Delf.Base.VariableLocal (2), false), new LandaRio.Delf.Base.ActionAssign (attr[565], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attr[561], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) })) }) };
    // attr[561] picks its value in this order: attr[569] while attr[562] is true, nothing when
    // attr[564] is empty, and otherwise the balance attr[566], negated if attr[568] is true. For
    // example, attr[562] false, attr[564] non-empty, attr[568] true and attr[566] = 250 give -250.
    attr[561].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[562]), new LandaRio.Delf.Base.VariableAttr (attr[569]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[564]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[568]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[566])), new LandaRio.Delf.Base.VariableAttr (attr[566])))));
    attr[561].Decimals = 0;
    // The restriction's first argument is the constant 1, unlike those of attr[563] and attr[566],
    // which are gated by their own flags. When attr[561] is locked, it clears both lists and
    // resets attr[567] and attr[568] to 0. Then, if attr[562] is true or attr[564] is empty, the
    // current attr[561] is copied into attr[569]; otherwise attr[569] becomes nothing. The first
    // branch of the expression above reads attr[569] back.
    attr[561].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[561])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[564], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign (attr[565], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign (attr[567], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign (attr[568], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr[562]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[564])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[569], new LandaRio.Delf.Base.VariableAttr (attr[561]), false) }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[569], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    attr[561].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[6195], attr[5835], attr[5643] });
    // attr[562] defaults to 1, so by default attr[561] reads the stored attr[569].
    attr[562].setExpr (1);
    // Turning attr[562] off forces attr[561] to 0 through this restriction.
    attr[562].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[562])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[561], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
    attr[562].setObserver (attr[561]);
    attr[563].setExpr (0);
    // attr[563] starts at 0 and gates its restriction on itself. When it is set, attr[564] is
    // refetched by GetAccountsOnRowManager from attr[565]. If that returns an empty list while
    // attr[565] has rows and attr[561] is not locked, attr[564] becomes a one-element list holding
    // nothing, so its length is no longer zero.
    attr[563].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr (attr[563]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[564], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[565]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[33]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[35]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[564])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[565])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[561])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[564], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
    attr[563].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[566] });
    // attr[564] starts as an empty list, so once attr[562] is false, attr[561] stays nothing until
    // accounts are fetched.
    attr[564].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
    attr[564].setObserver (attr[561]);
    attr[565].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
    // When attr[563] is set, this restriction repeats the same refetch and fallback as attr[563]'s
    // own. It then always sets attr[563] to 1, which arms the balance lookup in attr[566].
    attr[565].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[563]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[564], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[565]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[33]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[35]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[564])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[565])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[561])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[564], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign (attr[563], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[565].setObserver (attr[566]);
    // With attr[563] set and the indexed attribute reference (2, 40, 7, 1) true, the balance comes
    // from GetSaldoFromAccountRowList over attr[565]. Otherwise the cached attr[567] is returned.
    attr[566].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[563]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[565]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[33]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[35]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (attr[567])));
    // Under the same condition, this restriction clears attr[563] and stores the computed balance
    // in attr[567]. The external lookup therefore happens once per arming, and later reads fall
    // back to the cache.
    attr[566].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[563]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[563], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign (attr[567], new LandaRio.Delf.Base.VariableAttr (attr[566]), false) }));
    attr[566].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[561] });
    // The cache starts as nothing, so attr[566] yields nothing until the first lookup completes.
    attr[567].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[567].setObserver (attr[566]);
    // attr[568] starts at 0, so the balance is shown unnegated until the button handler stores a
    // true value.
    attr[568].setExpr (0);
    attr[568].setObserver (attr[561]);
    attr[569].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[569].setObserver (attr[561]);
    // attr[571] only receives an initial value of nothing; no rule in this method reads or
    // observes it.
    attr[571].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
