/*
 * Defines a form group that holds two account-bound currency fields and a button, and wires their
 * attribute formulas during the form's reference pass. The constructor creates the three child
 * nodes. buildRef then builds the base and the children, and after that attaches expressions,
 * restrictions and observers to attributes 319 to 339 of the shared formRoot.attr array. Each
 * currency field has its own block of attributes: a row-manager key list, an account list fetched
 * from it, a balance taken from the account rows, and a sign flag that decides whether the shown
 * value is negated. A one-shot flag attribute limits balance refetches to after a key-list change,
 * and the button handler rebinds both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group72 : Group {

    public Group__BNOTE226__sid1__Group72() {}

    /// <summary>
    /// Passes null names to the array constructor, so the base gets no name, and then wraps the
    /// single name in a one-element array.
    /// </summary>
    public Group__BNOTE226__sid1__Group72( Form formRoot, Section parent, string name, int nodeNo )
    : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new string[]{name};
    }

    public Group__BNOTE226__sid1__Group72( Form formRoot, Section parent, string[] names, int nodeNo )
    : base( formRoot, parent, names, nodeNo ) {
    // Child order fixes the node numbers: index 0 is node 318 (first block, attributes 319-327),
    // index 1 is node 328 (attributes 329-337), and index 2 is the button at node 338.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 318, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415, 328, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 338);
    }

    public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
        // The flag stops base wiring from running twice if buildRef is called again, while the
        // children and the attribute formulas below are rewired on every call.
        if( ! buildRef_hasBeenCalled )
            base.buildRef();
        for( int i = 0; i < subNode.Length; ++i )
            subNode[i].buildRef();
    // The button handler calls BKFieldConnectToRowManager with the first block's key list and with
    // attr[24] AND NOT attr[26], binding three locals. When local 0 is true, local 1 becomes the
    // key list and local 2 the sign flag for both blocks, and both shown values are reset to 0.
    // Otherwise the shared ea18 action list runs.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[323]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[326], new VariableLocal(2), false), new ActionAssign(attr[323], new VariableLocal(1), false), new ActionAssign(attr[319], ValueInt.New(0), true), new ActionAssign(attr[336], new VariableLocal(2), false), new ActionAssign(attr[333], new VariableLocal(1), false), new ActionAssign(attr[329], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Shown value: when there are no accounts (320 true) it is the remembered entry 327. The OR
    // with constant 0 leaves only the emptiness test on 322, which yields nothing. Otherwise it is
    // the balance 324, negated when 326 is set; for example, a balance of 150 with 326 = 1 shows
    // -150.
    attr[319].setExpr(new ExprIf(new VariableAttr(attr[320]), new VariableAttr(attr[327]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[322]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[326]), new ExprUminusDouble(new VariableAttr(attr[324])), new VariableAttr(attr[324])))));
    attr[319].Decimals = 0;
    // Runs unconditionally (condition 1). Locking 319 clears the account list, the cached balance
    // and the sign flag. Then, when the account list is empty, the current value is copied into
    // 327 so the formula returns it; otherwise 327 is cleared.
    attr[319].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[319])), new ActionList(new Expr[]{new ActionAssign(attr[322], new ExprList(new Expr[]{}), false), new ActionAssign(attr[325], ValueInt.New(0), true), new ActionAssign(attr[326], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[320]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[322])))), new ActionList(new Expr[]{new ActionAssign(attr[327], new VariableAttr(attr[319]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[327], ValueNothing.valueNothing, false)}))}));
    attr[319].setObserver(new AttrRef[]{attr[498], attr[440]});
    // True when the account list 322 has no entries.
    attr[320].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[322]))));
    // When accounts appear and 320 turns false, the shown value is reset to 0.
    attr[320].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[320])), new ActionList(new Expr[]{new ActionAssign(attr[319], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[320].setObserver(attr[319]);
    // 321 is the refetch flag: 0 means the balance cached in 325 is current.
    attr[321].setExpr(0);
    // While the flag is set, this reloads the account list for the key list. If nothing comes back
    // although keys exist and 319 is not locked, a one-element list holding nothing is stored
    // instead of the empty result.
    attr[321].setRestriction(new Restriction(new VariableAttr(attr[321]), new Expr[]{new ActionAssign(attr[322], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[323]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[322])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[323])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[319])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[322], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[321].setObserver(new AttrRef[]{attr[324]});
    attr[322].setExpr(new ExprList(new Expr[]{}));
    attr[322].setObserver(new AttrRef[]{attr[320], attr[319]});
    // Starts with one cached key string.
    attr[323].setExpr(new ExprList(new Expr[]{Cache.c5.s2081}));
    // Any change to the key list reruns the account fetch if the flag is already set, and then
    // raises the flag so that 324 recomputes.
    attr[323].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[321]), new ActionList(new Expr[]{new ActionAssign(attr[322], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[323]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[322])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[323])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[319])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[322], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[321], ValueInt.New(1), false)}));
    attr[323].setObserver(attr[324]);
    // Balance: GetSaldoFromAccountRowList is called with second argument 0 only while flag 321 and
    // the external attribute at (2, 38, 7, index 1) are both true. Otherwise the cached balance
    // 325 is used.
    attr[324].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[321]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[323]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[325])));
    // Under the same condition, this clears the flag and copies the fresh balance into 325. The
    // external call therefore runs once per key change, and the next evaluation reads 325.
    attr[324].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[321]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[321], ValueInt.New(0), false), new ActionAssign(attr[325], new VariableAttr(attr[324]), false)}));
    attr[324].setObserver(new AttrRef[]{attr[319]});
    attr[325].setExpr(ValueNothing.valueNothing);
    attr[325].setObserver(attr[324]);
    // The sign flag starts at 1, so balances show negated until the button or a lock changes it.
    attr[326].setExpr(1);
    attr[326].setObserver(attr[319]);
    attr[327].setExpr(ValueNothing.valueNothing);
    attr[327].setObserver(attr[319]);
    // The second block mirrors 319-327 with every attribute offset by 10, and it is fed by child
    // node 328.
    attr[329].setExpr(new ExprIf(new VariableAttr(attr[330]), new VariableAttr(attr[337]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[332]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[336]), new ExprUminusDouble(new VariableAttr(attr[334])), new VariableAttr(attr[334])))));
    attr[329].Decimals = 0;
    attr[329].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[329])), new ActionList(new Expr[]{new ActionAssign(attr[332], new ExprList(new Expr[]{}), false), new ActionAssign(attr[335], ValueInt.New(0), true), new ActionAssign(attr[336], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[330]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[332])))), new ActionList(new Expr[]{new ActionAssign(attr[337], new VariableAttr(attr[329]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[337], ValueNothing.valueNothing, false)}))}));
    // Differs from 319 only in its second observer, 442 instead of 440.
    attr[329].setObserver(new AttrRef[]{attr[498], attr[442]});
    attr[330].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[332]))));
    attr[330].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[330])), new ActionList(new Expr[]{new ActionAssign(attr[329], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[330].setObserver(attr[329]);
    attr[331].setExpr(0);
    attr[331].setRestriction(new Restriction(new VariableAttr(attr[331]), new Expr[]{new ActionAssign(attr[332], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[333]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[332])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[333])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[329])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[332], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[331].setObserver(new AttrRef[]{attr[334]});
    attr[332].setExpr(new ExprList(new Expr[]{}));
    attr[332].setObserver(new AttrRef[]{attr[330], attr[329]});
    attr[333].setExpr(new ExprList(new Expr[]{Cache.c5.s2081}));
    attr[333].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[331]), new ActionList(new Expr[]{new ActionAssign(attr[332], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[333]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[332])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[333])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[329])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[332], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[331], ValueInt.New(1), false)}));
    attr[333].setObserver(attr[334]);
    // The only difference from 324 is that GetSaldoFromAccountRowList receives -1 as its second
    // argument instead of 0.
    attr[334].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[331]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[333]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[335])));
    attr[334].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[331]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[331], ValueInt.New(0), false), new ActionAssign(attr[335], new VariableAttr(attr[334]), false)}));
    attr[334].setObserver(new AttrRef[]{attr[329]});
    attr[335].setExpr(ValueNothing.valueNothing);
    attr[335].setObserver(attr[334]);
    attr[336].setExpr(1);
    attr[336].setObserver(attr[329]);
    attr[337].setExpr(ValueNothing.valueNothing);
    attr[337].setObserver(attr[329]);
    // Attribute 339, after the button node 338, starts as nothing and gets no formula or
    // restriction here.
    attr[339].setExpr(ValueNothing.valueNothing);

    }

}
