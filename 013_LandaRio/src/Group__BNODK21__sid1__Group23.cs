/// <summary>
/// Builds one form group holding a currency field (attr 244) and a button (attr 254). In buildRef
/// it wires the attributes behind them, 245 to 253, with rule expressions, restrictions that run
/// action lists, and observer links. The button calls the external BKFieldConnectToRowManager; on
/// success it stores local 1 in 249 and a sign flag in 252. A new 249 fetches accounts into 248 and
/// sets flag 247, so 250 computes a balance once and caches it in 251. Attr 245 takes that balance,
/// negated when 252 is set, or the saved 253 when no accounts exist. Constructors only create
/// children, so buildRef must run before any attribute has a rule.
/// </summary>
public class Group__BNODK21__sid1__Group23 : LandaRio.Delf.Base.Group
{
    public Group__BNODK21__sid1__Group23()
    {
    }
    /// <summary>
    /// The single-name overload chains with a null names array, so base construction sees no names;
    /// the body then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
    {
        System.String[] verdiarray = new System.String[]{name};
        this.name = verdiarray;
    }
    public Group__BNODK21__sid1__Group23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children are created: the currency field bound to attr 244 and the button
        // bound to attr 254. buildRef walks this array, so any added child must be created here to
        // get its references built.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f93, 244, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f94, 254);
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] verdiattr = formRoot.attr;
        LandaRio.Delf.Base.Section[] verdinode = formRoot.node;
        // Only base.buildRef is guarded by buildRef_hasBeenCalled. The child calls and all wiring
        // below run again on every call, and eventHandler is replaced by a new array each time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int verdii = 0; verdii < subNode.Length; verdii++)
        {
            subNode[verdii].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
        // list in 249 and the flag (attr 24 and not attr 26). If local 0 is true, local 2 goes to
        // the sign flag 252, local 1 to 249, and 245 is reset to 0; otherwise the shared ea18 list
        // runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(verdiattr[249]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(verdiattr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(verdiattr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[252], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(verdiattr[249], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(verdiattr[245], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // If 246 is true (no accounts), 245 takes the saved 253. Else the ValueInt 0 OR term
        // reduces to the emptiness test on 248 and gives nothing. Else it takes 250, negated when
        // 252 is set. Example: 246 false, 248 with one entry, 250 = 100 and 252 = 1 give -100;
        // with 252 = 0 it gives 100.
        verdiattr[245].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(verdiattr[246]), new LandaRio.Delf.Base.VariableAttr(verdiattr[253]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(verdiattr[248]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(verdiattr[252]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(verdiattr[250])), new LandaRio.Delf.Base.VariableAttr(verdiattr[250])))));
        verdiattr[245].Decimals = 0;
        // The restriction's condition is the constant 1. If 245 is locked, it empties lists 248
        // and 249 and zeroes 251 and 252, dropping the account link. Then, with 246 true or 248
        // empty, 253 saves 245 for the rule above to return; otherwise 253 is reset to nothing.
        verdiattr[245].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(verdiattr[245])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[248], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(verdiattr[249], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(verdiattr[251], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(verdiattr[252], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(verdiattr[246]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(verdiattr[248])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[253], new LandaRio.Delf.Base.VariableAttr(verdiattr[245]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[253], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        verdiattr[245].setObserver(verdiattr[1290]);
        // 246 is true exactly when 248 is empty; its restriction sets 245 to 0 while 246 is false.
        verdiattr[246].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(verdiattr[248]))));
        verdiattr[246].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(verdiattr[246])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[245], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        verdiattr[246].setObserver(verdiattr[245]);
        verdiattr[247].setExpr(0);
        // 247 starts at 0 and marks the balance for recompute. When it is set, accounts for 249
        // are fetched into 248. If none come back while 249 has rows and 245 is unlocked, 248 gets
        // a one-element list holding nothing, so 246 stays false. Example: 249 has 3 rows and the
        // fetch returns 0 entries, so 248 ends with length 1.
        verdiattr[247].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(verdiattr[247]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[248], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(verdiattr[249]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(verdiattr[248])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(verdiattr[249])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(verdiattr[245])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[248], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        verdiattr[247].setObserver(new LandaRio.Delf.Base.AttrRef[] {verdiattr[250]});
        verdiattr[248].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        verdiattr[248].setObserver(new LandaRio.Delf.Base.AttrRef[] {verdiattr[246], verdiattr[245]});
        verdiattr[249].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The same fetch runs here only when 247 is already set. 247 is then set to 1 in either
        // case, so any new 249 marks 250 for recompute.
        verdiattr[249].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(verdiattr[247]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[248], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(verdiattr[249]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(verdiattr[248])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(verdiattr[249])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(verdiattr[245])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[248], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(verdiattr[247], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        verdiattr[249].setObserver(verdiattr[250]);
        // 250 calls GetSaldoFromAccountRowList over 249 only while 247 and the indexed attribute
        // (2, 40, 7, 1) are both true; otherwise it returns the cached 251.
        verdiattr[250].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(verdiattr[247]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(verdiattr[249]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(verdiattr[251])));
        // Under that same condition the restriction clears 247 and copies 250 into 251. Each
        // change of 249 therefore computes the balance once, and later reads use the cache.
        verdiattr[250].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(verdiattr[247]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(verdiattr[247], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(verdiattr[251], new LandaRio.Delf.Base.VariableAttr(verdiattr[250]), false)}));
        verdiattr[250].setObserver(verdiattr[245]);
        verdiattr[251].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        verdiattr[251].setObserver(verdiattr[250]);
        // 252 is the sign flag written by the button handler; a true value makes 245 the negated
        // balance.
        verdiattr[252].setExpr(0);
        verdiattr[252].setObserver(verdiattr[245]);
        // 253 holds the value that 245 saved while no accounts were linked.
        verdiattr[253].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        verdiattr[253].setObserver(verdiattr[245]);
        verdiattr[255].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
