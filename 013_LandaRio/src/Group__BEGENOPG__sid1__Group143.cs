/// <summary>
/// Defines a form group with an account-row currency field and a button, and in buildRef wires its
/// attributes 717–727 into a reactive expression graph. Pressing the button calls
/// BKFieldConnectToRowManager and, on success, stores the returned row list in 721 and a sign flag
/// in 724. Assigning 721 refreshes the account list 720 from GetAccountsOnRowManager and raises 719
/// as a one-shot flag. While that flag and the indexed attribute (2, 40, 7, 1) hold, 722 computes a
/// balance, caches it in 723 and clears 719. 717 then shows that balance, or the manual value kept
/// in 725 when 720 is empty.
/// </summary>
public class Group__BEGENOPG__sid1__Group143 : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG__sid1__Group143() {
    }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group143(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] {name};
    }
    
    public Group__BEGENOPG__sid1__Group143(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
       // Exactly two sub-sections are created here, and buildRef builds references for each entry
       // of this array.
       subNode = new LandaRio.Delf.Base.Section[2];
           // The argument 716 matches the first attribute index this group configures in buildRef.
           subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, global::Cache.c2.f560, 716, 0);
           subNode[1] = new Field__StandardBitBtn(formRoot, this, global::Cache.c2.f716, 726);
    }
 
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrArray = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base references are built only once,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its references before this group attaches expressions to the shared
        // attribute array.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The "Button" handler binds three locals from BKFieldConnectToRowManager, called with 721
        // and (33 and not 35). When local 0 is true, local 2 goes to 724, local 1 to 721, and 717
        // is set to 0 with the third argument true. Otherwise it runs the shared action list ea18.
        eventHandler = 
        new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0,
        new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", global::Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attrArray[721]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArray[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArray[35])))}, global::Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attrArray[724], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrArray[721], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrArray[717], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)) })) })};
        // 717 is 725 when 718 holds, that is, when 720 is empty. The ExprOrBool branch has a
        // constant 0 on its left, so it reduces to empty(720) and yields nothing. Otherwise 724
        // picks the sign: with 722 = 150 and 724 true, 717 is -150.
        attrArray[717].setExpr((new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArray[718]), new LandaRio.Delf.Base.VariableAttr(attrArray[725]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArray[720]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArray[724]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrArray[722])), new LandaRio.Delf.Base.VariableAttr(attrArray[722]))))));
        attrArray[717].Decimals = 0;
        // The restriction is always active and runs two actions. If 717 is locked, 720 and 721
        // become empty lists and 723 and 724 become 0. Then 725 takes 717's value while 718 holds
        // or 720 is empty, and is cleared to nothing otherwise.
        attrArray[717].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArray[717])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ActionAssign(attrArray[720], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrArray[721], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrArray[723], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrArray[724], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrArray[718]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArray[720])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attrArray[725], new LandaRio.Delf.Base.VariableAttr(attrArray[717]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attrArray[725], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Changes to 717 are propagated to these three attributes outside the group.
        attrArray[717].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attrArray[6279], attrArray[6229], attrArray[6005]});
        // Double negation: 718 is true exactly when the account list 720 is empty.
        attrArray[718].setExpr((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrArray[720])))));
        // Once 720 has entries, 718 turns false and this resets 717 to 0 with the third argument
        // true.
        attrArray[718].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrArray[718])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attrArray[717], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)) }));
        attrArray[718].setObserver(attrArray[717]);
        // 719 starts at 0 and is set to 1 by 721's restriction, then back to 0 by 722's
        // restriction, so it acts as a one-shot refresh flag.
        attrArray[719].setExpr((0));
        // Only while 719 is set, this reloads 720 from the row manager. If that yields no accounts
        // while 721 has rows and 717 is not locked, 720 becomes a one-element list holding
        // nothing. That list is non-empty, so 718 turns false and 717 shows the computed balance.
        attrArray[719].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrArray[719]), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attrArray[720], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", global::Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attrArray[721]), LandaRio.Delf.Base.ValueInt.New(0)}, global::Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArray[720])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArray[721])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArray[717])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attrArray[720], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing}), false) }), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)) }));
        // Raising or clearing 719 makes 722 re-evaluate its condition.
        attrArray[719].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attrArray[722]});
        attrArray[720].setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // 718 and 717 both depend on whether 720 is empty, so both observe it.
        attrArray[720].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attrArray[718], attrArray[717]});
        attrArray[721].setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // The always-active restriction repeats 719's reload of 720 only when 719 is already set.
        // It then unconditionally sets 719 to 1, so any assignment to 721 arms the balance
        // calculation in 722.
        attrArray[721].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArray[719]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attrArray[720], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", global::Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attrArray[721]), LandaRio.Delf.Base.ValueInt.New(0)}, global::Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArray[720])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrArray[721])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArray[717])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attrArray[720], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing}), false) }), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrArray[719], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attrArray[721].setObserver(attrArray[722]);
        // When 719 and the indexed attribute are both true, 722 is the currency result of
        // GetSaldoFromAccountRowList over 721 with two zero arguments. Otherwise it falls back to
        // the cached 723.
        attrArray[722].setExpr((new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArray[719]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(attrArray[721]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, global::Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrArray[723]))));
        // Under the same condition this clears 719 and copies the fresh balance into 723. Later
        // evaluations then read the cache until 721 is assigned again.
        attrArray[722].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrArray[719]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attrArray[719], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArray[723], new LandaRio.Delf.Base.VariableAttr(attrArray[722]), false) }));
        // 717 observes 722 because it mirrors the balance, possibly negated.
        attrArray[722].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attrArray[717]});
        // 723 starts as nothing, so 722 yields nothing until a balance has been computed once.
        attrArray[723].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrArray[723].setObserver(attrArray[722]);
        // 724 defaults to 0, meaning no negation. The button handler or a locked 717 changes it.
        attrArray[724].setExpr((0));
        attrArray[724].setObserver(attrArray[717]);
        // 725 holds the value 717 shows while 720 is empty, filled by 717's own restriction.
        attrArray[725].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrArray[725].setObserver(attrArray[717]);
        // 727 only receives a default of nothing and gets no observers here.
        attrArray[727].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
    }
}
