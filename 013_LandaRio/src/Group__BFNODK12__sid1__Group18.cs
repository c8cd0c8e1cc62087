/// <summary>
/// Builds a form group that holds a currency field bound to an account row list and a button, and
/// wires the rules among attributes 178 to 188 of the form's shared attribute table. The
/// constructors only create the two child sections; buildRef must run afterwards to give these
/// attributes their expressions, restrictions and observers, and to attach the button handler. The
/// handler calls an external row-manager connection and copies the row list it returns into
/// attr[182] and a sign flag into attr[185]. The accounts list attr[181] and the value attr[183]
/// are derived from attr[182]. attr[178] then shows attr[183], negated when attr[185] is set, or a
/// typed value kept in attr[186] when attr[181] is empty.
/// </summary>
public class Group__BFNODK12__sid1__Group18 : LandaRio.Delf.Base.Group {
    public Group__BFNODK12__sid1__Group18() {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base constructor and both child sections
    /// are built before the single name is stored as a one-element array.
    /// </summary>
    public Group__BFNODK12__sid1__Group18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Each child gets this group as parent and the same form root, so the children and the group
    /// share one attribute table.
    /// </summary>
    public Group__BFNODK12__sid1__Group18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[] {
            (LandaRio.Delf.Base.Section) new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f161, 177, 0), 
            (LandaRio.Delf.Base.Section) new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f93, 187)};
    }

    public override void buildRef() {
        // Every index below refers to the form-wide table, not to slots owned by this group, so
        // changing a number here rewires a different attribute.
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only on the first
        // call; the children are then built before this group's rules refer to their attributes.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var __no = 0; __no < subNode.Length; __no++) {
            subNode[__no].buildRef();
        }
        // The single "Button" handler passes attr[182] and the flag "attr[24] and not attr[26]" to
        // BKFieldConnectToRowManager and binds the result to locals. When local 0 is true, it
        // stores local 2 in attr[185] and local 1 in attr[182], then sets attr[178] to 0.
        // Otherwise it runs the shared ea18 actions.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
                        3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[182]), 
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[26])))}, Cache.c1.ta170)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[185], new LandaRio.Delf.Base.VariableLocal(2), false),
                                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[182], new LandaRio.Delf.Base.VariableLocal(1), false),
                                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[178], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // With attr[179] true, attr[178] shows attr[186]. When the empty test on attr[181] holds,
        // it shows nothing. Otherwise it shows attr[183], negated when attr[185] is set. Example:
        // attr[181] non-empty, attr[185] true and attr[183] at 200 give -200.
        attr[178].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[179]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[186]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[181]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[185]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[183])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[183])))));
        attr[178].Decimals = 0;
        // On each write, a locked attr[178] clears attr[181] and attr[182] and zeroes attr[184]
        // and attr[185]. The written value is then copied into attr[186] when no accounts are
        // present, so typing 500 with attr[181] empty keeps 500 through the attr[179] branch
        // above. If accounts are present, attr[186] is cleared.
        attr[178].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[178])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[181], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[182], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[184], LandaRio.Delf.Base.ValueInt.New(0), true), 
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[185], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[179]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[181])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[186], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[178]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[186], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[178].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[1218], attr[1207]});
        // attr[179] is true exactly when attr[181] is empty, which chooses between the typed value
        // and the derived one in attr[178].
        attr[179].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[181]))));
        // Setting attr[179] to false resets attr[178] to 0.
        attr[179].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[179])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[178], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[179].setObserver((LandaRio.Delf.Base.AttrRef) attr[178]);
        // attr[180] starts at 0 and acts as the live flag for attr[183]. Its restriction runs only
        // while the flag is set.
        attr[180].setExpr(0);
        // Reloads attr[181] from the row list in attr[182]. If that gives no accounts while
        // attr[182] has rows and attr[178] is unlocked, attr[181] becomes a one-element list
        // holding nothing. attr[179] then stays false, and attr[178] keeps following attr[183].
        attr[180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[180]), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[181], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[182]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[181])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[182])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[178])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[181], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[183]});
        // The accounts list starts empty, so attr[179] starts true and attr[178] starts on its
        // typed-value branch. Its observers are exactly the two attributes that read it.
        attr[181].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[181].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[179], attr[178]});
        attr[182].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // A write to the row list reloads the accounts, with the same fallback as attr[180], only
        // when attr[180] is already set. It then always sets attr[180] to 1, so attr[183] is
        // computed live from the new rows.
        attr[182].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[180]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[181], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[182]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), 
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[181])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[182])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[178])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[181], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(
                        Cache.c1.ea18)), 
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[180], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[182].setObserver((LandaRio.Delf.Base.AttrRef) attr[183]);
        // While attr[180] and the indexed attribute (2, 40, 7, index 1) are both true, attr[183]
        // is computed by GetSaldoFromAccountRowList from attr[182]. Otherwise it falls back to the
        // stored attr[184].
        attr[183].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[180]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[182]), LandaRio.Delf.Base.ValueInt.valueInt0, 
                        LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[184])));
        // Writing attr[183] while it is live clears attr[180] and stores the written value in
        // attr[184]. Example: writing 300 freezes attr[183] at 300 until attr[182] is written
        // again and sets attr[180] back to 1.
        attr[183].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[180]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[180], LandaRio.Delf.Base.ValueInt.New(0), false), 
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[184], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[183]), false)}));
        // attr[178] reads attr[183], so it must be told when the value changes.
        attr[183].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                attr[178]});
        // Holds the frozen value for attr[183]. It starts as nothing and is zeroed when a locked
        // attr[178] is written.
        attr[184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[184].setObserver((LandaRio.Delf.Base.AttrRef) attr[183]);
        // Sign flag. The button sets it from the connection result, and while it is true attr[178]
        // shows attr[183] negated.
        attr[185].setExpr(0);
        attr[185].setObserver((LandaRio.Delf.Base.AttrRef) attr[178]);
        // Typed value for attr[178], filled only by the restriction on attr[178] while attr[181]
        // is empty.
        attr[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[186].setObserver((LandaRio.Delf.Base.AttrRef) attr[178]);
        // Only reset to nothing here. No rule in this group reads or observes it.
        attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
