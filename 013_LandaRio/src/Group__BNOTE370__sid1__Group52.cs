/*
 * Wires this group into a form's attribute network. It builds two child fields: a button and a
 * currency field over an account row list. In buildRef it attaches an event handler, expressions,
 * restrictions and observer lists to attr[0x2A0] through attr[0x2AA] of the shared formRoot.attr
 * array. The value in attr[0x2A2] is derived from an account list (0x2A5), a row list (0x2A6), a
 * balance (0x2A7, cached in 0x2A8) and a sign flag (0x2A9). The button handler and the flag
 * attr[0x2A4] drive refreshes of those inputs. For every attribute wired here, the observer list
 * names the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group52 : Group {
    public Group__BNOTE370__sid1__Group52() {
    }
    /// <summary>
    /// Routes through the array constructor with null names, so the child fields are still created,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE370__sid1__Group52(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new[] {name};
    }

    public Group__BNOTE370__sid1__Group52(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // There are exactly two children, and buildRef loops over this array, so a new child field
        // means resizing it; node numbers 671 and 673 are passed through as given.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f301, 671);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f307, 673, 0);
    }

    public override void buildRef() {
        Attr[] attr =   formRoot.attr;
        Section[] node =formRoot.node;
        initSubNodeHash();

        // The flag guard keeps base.buildRef from running again once it has been called, while the
        // children are built on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int ul = 0; ul < (subNode.Length); ul++) {
            subNode[ul].buildRef();
        }

        // On "Button", BKFieldConnectToRowManager is called with the row list attr[0x2A6] and the
        // flag attr[0x18] && !attr[0x1A], and its result is bound to a three-slot local. When slot
        // 0 is true, slot 2 becomes the sign flag attr[0x2A9], slot 1 replaces the row list, and
        // attr[0x2A2] is assigned 0; otherwise the Cache.c1.ea18 actions run.
        eventHandler = 
            new[] {
                new EventHandler("Button", null, 0, 
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(3, 
                                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                                    new Expr[] {new VariableAttr(attr[0x2A6]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1A])))}, 
                                    Cache.c1.ta170)), 
                            new ActionList(
                                new Expr[] {
                                    new ExprIf(new VariableLocal((uint) (0)), 
                                        new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[0x2A9], new VariableLocal((uint) (2)), false), 
                                                new ActionAssign(attr[0x2A6], new VariableLocal((uint) (1)), false), 
                                                new ActionAssign(attr[0x2A2], ValueInt.New(0), true)}), 
                                        new ActionList(Cache.c1.ea18))}))})};
        attr[(int) (0x2A0)].setExpr(ValueNothing.valueNothing);
        // The value is chosen in priority order. When attr[0x2A3] holds, the stored attr[0x2AA] is
        // used. Otherwise the result is nothing if the account list attr[0x2A5] is empty, since
        // the OR with constant 0 leaves only the emptiness test. Otherwise it is the balance
        // attr[0x2A7], negated when attr[0x2A9] is set. Example: 0x2A3 false, 0x2A5 non-empty,
        // 0x2A9 = 1 and 0x2A7 = 250 give -250.
        attr[(int) (0x2A2)].setExpr(
            new ExprIf(new VariableAttr(attr[0x2A3]), new VariableAttr(attr[0x2AA]), 
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x2A5]))), ValueNothing.valueNothing, 
                    new ExprIf(new VariableAttr(attr[0x2A9]), new ExprUminusDouble(new VariableAttr(attr[0x2A7])), new VariableAttr(attr[0x2A7])))));
        attr[(int) (0x2A2)].Decimals = 0;
        // With constant condition 1, both steps run in order. First, if attr[0x2A2] is locked,
        // both lists are emptied and 0x2A8 and 0x2A9 are reset to 0. Then attr[0x2AA] keeps a copy
        // of attr[0x2A2] when 0x2A3 holds or the account list is empty, and is cleared to nothing
        // otherwise.
        attr[(int) (0x2A2)].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[0x2A2])), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[0x2A5], new ExprList(new Expr[0]), false), 
                                new ActionAssign(attr[0x2A6], new ExprList(new Expr[0]), false), 
                                new ActionAssign(attr[0x2A8], ValueInt.New(0), true), 
                                new ActionAssign(attr[0x2A9], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18)), 
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[0x2A3]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x2A5])))), 
                        new ActionList(
                            new Expr[] {new ActionAssign(attr[0x2AA], new VariableAttr(attr[0x2A2]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[0x2AA], ValueNothing.valueNothing, false)}))}));
        attr[(int) (0x2A2)].setObserver(new AttrRef[] {attr[0x60C], attr[0x55C]});
        // attr[0x2A3] is true exactly when the account list attr[0x2A5] is empty, and its
        // restriction assigns 0 to attr[0x2A2] whenever it is false.
        attr[(int) (0x2A3)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x2A5]))));
        attr[(int) (0x2A3)].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[0x2A3])), new ActionList(new Expr[] {new ActionAssign(attr[0x2A2], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[(int) (0x2A3)].setObserver(attr[0x2A2]);
        attr[(int) (0x2A4)].setExpr(0);
        // Runs while attr[0x2A4] is set and refetches the accounts with GetAccountsOnRowManager
        // from the row list. If no accounts come back although rows exist and attr[0x2A2] is
        // unlocked, the account list becomes a one-element list holding nothing instead of an
        // empty one.
        attr[(int) (0x2A4)].setRestriction(
            new Restriction(new VariableAttr(attr[0x2A4]), 
                new Expr[] {
                    new ActionAssign(attr[0x2A5], 
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                            new Expr[] {new VariableAttr(attr[0x2A6]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1A])))}, 
                            Cache.c1.ta170), false), 
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x2A5])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x2A6])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x2A2])), ValueInt.New(0))), 
                        new ActionList(new Expr[] {new ActionAssign(attr[0x2A5], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[(int) (0x2A4)].setObserver(new AttrRef[] {attr[0x2A7]});
        attr[(int) (0x2A5)].setExpr(new ExprList(new Expr[0]));
        attr[(int) (0x2A5)].setObserver(new AttrRef[] {attr[0x2A3], attr[0x2A2]});
        attr[(int) (0x2A6)].setExpr(new ExprList(new Expr[0]));
        // Whenever the row list is set, the account refresh is rerun if attr[0x2A4] is set. Then
        // attr[0x2A4] is set to 1, so attr[0x2A7] recomputes the balance from the new rows.
        attr[(int) (0x2A6)].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[] {
                    new ExprIf(new VariableAttr(attr[0x2A4]), 
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[0x2A5], 
                                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                        new Expr[] {new VariableAttr(attr[0x2A6]), new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1A])))}, 
                                        Cache.c1.ta170), false), 
                                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[0x2A5])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[0x2A6])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[0x2A2])), ValueInt.New(0))), 
                                    new ActionList(new Expr[] {new ActionAssign(attr[0x2A5], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), 
                        new ActionList(Cache.c1.ea18)), 
                    new ActionAssign(attr[0x2A4], ValueInt.New(1), false)}));
        attr[(int) (0x2A6)].setObserver(attr[0x2A7]);
        // The balance is fetched with GetSaldoFromAccountRowList only when attr[0x2A4] and the
        // indexed reference (2, 40, 7, 1) both hold; otherwise the cached attr[0x2A8] is returned.
        attr[(int) (0x2A7)].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[0x2A4]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[0x2A6]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[0x18]), new ExprNot(new VariableAttr(attr[0x1A])))}, Cache.c1.ta185), 
                new VariableAttr(attr[(int) (0x2A8)])));
        // After a fresh fetch, attr[0x2A4] is cleared and the result is copied into attr[0x2A8].
        // Later evaluations then read the cache until a row-list change sets attr[0x2A4] again.
        attr[(int) (0x2A7)].setRestriction(
            new Restriction(new ExprAndBool(new VariableAttr(attr[0x2A4]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new Expr[] {
                    new ActionAssign(attr[0x2A4], ValueInt.New(0), false), 
                    new ActionAssign(attr[0x2A8], new VariableAttr(attr[0x2A7]), false)}));
        attr[(int) (0x2A7)].setObserver(new AttrRef[] {attr[0x2A2]});
        attr[(int) (0x2A8)].setExpr(ValueNothing.valueNothing);
        attr[(int) (0x2A8)].setObserver(attr[0x2A7]);
        // The sign flag starts at 0, so the balance is not negated until the button handler stores
        // slot 2 into it.
        attr[(int) (0x2A9)].setExpr(0);
        attr[(int) (0x2A9)].setObserver(attr[0x2A2]);
        attr[(int) (0x2AA)].setExpr(ValueNothing.valueNothing);
        attr[(int) (0x2AA)].setObserver(attr[0x2A2]);
    }
}
