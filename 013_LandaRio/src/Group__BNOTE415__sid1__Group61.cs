/// <summary>
/// Defines a form group with a currency account-row-list field and a button, and wires attributes
/// 852–862 that produce a signed currency amount in attr[852]. The constructors create the two
/// sub-nodes, and buildRef indexes formRoot.attr, so the form's attribute table must be populated
/// before it runs. The amount is either a manually entered value kept in attr[860] or the balance
/// in attr[857], negated when attr[859] is set. Changing the row list in attr[856] raises the flag
/// attr[854], which reloads the accounts into attr[855] and lets attr[857] compute a fresh balance.
/// That balance is then cached in attr[858] and the flag is cleared.
/// </summary>
public class Group__BNOTE415__sid1__Group61 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Builds no sub-nodes, unlike the names-array constructor.
    /// </summary>
    public Group__BNOTE415__sid1__Group61() {}
    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes are still created, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group61(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string []) null, nodeNo) {
        string[] names = {name};
        this.name=names;
}
    public Group__BNOTE415__sid1__Group61(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // Exactly two slots, and both are filled, because buildRef calls buildRef on every entry
        // of subNode.
        subNode= new LandaRio.Delf.Base.Section[2];
        subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 851, 0);
        subNode[1]=new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 861);
}
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, so repeated calls do
        // not repeat the base wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {base.buildRef();}
        // Sub-nodes are resolved before this group's own attributes are wired.
        for(int i=0;i < subNode.Length;i++) {subNode[i].buildRef();}
        // The Button handler calls BKFieldConnectToRowManager with the current row list and
        // attr[32] && !attr[34], binding three locals. If local 0 is true, local 2 becomes the
        // sign flag attr[859], local 1 becomes the row list attr[856], and attr[852] is reset to
        // 0. Otherwise the action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.EventHandler []eh=new LandaRio.Delf.Base.EventHandler [1]{new LandaRio.Delf.Base.EventHandler ("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr [1]{ new LandaRio.Delf.Base.ExprLocBind ( new LandaRio.Delf.Base.LocBind ( 3, new LandaRio.Delf.Base.ExprExtFun ( "BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.VariableAttr(attr[856]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170 ) ), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [3] {new LandaRio.Delf.Base.ActionAssign(attr[859], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[856], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[852], LandaRio.Delf.Base.ValueInt.New(0), true)} ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))} ) ) })};
        eventHandler=eh;
        // When attr[853] holds, the stored manual value attr[860] is returned. Otherwise an empty
        // attr[855] gives nothing, with the constant 0 in the OR leaving the choice to that
        // emptiness test. Otherwise the result is attr[857], negated when attr[859] is set.
        // Example: attr[857] = 150 and attr[859] true give -150.
        attr[852].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[853]), new LandaRio.Delf.Base.VariableAttr(attr[860]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[855]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[859]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[857])), new LandaRio.Delf.Base.VariableAttr(attr[857])))));
        attr[852].Decimals=0;
        // The condition 1 makes these actions run on every change. If attr[852] is locked, the
        // account and row lists are emptied and attr[858] and attr[859] are reset to 0. Then, when
        // there are no accounts, the new amount is saved in attr[860] so the first branch of the
        // expression returns it. Otherwise attr[860] is cleared, so the balance path is used.
        attr[852].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[852])), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [4] {new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[856], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[858], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[859], LandaRio.Delf.Base.ValueInt.New(0), true)}  ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[853]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[855])))), new LandaRio.Delf.Base.ActionList  ( new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ActionAssign(attr[860], new LandaRio.Delf.Base.VariableAttr(attr[852]), false) }), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ActionAssign(attr[860], LandaRio.Delf.Base.ValueNothing.valueNothing, false)} )) } ));
        attr[852].setObserver(new LandaRio.Delf.Base.AttrRef [3] {attr[2039], new LandaRio.Delf.Base.AttrRefWithSelection(129, 1858, 2, 7), attr[1568]});
        // True exactly when the account list attr[855] is empty.
        attr[853].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[855]))));
        // When accounts appear and attr[853] turns false, the amount is reset to 0, discarding any
        // manual value.
        attr[853].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[853])), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ActionAssign(attr[852], LandaRio.Delf.Base.ValueInt.New(0), true)}  ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) } ));
        attr[853].setObserver(attr[852]);
        // Refresh flag, 0 at start. attr[856]'s restriction sets it to 1 and attr[857]'s
        // restriction clears it.
        attr[854].setExpr(0);
        // This restriction passes the flag itself as its first argument. It reloads the accounts
        // via GetAccountsOnRowManager. If none come back while the row list is non-empty and
        // attr[852] is unlocked, attr[855] becomes a one-element list holding nothing, so its
        // length is 1 rather than 0.
        attr[854].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr(attr[854]), new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.VariableAttr(attr[856]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170 ), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[855])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[856])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[852])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}  ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))} ));
        attr[854].setObserver(new LandaRio.Delf.Base.AttrRef [1] {attr[857]});
        // The account list starts empty, so attr[853] starts true.
        attr[855].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0]));
        attr[855].setObserver(new LandaRio.Delf.Base.AttrRef [2] {attr[853], attr[852]});
        // The default row list is chosen by matching attr[1997] against cached strings. The first
        // match yields four entries joined with ExprAddList, each of the other five matches yields
        // one entry, and no match yields nothing.
        attr[856].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c7.s3450), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c7.s3409}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c8.s3532})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c8.s3533})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c8.s3534})), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3505), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c8.s3535}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c6.s2811), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c7.s3492}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3507), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c8.s3536}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3508), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c8.s3537}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3509), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] {Cache.c8.s3538}), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        // On every change, if the refresh flag is already set, this runs the same account reload
        // and placeholder step as attr[854]'s restriction; otherwise Cache.c1.ea18 runs. In both
        // cases the flag is then set to 1, which attr[857]'s condition reads.
        attr[856].setRestriction(new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[854]), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.VariableAttr(attr[856]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170 ), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[855])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[856])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[852])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr [1] {new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [1] { LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}  ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}  ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[854], LandaRio.Delf.Base.ValueInt.New(1), false)} ));
        attr[856].setObserver(attr[857]);
        // When the flag is set and the indexed attribute (2, 40, 7, 1) is true,
        // GetSaldoFromAccountRowList computes a currency value from the row list, 0 and attr[32]
        // && !attr[34]. Otherwise the cached attr[858] is returned, so a new balance is fetched
        // only after a refresh.
        attr[857].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[854]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ( "GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr [3]{new LandaRio.Delf.Base.VariableAttr(attr[856]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta185 ), new LandaRio.Delf.Base.VariableAttr(attr[858])));
        // Under that same condition, the flag is cleared and the fresh balance is copied into
        // attr[858] for later evaluations. Example: with the flag at 1 and a saldo of 200,
        // attr[858] becomes 200, the flag drops to 0, and attr[857] keeps returning 200 from the
        // cache.
        attr[857].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[854]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr [2] {new LandaRio.Delf.Base.ActionAssign(attr[854], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[858], new LandaRio.Delf.Base.VariableAttr(attr[857]), false)} ));
        attr[857].setObserver(new LandaRio.Delf.Base.AttrRef [1] {attr[852]});
        // Balance cache, holding nothing until the first refresh.
        attr[858].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[858].setObserver(attr[857]);
        // Sign flag, 0 by default, set from the button handler's third local.
        attr[859].setExpr(0);
        attr[859].setObserver(attr[852]);
        // Manual amount store, written only by attr[852]'s restriction.
        attr[860].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[860].setObserver(attr[852]);
        // Starts as nothing and gets no restriction or observer in this group.
        attr[862].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
