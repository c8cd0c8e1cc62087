/*
 * Defines a group node that holds two currency fields with account row lists and a button. It
 * wires the expressions, restrictions and observers that link each currency field to a row-manager
 * account list. The constructor creates the three subnodes. buildRef then runs the base and
 * subnode setup, and afterwards installs a Button event handler and the formulas on attributes
 * 94–102 and 104–112 of the shared formRoot.attr array. The two blocks mirror each other: a row
 * list (98/108) yields an account list (97/107) and a balance (99/109). The balance is cached in
 * 100/110 and, optionally negated, becomes the amount 94/104.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE300__sid1__Group24 : Group
{
    public Group__BNOTE300__sid1__Group24() { }

    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array
    /// holding the single name.
    /// </summary>
    public Group__BNOTE300__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE300__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers passed are 93, 103 and 113; the attribute blocks wired in buildRef
        // begin right after the first two (94 and 104).
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113);
    }

    /// <summary>
    /// Order matters: the subnode hash is built first, then the base setup, then every subnode's
    /// buildRef, and only then this group's own handler and formulas.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // When buildRef_hasBeenCalled is already set, base.buildRef is skipped, so a repeated call
        // does not run the base setup again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The Button handler binds three locals from BKFieldConnectToRowManager, given the current
        // row list 98 and (attr 24 AND NOT attr 26). When local 0 is true, both fields receive the
        // same row list (local 1) and sign flag (local 2), and both amounts are reset to 0.
        // Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[98]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[101], new VariableLocal(2), false), new ActionAssign(attr[98], new VariableLocal(1), false), new ActionAssign(attr[94], ValueInt.New(0), true), new ActionAssign(attr[111], new VariableLocal(2), false), new ActionAssign(attr[108], new VariableLocal(1), false), new ActionAssign(attr[104], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

        // Amount: if 95 is set it shows the stored value 102. Otherwise it is nothing when 97 is
        // empty, or the balance 99 negated when 101 is set. Example: 97 non-empty, 101 = 1, 99 =
        // 500 gives 94 = -500; with 101 = 0 it gives 500.
        attr[94].setExpr(new ExprIf(new VariableAttr(attr[95]), new VariableAttr(attr[102]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[101]), new ExprUminusDouble(new VariableAttr(attr[99])), new VariableAttr(attr[99])))));
        attr[94].Decimals = 0;
        // Runs on every change. A locked amount clears the account list and zeroes 100 and 101.
        // Then, if 95 is set or 97 is empty, the amount is copied into 102; otherwise 102 is
        // cleared.
        attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[94])), new ActionList(new Expr[] { new ActionAssign(attr[97], new ExprList(new Expr[0]), false), new ActionAssign(attr[100], ValueInt.New(0), true), new ActionAssign(attr[101], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[95]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[97])))), new ActionList(new Expr[] { new ActionAssign(attr[102], new VariableAttr(attr[94]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[102], ValueNothing.valueNothing, false) })) }));
        // Attributes 222 and 204 are re-evaluated when the amount changes.
        attr[94].setObserver(new AttrRef[] { attr[222], attr[204] });

        // 95 is true exactly when ExprNotEmpty reports attr 97 as not non-empty.
        attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
        // Whenever 95 is false, the amount is reset to 0.
        attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[95])), new ActionList(new Expr[] { new ActionAssign(attr[94], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[95].setObserver(attr[94]);

        // 96 is a refresh flag; it starts at 0, so no balance is fetched until 98's restriction
        // sets it.
        attr[96].setExpr(0);

        // While the flag is set, the account list is re-read from the row manager. If that returns
        // no accounts while 98 is non-empty and 94 is unlocked, 97 becomes a one-element list
        // holding nothing instead of a zero-length list.
        attr[96].setRestriction(new Restriction(new VariableAttr(attr[96]), new Expr[] { new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[98]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[97], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[96].setObserver(new AttrRef[] { attr[99] });

        attr[97].setExpr(new ExprList(new Expr[0]));
        // 95 and 94 both read 97 in their expressions, so they are listed as its observers.
        attr[97].setObserver(new AttrRef[] { attr[95], attr[94] });

        // The default row list holds a single entry taken from Cache.c6.
        attr[98].setExpr(new ExprList(new Expr[] { Cache.c6.s2951 }));
        // Runs on every change. It repeats the account refresh only if the flag is already set,
        // then sets 96 to 1 so that 99 fetches a fresh balance.
        attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[96]), new ActionList(new Expr[] { new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[98]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[97], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[96], ValueInt.New(1), false) }));
        attr[98].setObserver(attr[99]);

        // While 96 and the referenced attribute at (2, 38, 7, 1) are both true, the balance comes
        // from GetSaldoFromAccountRowList over 98. Otherwise it falls back to the cached 100.
        attr[99].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[98]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[100])));
        // After a fetch, the flag is cleared and the result is copied into 100, so later
        // evaluations read the cache until 98 sets the flag again.
        attr[99].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[96]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[96], ValueInt.New(0), false), new ActionAssign(attr[100], new VariableAttr(attr[99]), false) }));
        attr[99].setObserver(new AttrRef[] { attr[94] });

        attr[100].setExpr(ValueNothing.valueNothing);
        attr[100].setObserver(attr[99]);

        // Starting at 1 means the amount shows the balance negated by default: 99 = 250 gives 94 =
        // -250. The Button handler can overwrite it.
        attr[101].setExpr(1);
        attr[101].setObserver(attr[94]);

        // 102 holds the amount while it is entered without accounts; see 94's restriction.
        attr[102].setExpr(ValueNothing.valueNothing);
        attr[102].setObserver(attr[94]);

        // The second block repeats the first with every index shifted by 10. Its amount is
        // observed by 224 instead of 222 and 204.
        attr[104].setExpr(new ExprIf(new VariableAttr(attr[105]), new VariableAttr(attr[112]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[111]), new ExprUminusDouble(new VariableAttr(attr[109])), new VariableAttr(attr[109])))));
        attr[104].Decimals = 0;
        attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[104])), new ActionList(new Expr[] { new ActionAssign(attr[107], new ExprList(new Expr[0]), false), new ActionAssign(attr[110], ValueInt.New(0), true), new ActionAssign(attr[111], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[105]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[107])))), new ActionList(new Expr[] { new ActionAssign(attr[112], new VariableAttr(attr[104]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[112], ValueNothing.valueNothing, false) })) }));
        attr[104].setObserver(attr[224]);

        attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));
        attr[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[105])), new ActionList(new Expr[] { new ActionAssign(attr[104], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[105].setObserver(attr[104]);

        attr[106].setExpr(0);

        attr[106].setRestriction(new Restriction(new VariableAttr(attr[106]), new Expr[] { new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[108]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[107], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[106].setObserver(new AttrRef[] { attr[109] });

        attr[107].setExpr(new ExprList(new Expr[0]));
        attr[107].setObserver(new AttrRef[] { attr[105], attr[104] });

        attr[108].setExpr(new ExprList(new Expr[] { Cache.c6.s2951 }));
        attr[108].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[106]), new ActionList(new Expr[] { new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[108]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[107], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[106], ValueInt.New(1), false) }));
        attr[108].setObserver(attr[109]);

        // The only formula difference from 99: GetSaldoFromAccountRowList gets -1 as its second
        // argument instead of 0.
        attr[109].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[108]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[110])));
        // Same caching as 99: clear flag 106 and keep the fetched balance in 110.
        attr[109].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[106]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[106], ValueInt.New(0), false), new ActionAssign(attr[110], new VariableAttr(attr[109]), false) }));
        attr[109].setObserver(new AttrRef[] { attr[104] });

        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].setObserver(attr[109]);

        attr[111].setExpr(1);
        attr[111].setObserver(attr[104]);

        attr[112].setExpr(ValueNothing.valueNothing);
        attr[112].setObserver(attr[104]);

        // Attribute 114 is only initialised to nothing here; no expression in this group reads it.
        attr[114].setExpr(ValueNothing.valueNothing);
    }
}
