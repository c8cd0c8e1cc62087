/// <summary>
/// Defines a form group that holds two Field__CurrencyWithAccountRowList fields and one
/// Field__StandardBitBtn, and wires their attributes into the form-wide attr table. The
/// constructors only create the three sub-nodes. buildRef must run afterwards: it wires the base
/// and the children first, then installs one "Button" event handler and the expressions,
/// restrictions and observer lists for attributes 433 to 441, the parallel block 443 to 451, and
/// 453. Each block derives a currency amount (433 or 443) from an account list, a saldo lookup and
/// a sign flag. The button handler rebinds the list and sign attributes of both blocks from a
/// single external call.
/// </summary>
public class Group__BNOTE420__sid1__Group55 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode unassigned and does no base wiring; only the constructor taking a names array
    /// fills subNode.
    /// </summary>
    public Group__BNOTE420__sid1__Group55() {
    }
    
    /// <summary>
    /// Passes a null names array to the names constructor, so the base and all three sub-nodes are
    /// built first. The single name is wrapped into a one-element array on this.name only after
    /// that.
    /// </summary>
    public Group__BNOTE420__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
                name};
    }
    
    public Group__BNOTE420__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, 
            int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The order of sub-nodes matters. Indexes 0 and 1 are the two row-list fields whose
        // attribute blocks buildRef configures, index 2 is the button, and buildRef walks this
        // array in index order.
        this.subNode = new LandaRio.Delf.Base.Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452);
    }
    
    public override void buildRef() {
        // Local alias for the attribute table shared by the whole form; every attr[n] below
        // addresses an entry of it, so the indexes must match the form's layout.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] @__delphi_tempvar_node = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base wiring below runs only while
        // buildRef_hasBeenCalled is false.
        this.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Each child completes its own buildRef before this group installs its handler and
        // attribute rules below.
        for (int __delphi_tempvar_i = 0; (__delphi_tempvar_i < this.subNode.Length); __delphi_tempvar_i = (__delphi_tempvar_i + 1)) {
            this.subNode[__delphi_tempvar_i].buildRef();
        }
        // The "Button" handler calls BKFieldConnectToRowManager with list 437 and the flag
        // (attr[24] and not attr[26]), and binds the result to local slot 3. If local 0 is true,
        // locals 2 and 1 go to the sign and list of both blocks (440/437 and 450/447), and both
        // amounts 433 and 443 are reset to 0. Otherwise it runs Cache.c1.ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[437]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ActionAssign(attr[440], new LandaRio.Delf.Base.VariableLocal(2), false),
                                                        new LandaRio.Delf.Base.ActionAssign(attr[437], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                        new LandaRio.Delf.Base.ActionAssign(attr[433], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                        new LandaRio.Delf.Base.ActionAssign(attr[450], new LandaRio.Delf.Base.VariableLocal(2), false),
                                                        new LandaRio.Delf.Base.ActionAssign(attr[447], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                        new LandaRio.Delf.Base.ActionAssign(attr[443], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
        };
        // The amount is chosen in this order. If 434 is true, it uses the stored value 441. Else,
        // if list 436 is empty (the literal 0 in the OR leaves only the emptiness test), it is
        // nothing. Else it is 438, negated when flag 440 is set. Example: 436 is non-empty, 440 is
        // 1 and 438 is 250, so 433 is -250.
        attr[433].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[434]), new LandaRio.Delf.Base.VariableAttr(attr[441]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[436]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[440]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[438])), new LandaRio.Delf.Base.VariableAttr(attr[438])))));
        // Sets Decimals to 0 for this amount, the same as for 443 below.
        attr[433].Decimals = 0;
        // Guarded by literal 1, so both steps always apply, in order. If 433 is locked, lists 436
        // and 437 are emptied and 439 and 440 are set to 0. Because 436 is emptied first, the
        // second test then sees an empty list and copies 433 into 441. Otherwise 441 keeps 433
        // only while 434 is true or 436 is empty, and is cleared to nothing when a list is
        // present.
        attr[433].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[437], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[439], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attr[440], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[434]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[436])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[441], new LandaRio.Delf.Base.VariableAttr(attr[433]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[441], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Registers the attributes, outside this block, that are notified when 433 changes. The
        // selection reference and attr[820] differ from the list for 443.
        attr[433].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[906],
                    attr[904],
                    attr[902],
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 910, 2, 7),
                    attr[900],
                    attr[820],
                    attr[1376]});
        // True exactly when list 436 is not non-empty. It is the switch in 433's expression that
        // selects the stored value 441.
        attr[434].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[436]))));
        // When 434 turns false (436 has entries), 433 is reset to 0 with the same flag used by the
        // button handler.
        attr[434].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[434])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[433], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 433 reads 434 in its expression, so 434 lists 433 as its observer. Within this block,
        // each attribute read by another's expression lists that reader as an observer.
        attr[434].setObserver(attr[433]);
        // Starts at 0. The restriction below is guarded by 435's own value, so it does nothing
        // until 435 becomes true.
        attr[435].setExpr(0);
        // When 435 is true, it reloads 436 from GetAccountsOnRowManager for list 437. If that
        // yields zero accounts while 437 has entries and 433 is unlocked, 436 is set to a
        // one-element list holding nothing, so it does not stay with no elements.
        attr[435].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[435]), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(attr[437]),
                                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[436])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[437])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 438 reads 435 in its guard, so 438 is notified when 435 changes.
        attr[435].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[438]});
        // The account list starts empty. By 63, 434 is then true and 433 takes the stored value
        // 441.
        attr[436].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Both 434 and 433 read 436, so both are registered to observe it.
        attr[436].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[434],
                    attr[433]});
        // The row list starts as a one-element list holding the cached Cache.c8.s3535 entry.
        attr[437].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                        Cache.c8.s3535}));
        // Guarded by literal 1. If 435 is already true, it repeats the same reload and fallback as
        // 435's restriction. Then it sets 435 to 1. This order means the reload uses 435's value
        // from before the restriction ran, and only arms 435 for the next pass.
        attr[437].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[435]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[437]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[436])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[437])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[436], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ActionAssign(attr[435], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // 438 reads 437 as the first argument to the saldo lookup, so 437 notifies 438.
        attr[437].setObserver(attr[438]);
        // When 435 and the indexed reference AttrRefWithIndex(2, 40, 7, 1) are both true, 438 is
        // computed by GetSaldoFromAccountRowList over list 437 with second argument 0 and the flag
        // (attr[24] and not attr[26]). Otherwise it falls back to the cached value 439.
        attr[438].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[435]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[437]),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[439])));
        // Uses the same guard as the expression. When it fires, it clears 435 and copies the fresh
        // 438 into 439. Trace: 435 is 1 and the lookup gives 120, so 439 becomes 120 and 435
        // becomes 0, and later reads of 438 return 120 from 439 without calling the lookup again.
        attr[438].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[435]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[435], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[439], new LandaRio.Delf.Base.VariableAttr(attr[438]), false)}));
        // 438 feeds the amount 433, both negated and plain, so 433 is its observer.
        attr[438].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[433]});
        // The cached saldo starts as nothing, so before a first lookup 438 is nothing as well.
        attr[439].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[439].setObserver(attr[438]);
        // The sign flag starts at 0, so 433 uses 438 unchanged. The button handler and 433's lock
        // branch write it.
        attr[440].setExpr(0);
        attr[440].setObserver(attr[433]);
        // Holds the amount that 433 shows while 434 is true. 433's restriction fills or clears it.
        attr[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[441].setObserver(attr[433]);
        // Mirrors 433 for the second row-list field. 444, 451, 446, 450 and 448 take the roles of
        // 434, 441, 436, 440 and 438.
        attr[443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[444]), new LandaRio.Delf.Base.VariableAttr(attr[451]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[446]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[450]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[448])), new LandaRio.Delf.Base.VariableAttr(attr[448])))));
        attr[443].Decimals = 0;
        // Same two steps as 433's restriction, applied to 446, 447, 449, 450 and 451.
        attr[443].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[447], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[449], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attr[450], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[444]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[446])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[451], new LandaRio.Delf.Base.VariableAttr(attr[443]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[451], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Same observer list as 433, except the selection reference uses 908 and the plain entry
        // is attr[822] instead of attr[820].
        attr[443].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[906],
                    attr[904],
                    attr[902],
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 908, 2, 7),
                    attr[900],
                    attr[822],
                    attr[1376]});
        // True exactly when list 446 is not non-empty, selecting the stored value 451 in 443.
        attr[444].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[446]))));
        // When 444 turns false, 443 is reset to 0.
        attr[444].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[444])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[443], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[444].setObserver(attr[443]);
        // Starts at 0. The restriction below acts only when 445 is true.
        attr[445].setExpr(0);
        // Reloads 446 from GetAccountsOnRowManager over list 447. If 446 comes back with no
        // accounts while 447 has entries and 443 is unlocked, 446 falls back to a one-element list
        // holding nothing.
        attr[445].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[445]), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(attr[447]),
                                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[446])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 448's guard reads 445.
        attr[445].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[448]});
        // Starts empty, so 444 is initially true.
        attr[446].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // 444 and 443 both read 446.
        attr[446].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[444],
                    attr[443]});
        // Starts with the same cached entry as 437.
        attr[447].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                        Cache.c8.s3535}));
        // The reload and fallback run only if 445 is already true. 445 is set to 1 after them, as
        // in 437's restriction.
        attr[447].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[445]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[447]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[446])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[446], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ActionAssign(attr[445], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // 448 reads 447 for its lookup.
        attr[447].setObserver(attr[448]);
        // Same shape as 438. The only difference is the lookup's second argument: -1 (the negation
        // of 1) instead of 0. Otherwise it falls back to the cached value 449.
        attr[448].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[445]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[447]),
                        new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[449])));
        // Same guard as 448's expression. It clears 445 and caches the result in 449, so later
        // reads skip the lookup.
        attr[448].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[445]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[445], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[449], new LandaRio.Delf.Base.VariableAttr(attr[448]), false)}));
        // 448 feeds 443.
        attr[448].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[443]});
        // The cached saldo starts as nothing.
        attr[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[449].setObserver(attr[448]);
        // The sign flag starts at 0. The button handler writes it together with 440.
        attr[450].setExpr(0);
        attr[450].setObserver(attr[443]);
        // Holds the value that 443 shows while 444 is true.
        attr[451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[451].setObserver(attr[443]);
        // Set to nothing. No expression, restriction or observer in this group reads it.
        attr[453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
