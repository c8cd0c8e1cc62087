/*
 * Builds a group with a currency field with an account list and a button, then in buildRef links
 * attributes 679 to 686 of the form-wide attr table. The button calls GetSaldobalansList on the
 * list in attr[682]. Setting attr[682] raises attr[681], which makes attr[683] fetch a balance
 * once through GetSaldoFromKontoList and cache it in attr[684]. attr[679] shows that balance,
 * negated while attr[685] is set, or the value kept in attr[686] while the list is empty.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK4 : LandaRio.Delf.Base.Group {
  //
  // Constructors
  //
  public Group__BNOTE611__sid1__GroupK4() {
  }
  /// <summary>
  /// Delegates with a null name array, then wraps the single name in a one-element array, so name
  /// is only set after the base constructor has run.
  /// </summary>
  public Group__BNOTE611__sid1__GroupK4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNOTE611__sid1__GroupK4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef visits these two children in array order, after the group's own base setup.
    subNode = new LandaRio.Delf.Base.Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f243, 678, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 687) };
  }
  //////////////////////////////////////////////////
  //
  // Analysis functions
  //
  public override void  buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice; the child recursion and all attribute
    // wiring below still repeat on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external call's result is bound to locals. When local 0 is true, local 1 replaces the
    // account list, attr[679] is set to 0 and local 2 sets the sign flag attr[685]. Otherwise the
    // shared action list ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[][] { new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[682]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[682], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[679], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[685], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) } }) };
    // Worked case: with a non-empty list, attr[685] set and 250 in attr[683], this yields -250.
    // With an empty list, attr[680] is true and attr[686] is shown. The OR with constant 0 reduces
    // to the emptiness test alone.
    attr[679].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[680]), new LandaRio.Delf.Base.VariableAttr(attr[686]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[682]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[685]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[683])), new LandaRio.Delf.Base.VariableAttr(attr[683])))));
    attr[679].Decimals = 0;
    // If attr[679] is locked, the list, cached balance and sign flag are cleared. Then attr[686]
    // keeps a copy of attr[679] while the list is empty and is emptied otherwise, which feeds the
    // first branch of the expression above.
    attr[679].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[679])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[682], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[684], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[685], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[680]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[682])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[686], new LandaRio.Delf.Base.VariableAttr(attr[679]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[686], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    attr[679].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1040], attr[918] });
    // True exactly when the account list attr[682] is empty.
    attr[680].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[682]))));
    // When the list becomes non-empty, attr[679] is reset to 0.
    attr[680].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[680])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[679], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[680].setObserver(attr[679]);
    attr[681].setExpr(0);
    attr[681].setObserver(attr[683]);
    attr[682].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Any assignment of the list raises attr[681], the one-shot request that makes attr[683]
    // recompute.
    attr[682].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[681], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    // Each observer list here names attributes whose expressions read this one.
    attr[682].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[683], attr[680], attr[679] });
    // Fetches the balance only while both attr[681] and attr[771] are true. Otherwise it returns
    // the cached attr[684], so a lookup is not repeated on every read.
    attr[683].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[681]), new LandaRio.Delf.Base.VariableAttr(attr[771])), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[682]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[684])));
    // The guard matches the expression's test. The actions clear the request flag and store the
    // fetched value as the cache.
    attr[683].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[681]), new LandaRio.Delf.Base.VariableAttr(attr[771])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[681], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[684], new LandaRio.Delf.Base.VariableAttr(attr[683]), false) }));
    attr[683].setObserver(attr[679]);
    attr[684].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[684].setObserver(attr[683]);
    // Sign flag read by attr[679]; the button sets it from its third bound local.
    attr[685].setExpr(0);
    attr[685].setObserver(attr[679]);
    attr[686].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[686].setObserver(attr[679]);
    attr[688].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
