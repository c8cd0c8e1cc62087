/*
 * Defines a group node that pairs a currency field holding an account row list with a button, and
 * wires attributes 373 to 383 of the form's shared attribute table into a small reactive model.
 * The constructors only set the name and the two child sections; all behaviour is installed by
 * buildRef, which indexes formRoot.attr directly up to 1546. The button handler calls an external
 * row-manager connector and stores its results as the row list, a sign flag and a reset value. A
 * change to the row list raises a pending flag, refetches the accounts and computes a balance.
 * That balance is cached and fed back, signed and aware of locking, into attribute 373.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group section whose children are created in the constructor and whose attribute formulas,
/// restrictions and observers are attached in buildRef.
/// </summary>
public class Group__BNOTE370__sid1__Group31 : Group {
    /// <summary>
    /// Does nothing beyond the base parameterless constructor; unlike the other two constructors,
    /// it does not create the child sections here.
    /// </summary>
    public Group__BNOTE370__sid1__Group31() {

    }

    /// <summary>
    /// Single-name form: chains to the array overload with a null name array, so the base and the
    /// children are built first, and only then is the name stored.
    /// </summary>
    public Group__BNOTE370__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, replacing the null names passed up the chain with a
        // one-element array.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Builds the two children in a fixed order: index 0 is the currency account-row-list field at
    /// node 372, and index 1 is the button at node 382; buildRef walks them in this same order.
    /// </summary>
    public Group__BNOTE370__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f247, 372, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f252, 382) };
    }

    /// <summary>
    /// Wires this group after construction: the base and the children come first, then the button
    /// handler, then a formula, restriction and observers for each attribute from 373 to 383. Each
    /// Restriction here is built from a guard expression and an action list, and the constant 1 is
    /// the guard for a[373], a[374] and a[377].
    /// </summary>
    public override void buildRef() {
        Attr[] a = this.formRoot.attr;
        Section[] n = this.formRoot.node;

        // initSubNodeHash is called on every call, before the guarded base step.
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls
        // skip it, while everything below is redone and replaces the handlers and attribute
        // settings each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are wired before this group's own handlers and formulas, in constructor order:
        // the row-list field first, then the button.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Single handler for the Button event. It calls BKFieldConnectToRowManager with the
        // current row list a[377] and the flag a[24] && !a[26], which is the flag passed to every
        // external call here. It binds the result so that locals 0 to 2 can be read. When local 0
        // is true, it stores local 2 as the sign flag a[380], local 1 as the new row list a[377],
        // and 0 into a[373]; otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[] {
                    new EventHandler(
                            "Button",
                            (Type[])null,
                            0,
                            new Expr[] {
                                    new ExprLocBind(
                                            new LocBind(3,
                                                    new ExprExtFun(
                                                            "BKFieldConnectToRowManager",
                                                            Cache.c1.t169,
                                                            new Expr[] {
                                                                    new VariableAttr(a[377]),
                                                                    new ExprAndBool(
                                                                            new VariableAttr(a[24]),
                                                                            new ExprNot(
                                                                                    new VariableAttr(a[26]))) },
                                                            Cache.c1.ta170)),
                                            new ActionList(
                                                    new Expr[] {
                                                            new ExprIf(
                                                                    new VariableLocal(0),
                                                                    new ActionList(
                                                                            new Expr[] {
                                                                                    new ActionAssign(
                                                                                            a[380],
                                                                                            new VariableLocal(2),
                                                                                            false),
                                                                                    new ActionAssign(
                                                                                            a[377],
                                                                                            new VariableLocal(1),
                                                                                            false),
                                                                                    new ActionAssign(
                                                                                            a[373],
                                                                                            ValueInt.New(0),
                                                                                            true) }),
                                                                    new ActionList(
                                                                            Cache.c1.ea18)) })) }) };

        // Value formula for a[373]: when a[374] is true it shows the saved a[381]. Otherwise, if
        // a[376] is empty it is nothing, since the constant 0 in the OR adds nothing to that test.
        // Otherwise it is the balance a[378], negated when a[380] is set. Example: a[374] false,
        // a[376] holding one account, a[378] = 250 and a[380] = 1 gives -250; with a[380] = 0 it
        // gives 250.
        a[373].setExpr(
                new ExprIf(
                        new VariableAttr(a[374]),
                        new VariableAttr(a[381]),
                        new ExprIf(
                                new ExprOrBool(
                                        ValueInt.New(0),
                                        new ExprEmpty(
                                                new VariableAttr(a[376]))),
                                ValueNothing.valueNothing,
                                new ExprIf(
                                        new VariableAttr(a[380]),
                                        new ExprUminusDouble(
                                                new VariableAttr(a[378])),
                                        new VariableAttr(a[378])))));
        a[373].Decimals = 0;
        // Restriction on a[373]. First, if a[373] is locked, it clears the account list a[376] and
        // the row list a[377] to empty lists and sets a[379] and a[380] to 0. Then it records
        // a[373] into a[381] when a[374] is true or a[376] is empty, and sets a[381] to nothing
        // otherwise. As a result, the saved value read by the formula's first branch is kept only
        // in that case.
        a[373].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] {
                                new ExprIf(
                                        new ExprIsLocked(
                                                new VariableAttr(a[373])),
                                        new ActionList(
                                                new Expr[] {
                                                        new ActionAssign(
                                                                a[376],
                                                                new ExprList(new Expr[0]),
                                                                false),
                                                        new ActionAssign(
                                                                a[377],
                                                                new ExprList(new Expr[0]),
                                                                false),
                                                        new ActionAssign(
                                                                a[379],
                                                                ValueInt.New(0),
                                                                true),
                                                        new ActionAssign(
                                                                a[380],
                                                                ValueInt.New(0),
                                                                true) }),
                                        new ActionList(Cache.c1.ea18)),
                                new ExprIf(
                                        new ExprOrBool(
                                                new VariableAttr(a[374]),
                                                new ExprOrBool(
                                                        ValueInt.New(0),
                                                        new ExprEmpty(
                                                                new VariableAttr(a[376])))),
                                        new ActionList(
                                                new Expr[] {
                                                        new ActionAssign(
                                                                a[381],
                                                                new VariableAttr(a[373]),
                                                                false) }),
                                        new ActionList(
                                                new Expr[] {
                                                        new ActionAssign(
                                                                a[381],
                                                                ValueNothing.valueNothing,
                                                                false) })) }));
        // a[373] notifies attributes 1546 and 1335, which lie outside this group's range. Within
        // 373 to 381, each observer list names the attributes whose formulas read that attribute;
        // for example, a[376] lists a[374] and a[373].
        a[373].setObserver(
                new AttrRef[] {
                        a[1546],
                        a[1335] });
        // a[374] is true exactly when the account list a[376] is empty; any non-empty list, even
        // one holding only nothing, makes it false.
        a[374].setExpr(
                new ExprNot(
                        new ExprNotEmpty(
                                new VariableAttr(a[376]))));
        // Whenever a[374] is false, that is, when accounts exist, a[373] is assigned 0; when
        // a[374] is true, Cache.c1.ea18 runs instead.
        a[374].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] {
                                new ExprIf(
                                        new ExprNot(
                                                new VariableAttr(a[374])),
                                        new ActionList(
                                                new Expr[] {
                                                        new ActionAssign(
                                                                a[373],
                                                                ValueInt.New(0),
                                                                true) }),
                                        new ActionList(Cache.c1.ea18)) }));
        // a[373] is the only formula here that reads a[374].
        a[374].setObserver(a[373]);
        // a[375] starts at 0 and acts as a pending-refresh flag: a[377]'s restriction sets it to
        // 1, and a[378]'s restriction sets it back to 0.
        a[375].setExpr(0);
        // Runs only while a[375] is set. It refetches the account list a[376] through
        // GetAccountsOnRowManager from the row list. If that yields an empty list although a[377]
        // has rows and a[373] is not locked, a[376] becomes a one-element list holding nothing, so
        // a[374] turns false and a[373] is not blanked. Example: 3 rows, no accounts found and
        // unlocked gives a list of length 1.
        a[375].setRestriction(
                new Restriction(
                        new VariableAttr(a[375]),
                        new Expr[] {
                                new ActionAssign(
                                        a[376],
                                        new ExprExtFun(
                                                "GetAccountsOnRowManager",
                                                Cache.c1.t6,
                                                new Expr[] {
                                                        new VariableAttr(a[377]),
                                                        new ExprAndBool(
                                                                new VariableAttr(a[24]),
                                                                new ExprNot(
                                                                        new VariableAttr(a[26]))) },
                                                Cache.c1.ta170),
                                        false),
                                new ExprIf(
                                        new ExprAndBool(
                                                new ExprAndBool(
                                                        new ExprEqqInt(
                                                                new ExprLength(
                                                                        new VariableAttr(a[376])),
                                                                ValueInt.valueInt0),
                                                        new ExprGtInt(
                                                                new ExprLength(
                                                                        new VariableAttr(a[377])),
                                                                ValueInt.valueInt0)),
                                                new ExprEqqInt(
                                                        new ExprIsLocked(
                                                                new VariableAttr(a[373])),
                                                        ValueInt.New(0))),
                                        new ActionList(
                                                new Expr[] {
                                                        new ActionAssign(
                                                                a[376],
                                                                new ExprList(
                                                                        new Expr[] { ValueNothing.valueNothing }),
                                                                false) }),
                                        new ActionList(Cache.c1.ea18)) }));
        // Only a[378] reads a[375], so a change to the flag recomputes the balance.
        a[375].setObserver(
                new AttrRef[] {
                        a[378] });
        // The account list starts empty, so a[374] starts out true.
        a[376].setExpr(
                new ExprList(new Expr[0]));
        a[376].setObserver(
                new AttrRef[] {
                        a[374],
                        a[373] });
        // The row list also starts empty; GetAccountsOnRowManager and the balance call both take
        // it as their first argument.
        a[377].setExpr(
                new ExprList(new Expr[0]));
        // Restriction on the row list. If a refresh is already pending (a[375] set), it performs
        // the same refetch and placeholder step as a[375]'s restriction. In every case it then
        // sets a[375] to 1, so each row-list change leaves the flag raised for the balance formula
        // and for a[375]'s own restriction.
        a[377].setRestriction(
                new Restriction(
                        ValueInt.New(1),
                        new Expr[] {
                                new ExprIf(
                                        new VariableAttr(a[375]),
                                        new ActionList(
                                                new Expr[] {
                                                        new ActionAssign(
                                                                a[376],
                                                                new ExprExtFun(
                                                                        "GetAccountsOnRowManager",
                                                                        Cache.c1.t6,
                                                                        new Expr[] {
                                                                                new VariableAttr(a[377]),
                                                                                new ExprAndBool(
                                                                                        new VariableAttr(a[24]),
                                                                                        new ExprNot(
                                                                                                new VariableAttr(a[26]))) },
                                                                        Cache.c1.ta170),
                                                                false),
                                                        new ExprIf(
                                                                new ExprAndBool(
                                                                        new ExprAndBool(
                                                                                new ExprEqqInt(
                                                                                        new ExprLength(
                                                                                                new VariableAttr(a[376])),
                                                                                        ValueInt.valueInt0),
                                                                                new ExprGtInt(
                                                                                        new ExprLength(
                                                                                                new VariableAttr(a[377])),
                                                                                        ValueInt.valueInt0)),
                                                                        new ExprEqqInt(
                                                                                new ExprIsLocked(
                                                                                        new VariableAttr(a[373])),
                                                                                ValueInt.New(0))),
                                                                new ActionList(
                                                                        new Expr[] {
                                                                                new ActionAssign(
                                                                                        a[376],
                                                                                        new ExprList(
                                                                                                new Expr[] { ValueNothing.valueNothing }),
                                                                                        false) }),
                                                                new ActionList(Cache.c1.ea18)) }),
                                        new ActionList(Cache.c1.ea18)),
                                new ActionAssign(
                                        a[375],
                                        ValueInt.New(1),
                                        false) }));
        // a[378] is the formula here that reads a[377].
        a[377].setObserver(a[378]);
        // Balance formula: while a[375] is set and the attribute at AttrRefWithIndex(2, 40, 7, 1)
        // is true, it asks GetSaldoFromAccountRowList for the currency balance of the row list,
        // with 0 as the second argument. Otherwise it falls back to the cached a[379].
        a[378].setExpr(
                new ExprIf(
                        new ExprAndBool(
                                new VariableAttr(a[375]),
                                new VariableAttr(
                                        new AttrRefWithIndex(2, 40, 7,
                                                ValueInt.valueInt1))),
                        new ExprExtFun(
                                "GetSaldoFromAccountRowList",
                                Type.typeCurrency,
                                new Expr[] {
                                        new VariableAttr(a[377]),
                                        ValueInt.valueInt0,
                                        new ExprAndBool(
                                                new VariableAttr(a[24]),
                                                new ExprNot(
                                                        new VariableAttr(a[26]))) },
                                Cache.c1.ta185),
                        new VariableAttr(a[379])));
        // Uses the same guard as the formula's live branch. Once a live balance applies, it clears
        // a[375] and copies a[378] into a[379], so the cached value is what the formula returns
        // until the next row-list change raises the flag again.
        a[378].setRestriction(
                new Restriction(
                        new ExprAndBool(
                                new VariableAttr(a[375]),
                                new VariableAttr(
                                        new AttrRefWithIndex(2, 40, 7,
                                                ValueInt.valueInt1))),
                        new Expr[] {
                                new ActionAssign(
                                        a[375],
                                        ValueInt.New(0),
                                        false),
                                new ActionAssign(
                                        a[379],
                                        new VariableAttr(a[378]),
                                        false) }));
        // Changes to the balance propagate to a[373], which shows it signed by a[380].
        a[378].setObserver(
                new AttrRef[] {
                        a[373] });
        // The cached balance starts as nothing, so before any live computation a[378] falls back
        // to nothing.
        a[379].setExpr(ValueNothing.valueNothing);
        a[379].setObserver(a[378]);
        // Sign flag, 0 by default. The button handler sets it, a[373]'s locked branch resets it,
        // and a[373] is negated while it is set.
        a[380].setExpr(0);
        a[380].setObserver(a[373]);
        // Saved value for the a[374] branch of a[373], starting as nothing and maintained by
        // a[373]'s restriction.
        a[381].setExpr(ValueNothing.valueNothing);
        a[381].setObserver(a[373]);
        // a[383] only gets an initial nothing here, with no restriction or observer; it is not one
        // of the children's node numbers, 372 and 382.
        a[383].setExpr(ValueNothing.valueNothing);
    }
}
