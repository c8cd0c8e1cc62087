/*
 * Builds a form group with a currency/account-list field and a button, then wires the expressions,
 * restrictions and observers of form attributes 187 to 196 in buildRef. Pressing the button calls
 * an external list function and, when its first result is true, stores the chosen account list and
 * a sign flag. Changing the list in 190 arms flag 189, which makes 191 fetch a new balance once
 * and cache it in 192. The amount in 187 is derived from that balance, or from the value kept in
 * 194 when no accounts are chosen.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group2 : LandaRio.Delf.Base.Group {
    public Group__BNODK10__sid1__Group2() {
    }

    public Group__BNODK10__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The name is set only after the array constructor has run with null names, so the base
        // constructor sees no name.
        this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly two sub-nodes; buildRef visits them in this order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f231, 186, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 195);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Only base.buildRef is guarded by this flag; the sub-node hash and the sub-node buildRef
        // calls run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        Expr[] balanceListArgs = new Expr[] {
            new VariableAttr(attrs[190]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)
        };
        // Locals 0 to 2 read by the button body come from this binding.
        LocBind balanceListBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, balanceListArgs, Cache.c5.ta2281));
        // On acceptance, the returned list goes to 190, the amount to 0 and the sign flag in 193
        // to local 2.
        Expr[] onAccepted = new Expr[] {
            new ActionAssign(attrs[190], new VariableLocal(1), false),
            new ActionAssign(attrs[187], ValueInt.New(0), true),
            new ActionAssign(attrs[193], new VariableLocal(2), false)
        };
        Expr[] buttonBody = new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(onAccepted), new ActionList(Cache.c1.ea18))
        };
        Expr[] buttonActions = new Expr[] {
            new ExprLocBind(balanceListBind, new ActionList(buttonBody))
        };
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };

        // Amount
        attrs[187].setExpr(new ExprIf(
            new VariableAttr(attrs[188]),
            new VariableAttr(attrs[194]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[190]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attrs[193]),
                    new ExprUminusDouble(new VariableAttr(attrs[191])),
                    new VariableAttr(attrs[191])))));
        // The amount expression above yields 194 when 188 is set, otherwise balance 191, negated
        // when 193 is set: 250 becomes -250.
        attrs[187].Decimals = 0;
        ValueInt amountCondition = ValueInt.New(1);
        ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr(attrs[187]));
        // A locked amount resets the list, the cached balance and the sign flag.
        Expr[] onLocked = new Expr[] {
            new ActionAssign(attrs[190], new ExprList(new Expr[0]), false),
            new ActionAssign(attrs[192], ValueInt.New(0), true),
            new ActionAssign(attrs[193], ValueInt.New(0), true)
        };
        Expr lockedCheck = new ExprIf(amountLocked, new ActionList(onLocked), new ActionList(Cache.c1.ea18));
        ExprOrBool keepAmount = new ExprOrBool(
            new VariableAttr(attrs[188]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[190]))));
        ActionList storeAmount = new ActionList(new Expr[] {
            new ActionAssign(attrs[194], new VariableAttr(attrs[187]), false)
        });
        ActionList clearAmount = new ActionList(new Expr[] {
            new ActionAssign(attrs[194], ValueNothing.valueNothing, false)
        });
        Expr storeCheck = new ExprIf(keepAmount, storeAmount, clearAmount);
        // lockedCheck runs first, so after a reset storeCheck sees an empty list and copies 187
        // into 194.
        attrs[187].setRestriction(new Restriction(amountCondition, new Expr[] { lockedCheck, storeCheck }));
        // Each observer list names the attributes whose expressions read this one; for example,
        // 190 is read by 191, 188 and 187.
        attrs[187].setObserver(attrs[1278]);

        // No accounts chosen
        attrs[188].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[190]))));
        // 188 is true exactly when the list in 190 is empty.
        ValueInt noAccountsCondition = ValueInt.New(1);
        ExprNot hasAccounts = new ExprNot(new VariableAttr(attrs[188]));
        // Once accounts exist, the amount is set to 0.
        Expr[] onHasAccounts = new Expr[] {
            new ActionAssign(attrs[187], ValueInt.New(0), true)
        };
        Expr[] noAccountsActions = new Expr[] {
            new ExprIf(hasAccounts, new ActionList(onHasAccounts), new ActionList(Cache.c1.ea18))
        };
        attrs[188].setRestriction(new Restriction(noAccountsCondition, noAccountsActions));
        attrs[188].setObserver(attrs[187]);

        // Recalculation flag
        attrs[189].setExpr(0);
        attrs[189].setObserver(new AttrRef[] { attrs[191] });

        // Account list
        attrs[190].setExpr(new ExprList(new Expr[0]));
        ValueInt accountListCondition = ValueInt.New(1);
        // A change to the list sets 189 to 1, arming one balance recalculation.
        Expr[] accountListActions = new Expr[] {
            new ActionAssign(attrs[189], ValueInt.New(1), false)
        };
        attrs[190].setRestriction(new Restriction(accountListCondition, accountListActions));
        attrs[190].setObserver(new AttrRef[] { attrs[191], attrs[188], attrs[187] });

        // Balance of the account list
        ExprAndBool recalculate = new ExprAndBool(
            new VariableAttr(attrs[189]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        Expr[] balanceArgs = new Expr[] {
            new VariableAttr(attrs[190]),
            ValueInt.valueInt0
        };
        // The external call runs only while 189 is set and the indexed attribute is true;
        // otherwise the cached value in 192 is returned.
        attrs[191].setExpr(new ExprIf(
            recalculate,
            new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, balanceArgs, Cache.c5.ta2282),
            new VariableAttr(attrs[192])));
        ExprAndBool recalculated = new ExprAndBool(
            new VariableAttr(attrs[189]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        // Clearing 189 and caching the result in 192 keeps later evaluations from calling out
        // again until the list changes.
        Expr[] balanceActions = new Expr[] {
            new ActionAssign(attrs[189], ValueInt.New(0), false),
            new ActionAssign(attrs[192], new VariableAttr(attrs[191]), false)
        };
        attrs[191].setRestriction(new Restriction(recalculated, balanceActions));
        attrs[191].setObserver(new AttrRef[] { attrs[187] });

        // Because 192 starts as nothing, 191 yields nothing before the first recalculation.
        attrs[192].setExpr(ValueNothing.valueNothing);
        attrs[192].setObserver(attrs[191]);
        attrs[193].setExpr(0);
        attrs[193].setObserver(attrs[187]);
        attrs[194].setExpr(ValueNothing.valueNothing);
        attrs[194].setObserver(attrs[187]);
        attrs[196].setExpr(ValueNothing.valueNothing);
    }
}
