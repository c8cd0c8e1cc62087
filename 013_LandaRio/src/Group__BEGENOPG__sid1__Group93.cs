/*
 * Builds a form group that holds a currency field fed from an account row list and a button, and
 * wires attributes 4793–4803 into a small reactive model. The constructors only create the two
 * child nodes; buildRef builds the base and children, then gives each attribute its expression,
 * restriction and observer list. 4797 holds the connected rows, 4796 the accounts found for them,
 * 4798 the balance with 4799 as its cache, and 4793 the shown amount. Observer lists name the
 * attributes whose expressions read the attribute, so changes propagate toward 4793.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group93 : Group {
    public Group__BEGENOPG__sid1__Group93() {
    }

    public Group__BEGENOPG__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The array overload is called with null names, and the single name is then wrapped in a
        // one-element array.
        this.name = new string[1] { name };
    }

    public Group__BEGENOPG__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The child node numbers 4792 and 4802 place these fields in formRoot's node table, and
        // buildRef visits both.
        subNode = new Section[2]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 4792, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f453, 4802)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is set up before the base build, and the flag makes the base build run once
        // even if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The button calls BKFieldConnectToRowManager with the rows and the flag attr33 &&
        // !attr35, which binds three locals. When local 0 is true, local 2 becomes the sign flag
        // 4800, local 1 becomes the row list and the amount resets to 0. Otherwise the shared
        // action ea18 runs.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
                {
                    new VariableAttr(attr[4797]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[4800], new VariableLocal(2), false), new ActionAssign(attr[4797], new VariableLocal(1), false), new ActionAssign(attr[4793], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))))
            })
        };
        // With no accounts (4794), the amount is the value kept in 4801. Otherwise it is the
        // balance, negated when 4800 is set. For example, with a balance of 150 and 4800 true, it
        // is -150.
        attr[4793].setExpr(new ExprIf(new VariableAttr(attr[4794]), new VariableAttr(attr[4801]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4796]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4800]), new ExprUminusDouble(new VariableAttr(attr[4798])), new VariableAttr(attr[4798])))));
        attr[4793].Decimals = 0;
        // When the amount is locked, the lists, the cache and the sign are cleared. A value
        // written while no accounts are found is copied into 4801; otherwise 4801 is emptied.
        attr[4793].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[4793])), new ActionList(new ActionAssign(attr[4796], new ExprList(), false), new ActionAssign(attr[4797], new ExprList(), false), new ActionAssign(attr[4799], ValueInt.New(0), true), new ActionAssign(attr[4800], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4794]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4796])))), new ActionList(new ActionAssign(attr[4801], new VariableAttr(attr[4793]), false)), new ActionList(new ActionAssign(attr[4801], ValueNothing.valueNothing, false)))));
        attr[4793].setObserver(new AttrRef[3]
        {
            attr[6176],
            attr[6255],
            attr[6257]
        });
        // True exactly when the account list is empty.
        attr[4794].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4796]))));
        // Leaving the no-account state resets the amount to 0.
        attr[4794].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[4794])), new ActionList(new ActionAssign(attr[4793], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[4794].setObserver(attr[4793]);
        attr[4795].setExpr(0);
        // While 4795 is set, the accounts are reloaded. If the lookup is empty but rows exist and
        // the amount is unlocked, the list becomes one empty entry, so with 2 rows and no accounts
        // 4796 has length 1 and 4794 turns false.
        attr[4795].setRestriction(new Restriction(new VariableAttr(attr[4795]), new ActionAssign(attr[4796], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr(attr[4797]),
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4796])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4797])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4793])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[4796], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))));
        attr[4795].setObserver(new AttrRef[1]
        {
            attr[4798]
        });
        attr[4796].setExpr(new ExprList());
        attr[4796].setObserver(new AttrRef[2]
        {
            attr[4794],
            attr[4793]
        });
        attr[4797].setExpr(new ExprList());
        // Each change of the row list reloads the accounts when 4795 is set, and then sets 4795 to
        // 1 so that the balance is recomputed.
        attr[4797].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[4795]), new ActionList(new ActionAssign(attr[4796], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr(attr[4797]),
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4796])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4797])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4793])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[4796], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4795], ValueInt.New(1), false)));
        attr[4797].setObserver(attr[4798]);
        // The balance is computed from the rows only when 4795 and the indexed attribute are both
        // true; otherwise the cached 4799 is returned.
        attr[4798].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4795]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[4797]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta185), new VariableAttr(attr[4799])));
        // After a recompute, 4795 is cleared and the result is stored in 4799, so one row change
        // costs one lookup.
        attr[4798].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4795]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[4795], ValueInt.New(0), false), new ActionAssign(attr[4799], new VariableAttr(attr[4798]), false)));
        attr[4798].setObserver(new AttrRef[1]
        {
            attr[4793]
        });
        attr[4799].setExpr(ValueNothing.valueNothing);
        attr[4799].setObserver(attr[4798]);
        attr[4800].setExpr(0);
        attr[4800].setObserver(attr[4793]);
        attr[4801].setExpr(ValueNothing.valueNothing);
        attr[4801].setObserver(attr[4793]);
        // 4803 gets only an empty start value and no observers.
        attr[4803].setExpr(ValueNothing.valueNothing);
    }
}
