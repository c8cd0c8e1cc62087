/*
 * Builds the calculation rules for a form group holding two sub-fields. The constructors create
 * the sub-fields, and buildRef wires attributes 102–117 of the shared formRoot.attr table with
 * expressions, restrictions and observer lists. Two chains (103–107 and 111–115) share one
 * pattern: a flag marks changed inputs, and a computed attribute calls an external function only
 * while that flag and indexed attribute (2, 38, 7, 1) are set. Otherwise it returns a cached copy,
 * which its restriction refreshes while clearing the flag. Attribute 109, the amount, is derived
 * from these.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE715__sid1__Group4 : Group {
public Group__BNOTE715__sid1__Group4() {}
/// <summary>
/// Null names go up the chain, so the base and sub-fields are built first; only then is the single
/// name wrapped into a one-element array.
/// </summary>
public Group__BNOTE715__sid1__Group4( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpNames = {name};
    this.name = tmpNames;
}
public Group__BNOTE715__sid1__Group4( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f317, 101);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f76, 108, 0);
}
public override void buildRef() {
    var attrs = formRoot.attr;
    var nodes = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs once at most, while the sub-node hash, the sub-nodes and all wiring below
    // are redone on every call.
    if( ! buildRef_hasBeenCalled ) {
        base.buildRef();
    }
    for( int i=0; i<subNode.Length; i++ ) {
        subNode[i].buildRef();
    }
    // On Button, BKFieldConnectToRowManager gets list 113 and 24 AND NOT 26, and its result is
    // bound to locals; if local 0 is true, 116 and 113 take locals 2 and 1 and 109 is set to 0,
    // else Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrs[113]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrs[116], new VariableLocal(2), false), new ActionAssign(attrs[113], new VariableLocal(1), false), new ActionAssign(attrs[109], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    attrs[102].setExpr(ValueNothing.valueNothing);
    attrs[103].setExpr(0);
    // Each observer list names the attributes whose expressions read this one, here 106 reads 103.
    attrs[103].setObserver(new AttrRef[] {attrs[106]});
    attrs[104].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, a change to 104 or 105 sets flag 103 so 106 recomputes.
    attrs[104].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrs[103], ValueInt.New(1), false)}));
    attrs[104].setObserver(attrs[106]);
    attrs[105].setExpr(0);
    attrs[105].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrs[103], ValueInt.New(1), false)}));
    attrs[105].setObserver(attrs[106]);
    attrs[106].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[103]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attrs[104]), new VariableAttr(attrs[105]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrs[107])));
    // Under the same condition as 106's expression, 103 is cleared and the fresh 106 is copied
    // into 107, so the external call repeats only after 104 or 105 change again.
    attrs[106].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[103]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[103], ValueInt.New(0), false), new ActionAssign(attrs[107], new VariableAttr(attrs[106]), false)}));
    attrs[107].setExpr(ValueNothing.valueNothing);
    attrs[107].setObserver(attrs[106]);
    // While 110 is set (112 empty) this gives 117; the OR with constant 0 reduces to emptiness of
    // 112; otherwise 114, negated when 116 is set: 114 = 250, 116 = 1 gives -250.
    attrs[109].setExpr(new ExprIf(new VariableAttr(attrs[110]), new VariableAttr(attrs[117]), new ExprIf(new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty(new VariableAttr(attrs[112]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[116]), new ExprUminusDouble(new VariableAttr(attrs[114])), new VariableAttr(attrs[114])))));
    attrs[109].Decimals = 0;
    // With an always-true condition, a locked 109 empties 112 and zeroes 115 and 116; then 117
    // keeps 109 while 110 is set or 112 is empty, else becomes Nothing.
    attrs[109].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[109])), new ActionList(new Expr[] {new ActionAssign(attrs[112], new ExprList(new Expr[0]), false), new ActionAssign(attrs[115], ValueInt.New(0), true), new ActionAssign(attrs[116], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[110]), new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty(new VariableAttr(attrs[112])))), new ActionList(new Expr[] {new ActionAssign(attrs[117], new VariableAttr(attrs[109]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[117], ValueNothing.valueNothing, false)}))}));
    attrs[109].setObserver(new AttrRef[] {attrs[461], attrs[429], attrs[211]});
    // 110 is true exactly when 112 is empty; when false, its restriction sets 109 to 0.
    attrs[110].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[112]))));
    attrs[110].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrs[110])), new ActionList(new Expr[] {new ActionAssign(attrs[109], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attrs[110].setObserver(attrs[109]);
    attrs[111].setExpr(0);
    // 112 is reloaded from GetAccountsOnRowManager(113, 0); an empty result with 113 non-empty and
    // 109 unlocked becomes a one-element Nothing list, keeping 110 false.
    attrs[111].setRestriction(new Restriction(new VariableAttr(attrs[111]), new Expr[] {new ActionAssign(attrs[112], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[113]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[112])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[113])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[109])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[112], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attrs[111].setObserver(new AttrRef[] {attrs[114]});
    attrs[112].setExpr(new ExprList(new Expr[0]));
    attrs[112].setObserver(new AttrRef[] {attrs[110], attrs[109]});
    attrs[113].setExpr(new ExprList(new Expr[] {Cache.c6.s2930}));
    // The same reload runs when 113 changes with 111 already set, then 111 is set to 1 so 114
    // recomputes.
    attrs[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[111]), new ActionList(new Expr[] {new ActionAssign(attrs[112], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrs[113]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[112])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[113])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[109])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrs[112], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[111], ValueInt.New(1), false)}));
    attrs[113].setObserver(attrs[114]);
    // Only while 111 and (2, 38, 7, 1) are set is GetSaldoFromAccountRowList(113, -1, 0) called;
    // otherwise cached 115 is returned.
    attrs[114].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[111]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrs[113]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attrs[115])));
    attrs[114].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[111]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrs[111], ValueInt.New(0), false), new ActionAssign(attrs[115], new VariableAttr(attrs[114]), false)}));
    attrs[114].setObserver(new AttrRef[] {attrs[109]});
    attrs[115].setExpr(ValueNothing.valueNothing);
    attrs[115].setObserver(attrs[114]);
    // 116 starts at 1, so 109 shows 114 negated until the Button handler or a lock changes it.
    attrs[116].setExpr(1);
    attrs[116].setObserver(attrs[109]);
    attrs[117].setExpr(ValueNothing.valueNothing);
    attrs[117].setObserver(attrs[109]);
}
}
