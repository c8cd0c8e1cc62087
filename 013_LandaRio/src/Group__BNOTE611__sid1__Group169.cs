/*
 * Builds a form group holding a currency field and a button, then wires the group's attributes
 * into a network of expressions, restrictions and observer links. The button handler calls
 * BKFieldConnectToRowManager and, when its first bound result is true, stores the returned row
 * list in attr[208] and sign flag in attr[211]. attr[208]'s restriction raises flag attr[206],
 * whose restriction refetches account list attr[207] through GetAccountsOnRowManager. attr[209]
 * computes a balance with GetSaldoFromAccountRowList once, then caches it in attr[210]. attr[204]
 * shows that balance, negated while attr[211] is set, or the stored attr[212] while attr[207] is
 * empty.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group169 : LandaRio.Delf.Base.Group {
    public Group__BNOTE611__sid1__Group169() {}

    /// <summary>
    /// The null array goes to the main constructor, which builds the sub-nodes; only afterwards is
    /// name set to a one-element array holding the single name.
    /// </summary>
    public Group__BNOTE611__sid1__Group169(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNOTE611__sid1__Group169(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so a child added to the group must be placed here to get its
        // references built.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f409, 203, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 213);
    }

    public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the guarded base call, so the sub-node hash is rebuilt even
        // when base.buildRef is skipped.
        initSubNodeHash();
        // Base setup runs only on the first call; a repeated buildRef still rebuilds the children
        // and reassigns every expression below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // LocBind(3, ...) binds the function's results to locals 0 to 2: local 0 chooses the
        // branch, local 1 becomes attr[208], local 2 becomes attr[211], and attr[204] is reset to
        // 0. Otherwise the shared Cache.c1.ea18 action list runs. The boolean passed to the call
        // is attr[24] and not attr[26], the same argument used by every external call here.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[211], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[208], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[204], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Chooses in order: attr[212] while attr[205] holds; nothing when attr[207] is empty (or
        // with constant 0 leaves just the empty test); otherwise attr[209], negated while
        // attr[211] is set. Example: attr[209] = 150 and attr[211] = 1 give -150; attr[211] = 0
        // gives 150.
        attr[204].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[212]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[207]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[211]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.VariableAttr(attr[209])))));
        attr[204].Decimals = 0;
        // The constant-1 condition makes both steps apply. When attr[204] is locked, the account
        // list is cleared and attr[210] and attr[211] are zeroed. attr[212] then copies attr[204]
        // while the list is empty, and is set to nothing otherwise.
        attr[204].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[204])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[210], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[211], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[207])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[212], new LandaRio.Delf.Base.VariableAttr(attr[204]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[212], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Each attribute's observer list names the attributes whose expressions here read it;
        // attr[204] is read by none of them and passes on to attr[916] and attr[776].
        attr[204].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[916], attr[776]});
        // True exactly when attr[207] has no elements; since attr[207] starts as an empty list,
        // attr[205] starts true and attr[204] first shows attr[212].
        attr[205].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[207]))));
        // Once the account list is non-empty, attr[205] turns false and this zeroes attr[204].
        attr[205].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[205])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[204], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[205].setObserver(attr[204]);
        // The flag starts at 0, and its restriction, conditioned on the flag itself, runs only
        // after attr[208]'s restriction sets it to 1.
        attr[206].setExpr(0);
        // After refetching, a list that comes back empty while attr[208] has entries and attr[204]
        // is not locked is replaced by a one-element list holding nothing, so its length is 1
        // rather than 0.
        attr[206].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[208])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[204])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[206].setObserver(attr[209]);
        attr[207].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[207].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[205], attr[204]});
        // Starts with one entry, so the length-greater-than-zero test in the refetch steps passes
        // before any button press.
        attr[208].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3120}));
        // When attr[206] is already set, the refetch is repeated here. The final step always sets
        // attr[206] to 1, so the next balance evaluation sees the flag.
        attr[208].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[208]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[207])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[208])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[204])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[207], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[206], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[208].setObserver(attr[209]);
        // A fresh balance is fetched only while attr[206] and the indexed attribute (2, 38, 7, 1)
        // both hold. Otherwise the cached attr[210] is returned.
        attr[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[208]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[210])));
        // Caches the fetch: with attr[206] = 1 and a computed value of 150, this sets attr[206] to
        // 0 and attr[210] to 150, so later evaluations return 150 until the flag is raised again.
        attr[209].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[206]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[206], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[210], new LandaRio.Delf.Base.VariableAttr(attr[209]), false)}));
        attr[209].setObserver(attr[204]);
        // Until the first fetch, attr[209] falls back to this nothing value, and attr[204] with
        // it.
        attr[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[210].setObserver(attr[209]);
        // Starting at 1 means the balance is shown negated until the button handler or the locked
        // restriction changes it.
        attr[211].setExpr(1);
        attr[211].setObserver(attr[204]);
        // Filled only by attr[204]'s restriction and read back by attr[204] while the account list
        // is empty.
        attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[212].setObserver(attr[204]);
        attr[214].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
