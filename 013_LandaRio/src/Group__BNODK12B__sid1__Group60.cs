/*
 * Builds a form group with two child sections, a currency field and a button, and wires the rules
 * behind its amount. The constructors only create the children. buildRef must run afterwards: it
 * calls the base setup once, builds each child, then attaches a button handler and expressions,
 * restrictions and observers to attr[671]–attr[681]. The amount in attr[671] comes from the
 * selected accounts and a running total; attr[678] flips its sign, and attr[677] caches the total.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group60 : Group {
    public Group__BNODK12B__sid1__Group60() : base() {
    }

    /// <summary>
    /// Chains with null names, so the base gets no names. It then replaces name with a one-element
    /// array holding the given name, while the other constructor still builds the children.
    /// </summary>
    public Group__BNODK12B__sid1__Group60(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,  parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BNODK12B__sid1__Group60(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds exactly two children: index 0 is the currency field and index 1 the button.
        // buildRef walks this array in that order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f326, 670, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f333, 680);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag skips base setup if it has already run. Repeated calls still redo the child
        // builds and all the wiring below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The external call gets the accounts in attr[675] and the value of attr[24] and not
        // attr[26], and its result binds three locals. When local 0 is true, local 2 becomes the
        // sign flag attr[678], local 1 replaces the account list, and attr[671] is set to 0.
        // Otherwise the Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr( attr[675]),
                        new ExprAndBool(new VariableAttr( attr[24]), new ExprNot(new VariableAttr( attr[26])))
                        }, Cache.c1.ta170)),
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal( 0),
                                new ActionList(new Expr[] { new ActionAssign( attr[678], new VariableLocal( 2), false),
                                            new ActionAssign( attr[675], new VariableLocal( 1), false),
                                            new ActionAssign( attr[671], ValueInt.New(0), true) }),
                                new ActionList(Cache.c1.ea18)
                                ) })
                        )})};
        // Chooses, in order: attr[679] when AutoCreateCalc holds; nothing when no accounts are
        // selected (0 or-ed with the empty test reduces to that test); otherwise the total in
        // attr[676], negated while attr[678] is true. For example, a total of 250 with attr[678]
        // true gives -250.
        attr[671]. /* CurrencyWithAccountRowList */ setExpr(new ExprIf(new VariableAttr( attr[672]), new VariableAttr( attr[679]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[674]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr( attr[678]), new ExprUminusDouble(new VariableAttr( attr[676])), new VariableAttr( attr[676])))));
        attr[671].Decimals = 0;
        // While attr[671] is locked, the selection is cleared and the temp total and sign flag are
        // zeroed. The second expression copies attr[671] into attr[679] when AutoCreateCalc holds
        // or nothing is selected, and clears attr[679] otherwise.
        attr[671]. /* CurrencyWithAccountRowList */ setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr( attr[671])),
                    new ActionList(new Expr[] { new ActionAssign( attr[674], new ExprList(new Expr[] {}), false),
                                new ActionAssign( attr[677], ValueInt.New(0), true),
                                new ActionAssign( attr[678], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18)
                    ),
                new ExprIf(new ExprOrBool(new VariableAttr( attr[672]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[674])))),
                    new ActionList(new Expr[] { new ActionAssign( attr[679], new VariableAttr( attr[671]), false) }),
                    new ActionList(new Expr[] { new ActionAssign( attr[679], ValueNothing.valueNothing, false) })
                    )));

        attr[671]. /* CurrencyWithAccountRowList */ setObserver(new AttrRef[] { attr[1463], attr[1336] });

        // Is true exactly when the selection list attr[674] is empty.
        attr[672]. /* AutoCreateCalc */ setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr( attr[674]))));
        attr[672]. /* AutoCreateCalc */ setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprNot(new VariableAttr( attr[672])),
                    new ActionList(new Expr[] { new ActionAssign( attr[671], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18)
                    ) ));
        attr[672]. /* AutoCreateCalc */ setObserver(attr[671]);
        attr[673]. /* ShowingCheckboxesCalc */ setExpr(0);
        // While attr[673] holds, the selection is reloaded from the row manager for the current
        // accounts. If that returns an empty list while accounts exist and attr[671] is unlocked,
        // a one-element list holding nothing is stored instead.
        attr[673]. /* ShowingCheckboxesCalc */ setRestriction(new Restriction(new VariableAttr( attr[673]),
                new ActionAssign( attr[674], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( attr[675]), ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( attr[674])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( attr[675])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[671])), ValueInt.New(0))),
                    new ActionList(new Expr[] { new ActionAssign( attr[674], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                    new ActionList(Cache.c1.ea18)
                    )));
        // Each observer list names the attributes whose expressions read this one; for example,
        // attr[674] feeds both AutoCreateCalc and attr[671].
        attr[673]. /* ShowingCheckboxesCalc */ setObserver(new AttrRef[] { attr[676] });
        attr[674]. /* SelectedAccounts */ setExpr(new ExprList(new Expr[] {}));
        attr[674]. /* SelectedAccounts */ setObserver(new AttrRef[] { attr[672], attr[671] });
        attr[675]. /* CurrencyAccounts */ setExpr(new ExprList(new Expr[] { Cache.c6.s2954 }));
        // Runs the same reload as attr[673] when that flag is set, then sets attr[673] to 1.
        attr[675]. /* CurrencyAccounts */ setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new VariableAttr( attr[673]),
                    new ActionList(new Expr[] { new ActionAssign( attr[674], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( attr[675]), ValueInt.New(0)}, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( attr[674])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( attr[675])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[671])), ValueInt.New(0))),
                                new ActionList(new Expr[] { new ActionAssign( attr[674], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                new ActionList(Cache.c1.ea18)
                                ) }),
                    new ActionList(Cache.c1.ea18)
                    ),
                new ActionAssign( attr[673], ValueInt.New(1), false)));
        attr[675]. /* CurrencyAccounts */ setObserver(attr[676]);
        // Computes the saldo from the account row list only when attr[673] and the indexed
        // attribute are both true; otherwise it returns the cached value in attr[677].
        attr[676]. /* TotalValueForSelectedRows */ setExpr(new ExprIf(new ExprAndBool(new VariableAttr( attr[673]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr( attr[675]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr( attr[677])));
        // Resets attr[673] to 0 and stores the fresh total in attr[677]. Until attr[673] is set
        // again, the expression above then reads that cached copy.
        attr[676]. /* TotalValueForSelectedRows */ setRestriction(new Restriction(new ExprAndBool(new VariableAttr( attr[673]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ActionAssign( attr[673], ValueInt.New(0), false), new ActionAssign( attr[677], new VariableAttr( attr[676]), false)));
        attr[676]. /* TotalValueForSelectedRows */ setObserver(new AttrRef[] { attr[671] });
        attr[677]. /* TempTotalValueForSelectedRows */ setExpr(ValueNothing.valueNothing);
        attr[677]. /* TempTotalValueForSelectedRows */ setObserver(attr[676]);
        // Defaults to 1, so attr[671] shows the total negated until the button handler or the lock
        // restriction changes it.
        attr[678]. /* IsCheckedAmountCurrencyWithAccountRowListCheck */ setExpr(1);
        attr[678]. /* IsCheckedAmountCurrencyWithAccountRowListCheck */ setObserver(attr[671]);
        attr[679]. /* AmountCurrency7 */ setExpr(ValueNothing.valueNothing);
        attr[679]. /* AmountCurrency7 */ setObserver(attr[671]);
        // Starts as nothing and gets no restriction or observers here.
        attr[681]. /* SelectedGroupNo */ setExpr(ValueNothing.valueNothing);
    }

}
