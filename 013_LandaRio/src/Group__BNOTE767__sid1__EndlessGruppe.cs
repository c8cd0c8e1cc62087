/// <summary>
/// Builds a form group with a row attribute, an endless child section and a field, then wires the
/// expressions, event handler and dependencies that link them. A Button event calls
/// BKFieldConnectToRowManager and, when its first result is true, writes new inputs into attr[88]
/// and attr[89]. Under IsEvalOn(1), the restrictions on both inputs set the flag attr[87] to 1.
/// That flag lets attr[90] call GetAccountsAndValueEngOnRowManager; the restriction on attr[90]
/// then clears the flag and caches the result in attr[91], which attr[90] returns until the flag is
/// set again. attr[66] filters and reshapes the attr[90] rows, and its restriction spreads them
/// into column attributes; the constructors install none of this, only buildRef does.
/// </summary>
public class Group__BNOTE767__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE767__sid1__EndlessGruppe () {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the children are built first, and only then
    /// sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE767__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent,(string[]) null, nodeNo) {
        System.String[] names_0;
        names_0 = new System.String[]{/* 0 */ name};
        this.name = names_0;
    }
    /// <summary>
    /// Creates the three children in fixed order with node numbers 66, 67 and 85; buildRef later
    /// configures attr[66], the same number given to the ValueRows attribute.
    /// </summary>
    public Group__BNOTE767__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[]{
        /* 0 */ new LandaRio.Delf.Base.Attr (formRoot, this, "ValueRows", 66, Cache.c5.t2295),
        /* 1 */ new Endless__BNOTE767__sid1__EndlessGruppe__Endless2 (formRoot, this, "Endless2", 67),
        /* 2 */ new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f63, 85)};
    }
    public override void buildRef () {
        LandaRio.Delf.Base.Attr[] attr;
        LandaRio.Delf.Base.Section[] node;
        int i_0;
        attr = formRoot.attr;
        node = formRoot.node;
        // The child lookup is set up before the base and the children resolve their references.
        initSubNodeHash ();
        // The flag guard keeps base.buildRef from running again once it has already been called.
        if (! buildRef_hasBeenCalled) base.buildRef ();
        // Children resolve before this group installs its own handler and expressions below.
        for (i_0 = 0; i_0 < subNode.Length; i_0++) {
            subNode[i_0].buildRef ();
        }
        LandaRio.Delf.Base.EventHandler[] eh_0;
        // On Button, calls BKFieldConnectToRowManager with attr[88] and (attr[24] and not
        // attr[26]) and unpacks the result into locals 0 to 2. If local 0 is true, locals 1 and 2
        // become the new attr[88] and attr[89]; otherwise the shared action list Cache.c1.ea18
        // runs.
        eh_0 = new LandaRio.Delf.Base.EventHandler[]{/* 0 */ new LandaRio.Delf.Base.EventHandler ("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.VariableAttr (attr[88]), /* 1 */ new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ActionAssign (attr[88], new LandaRio.Delf.Base.VariableLocal (1), false), /* 1 */ new LandaRio.Delf.Base.ActionAssign (attr[89], new LandaRio.Delf.Base.VariableLocal (2), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}))})};
        eventHandler = eh_0;
        // When attr[88] is non-empty, walks the attr[90] rows and keeps only those whose third or
        // fourth item is not 0. Kept rows pass unchanged if the indexed attribute holds anything;
        // otherwise they are cut to (first, second, third, nothing, nothing). For example, rows
        // (a,b,5,0,x) and (c,d,0,0,y) give just (a,b,5,0,x), or (a,b,5,nothing,nothing) in the cut
        // case. An empty attr[88] yields an empty list.
        attr[66].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.ExprFourth (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ExprTuple (new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0)), /* 1 */ new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), /* 2 */ new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), /* 3 */ LandaRio.Delf.Base.ValueNothing.valueNothing, /* 4 */ LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr (attr[90]), false), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{})));
        // Guarded by IsEvalOn(1). With attr[88] non-empty, stores the row count in attr[68],
        // copies items one to four of each row into columns 75, 76, 78 and 81, and fills columns
        // 74, 79 and 82 with Makelist_406(count, 0); with 3 rows that is Makelist_406(3, 0).
        // Otherwise those three columns get Makelist_406(attr[68], 1), using the last stored
        // count.
        attr[66].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{/* 0 */ LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ActionAssign (attr[68], new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[66])), false), /* 1 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[75], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[66])), false), /* 2 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[76], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[66])), false), /* 3 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[74], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[66])), /* 1 */ LandaRio.Delf.Base.ValueInt.New (0)}), false), /* 4 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[78], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[66])), false), /* 5 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[79], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[66])), /* 1 */ LandaRio.Delf.Base.ValueInt.New (0)}), false), /* 6 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[81], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprFourth (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[66])), false), /* 7 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[82], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[66])), /* 1 */ LandaRio.Delf.Base.ValueInt.New (0)}), false)}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[74], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.VariableAttr (attr[68]), /* 1 */ LandaRio.Delf.Base.ValueInt.New (1)}), false), /* 1 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[79], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.VariableAttr (attr[68]), /* 1 */ LandaRio.Delf.Base.ValueInt.New (1)}), false), /* 2 */ new LandaRio.Delf.Base.ActionAssignColumn (attr[82], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.VariableAttr (attr[68]), /* 1 */ LandaRio.Delf.Base.ValueInt.New (1)}), false)}))}));
        attr[86].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The flag starts at 0, so attr[90] first yields the cached attr[91] instead of calling
        // the external function.
        attr[87].setExpr (0);
        // attr[90] reads this flag, so it is listed as this attribute's observer.
        attr[87].setObserver (attr[90]);
        // Starts as a one-element list, so the length tests in attr[66] take the non-empty branch
        // from the start.
        attr[88].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{/* 0 */ Cache.c5.s2136}));
        // Any value accepted here under IsEvalOn(1) raises the flag, asking attr[90] for a fresh
        // fetch.
        attr[88].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{/* 0 */ LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ActionAssign (attr[87], LandaRio.Delf.Base.ValueInt.New (1), false)}));
        // attr[90], attr[66] and attr[48] are listed as observers; the first two read attr[88] in
        // their expressions.
        attr[88].setObserver (attr[90], attr[66], attr[48]);
        attr[89].setExpr (0);
        // Same flag-raising restriction as attr[88], so a change to either input triggers a
        // refetch.
        attr[89].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{/* 0 */ LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ActionAssign (attr[87], LandaRio.Delf.Base.ValueInt.New (1), false)}));
        attr[89].setObserver (attr[90]);
        // Calls GetAccountsAndValueEngOnRowManager with attr[88], attr[89], 0 and (attr[24] and
        // not attr[26]) only when the flag and the indexed attribute are both true; otherwise
        // returns the cached attr[91].
        attr[90].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[87]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.VariableAttr (attr[88]), /* 1 */ new LandaRio.Delf.Base.VariableAttr (attr[89]), /* 2 */ LandaRio.Delf.Base.ValueInt.New (0), /* 3 */ new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr (attr[91])));
        // Under the same condition, resets the flag to 0 and copies the fresh result into
        // attr[91]. Without this step the flag would stay raised and attr[90] would not fall back
        // to the cache.
        attr[90].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[87]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{/* 0 */ new LandaRio.Delf.Base.ActionAssign (attr[87], LandaRio.Delf.Base.ValueInt.New (0), false), /* 1 */ new LandaRio.Delf.Base.ActionAssign (attr[91], new LandaRio.Delf.Base.VariableAttr (attr[90]), false)}));
        // attr[66] builds its rows from attr[90], so it is registered to observe it.
        attr[90].setObserver (attr[66]);
        // The cache starts as nothing, which is what attr[90] yields before its first fetch.
        attr[91].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[90] falls back to this cache, so it observes it.
        attr[91].setObserver (attr[90]);
    }
}
