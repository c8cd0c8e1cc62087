/*
 * Wires one form group whose attributes 633 to 643 tie a currency field to an account row list.
 * The constructors create the two child nodes. buildRef then binds a Button event handler and sets
 * expressions, restrictions and observer lists on those attributes, looked up by index in
 * formRoot.attr. Changing 637 raises flag 635, which makes 638 fetch a saldo through
 * GetSaldoFromAccountRowList, cache it in 639 and clear 635 again. Attribute 633 shows that saldo,
 * negated when 640 is set, or the stored value 641 when 636 holds no accounts.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group5 : Group {
    public Group__BFNODK12__sid1__Group5() {
    }
    /// <summary>
    /// Single-name form: chains to the array constructor with null names, then replaces this.name
    /// with a one-element array, so the child nodes are built before the name is set.
    /// </summary>
    public Group__BFNODK12__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo)
        : this((Form)formRoot, (Section)parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[] {
            name};
        this.name = names;
    }
    public Group__BFNODK12__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base((Form)formRoot, (Section)parent, (string[])names, nodeNo) {
        // The length of 2 must match the two assignments below, because buildRef walks every entry
        // and calls buildRef on each one.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f72, 632, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f73, 642);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        // Children resolve their references in subNode order before this group's own attributes
        // are configured.
        for (i = 0;((i < subNode.Length)); ++i) {
            subNode[i].buildRef();
        }
        // Button handler: BKFieldConnectToRowManager gets the row list 637 and the flag attr24 &&
        // !attr26, and its result is bound to three locals. If local 0 is true, local 2 goes to
        // the negation flag 640, local 1 replaces the row list 637, and 633 is reset to 0.
        // Otherwise Cache.c1.ea18 runs. Assigning 637 brings in 637's restriction below, which
        // handles the account reload.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {
                    new ExprLocBind(
                        new LocBind(
                            3, 
                            new ExprExtFun(
                                "BKFieldConnectToRowManager", 
                                Cache.c1.t169, 
                                new Expr[] {
                                    new VariableAttr(attr[637]), 
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]), 
                                        new ExprNot(
                                            new VariableAttr(attr[26])))}, 
                                Cache.c1.ta170)), 
                        new ActionList(
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[640], new VariableLocal(2), false), 
                                            new ActionAssign(attr[637], new VariableLocal(1), false), 
                                            new ActionAssign(attr[633], ValueInt.New(0), true)}), 
                                    new ActionList(Cache.c1.ea18))}))})};
        // Value of 633, chosen in order: if 634 is true (no accounts in 636) it returns the stored
        // 641. Else, if 636 is empty, it yields nothing; the OR with 0 leaves only the emptiness
        // test. Else it returns the saldo 638, negated when 640 is set. Example: 634 false, 636
        // holding one account, 638 = 250 and 640 = 1 give 633 = -250.
        attr[633].setExpr(new ExprIf(
            new VariableAttr(attr[634]), 
            new VariableAttr(attr[641]), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0), 
                    new ExprEmpty(
                        new VariableAttr(attr[636]))), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attr[640]), 
                    new ExprUminusDouble(
                        new VariableAttr(attr[638])), 
                    new VariableAttr(attr[638])))));
        // 633 is shown with zero decimal places.
        attr[633].Decimals = 0;
        // Restriction guarded by the constant 1. When 633 is locked, it empties 636 and 637 and
        // zeroes 639 and 640, dropping the account link. Then, if 634 is set or 636 is empty, 641
        // takes the current 633, so the first branch of the expression above returns it. Otherwise
        // 641 is cleared to nothing.
        attr[633].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[633])), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[636], new ExprList(
                                    new Expr[0]), false), 
                                new ActionAssign(attr[637], new ExprList(
                                    new Expr[0]), false), 
                                new ActionAssign(attr[639], ValueInt.New(0), true), 
                                new ActionAssign(attr[640], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18)), 
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[634]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(
                                    new VariableAttr(attr[636])))), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[641], 
                                    new VariableAttr(attr[633]), false)}), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[641], ValueNothing.valueNothing, false)}))}));
        // 1214 and 1180 are registered as observers of 633, in the same way 633 is listed as an
        // observer on each attribute its expression reads.
        attr[633].setObserver(
            new AttrRef[] {
                ((AttrRef)(attr[1214])), 
                ((AttrRef)(attr[1180]))});
        // 634 is true exactly when 636 has no entries.
        attr[634].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[636]))));
        // When 634 turns false because accounts are present, 633 is reset to 0.
        attr[634].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[634])), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[633], ValueInt.New(0), 
                                    true)}), 
                        new ActionList(Cache.c1.ea18))}));
        attr[634].setObserver(((AttrRef)(attr[633])));
        // 635 starts at 0. 637's restriction sets it to 1 and 638's restriction sets it back to 0,
        // so a 1 marks a saldo fetch that is still pending.
        attr[635].setExpr(0);
        // Guarded by 635 itself, this reloads 636 through GetAccountsOnRowManager(637, 0). If that
        // yields no accounts while 637 has rows and 633 is not locked, 636 becomes a one-element
        // list holding nothing. That keeps 636 non-empty, so 634 stays false.
        attr[635].setRestriction(
            new Restriction(new VariableAttr(attr[635]), 
                new Expr[] {
                    new ActionAssign(attr[636], 
                            new ExprExtFun(
                                "GetAccountsOnRowManager", 
                                Cache.c1.t6, 
                                new Expr[] {
                                    new VariableAttr(attr[637]), 
                                    ValueInt.New(0)}, 
                                Cache.c1.ta170), false), 
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(attr[636])), 
                                        ValueInt.valueInt0), 
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(attr[637])), 
                                        ValueInt.valueInt0)), 
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[633])), 
                                    ValueInt.New(0))), 
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[636], 
                                        new ExprList(
                                            new Expr[] {
                                                ValueNothing.valueNothing}), 
                                        false)}), 
                            new ActionList(Cache.c1.ea18))}));
        // 638 observes 635 because its condition reads it.
        attr[635].setObserver(
            new AttrRef[] {
                ((AttrRef)(attr[638]))});
        // 636 starts as an empty list. 634 and 633 observe it because both of their expressions
        // read it.
        attr[636].setExpr(new ExprList(new Expr[0]));
        attr[636].setObserver(
            new AttrRef[] {
                ((AttrRef)(attr[634])), 
                ((AttrRef)(attr[633]))});
        attr[637].setExpr(new ExprList(new Expr[0]));
        // Guarded by the constant 1. If 635 is set, it repeats the account lookup from 635's
        // restriction. In every case it then sets 635 to 1, so 638 fetches a new saldo.
        attr[637].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[635]), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[636], 
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager", 
                                        Cache.c1.t6, 
                                        new Expr[] {
                                            new VariableAttr(attr[637]), 
                                            ValueInt.New(0)}, 
                                        Cache.c1.ta170), false), 
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[636])), 
                                                ValueInt.valueInt0), 
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[637])), 
                                                ValueInt.valueInt0)), 
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[633])), 
                                            ValueInt.New(0))), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[636], 
                                                new ExprList(
                                                    new Expr[] {
                                                        ValueNothing.valueNothing}), 
                                                false)}), 
                                    new ActionList(Cache.c1.ea18))}), 
                        new ActionList(Cache.c1.ea18)), 
                    new ActionAssign(attr[635], ValueInt.New(1), false)}));
        attr[637].setObserver(((AttrRef)(attr[638])));
        // 638 calls GetSaldoFromAccountRowList(637, 0, 0) only when 635 is set and the indexed
        // attribute (2, 40, 7, 1) is true. Otherwise it returns the cached 639.
        attr[638].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[635]), 
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 40, 7, 
                            ValueInt.valueInt1))), 
                new ExprExtFun(
                    "GetSaldoFromAccountRowList", 
                    Type.typeCurrency, 
                    new Expr[] {
                        new VariableAttr(attr[637]), 
                        ValueInt.valueInt0, 
                        ValueInt.New(0)}, 
                    Cache.c1.ta185), 
                new VariableAttr(attr[639])));
        // Uses the same condition as the expression. After a fetch it clears 635 and copies the
        // fetched saldo into 639, so later reads return the cache until 637 changes again.
        // Example: 637 changes, 635 becomes 1, a saldo of 120 is fetched, 639 becomes 120 and 635
        // becomes 0, and 638 then reads 120 from 639.
        attr[638].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[635]), 
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2, 40, 7, 
                            ValueInt.valueInt1))), 
                new Expr[] {
                    new ActionAssign(attr[635], ValueInt.New(0), false), 
                    new ActionAssign(attr[639], 
                            new VariableAttr(attr[638]), false)}));
        // 633 observes 638 because its value shows the saldo.
        attr[638].setObserver(
            new AttrRef[] {
                ((AttrRef)(attr[633]))});
        // 639 holds nothing until a first saldo is cached.
        attr[639].setExpr(ValueNothing.valueNothing);
        attr[639].setObserver(((AttrRef)(attr[638])));
        // 640 starts at 0, so 633 shows the saldo without negation until the Button handler
        // assigns it.
        attr[640].setExpr(0);
        attr[640].setObserver(((AttrRef)(attr[633])));
        // 641 starts as nothing, and 633's restriction fills it.
        attr[641].setExpr(ValueNothing.valueNothing);
        attr[641].setObserver(((AttrRef)(attr[633])));
        // 643 gets only a default of nothing here, with no restriction or observer.
        attr[643].setExpr(ValueNothing.valueNothing);
    }
}
