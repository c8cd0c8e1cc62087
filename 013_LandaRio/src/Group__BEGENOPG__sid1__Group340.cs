/*
 * Builds a group that holds an account-row currency field and a button, and in buildRef wires form
 * attribute slots 3480 to 3490 into expressions, restrictions and observers. The button calls the
 * external row-manager connect function, and when the first bound local is true it stores the
 * returned row list and sign flag. Slot 3484 holds the row list, and its restriction refreshes the
 * account list in 3483 while flag 3482 is set. Slot 3485 computes the saldo from 3484, then caches
 * it in 3486 and clears 3482. Slot 3480 shows that saldo, negated when 3487 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group340 : Group
{
    public Group__BEGENOPG__sid1__Group340() { }

    /// <summary>
    /// Chains to the array constructor with null names, so the base is built first and the single
    /// name is put in afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group340(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the one name in a one-element array, so "x" ends up as this.name = ["x"].
        string[] names;
        var singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group340(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Only the array-taking constructors fill subNode, and buildRef loops over it, so the
        // parameterless constructor leaves nothing for that loop.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(
            formRoot, this, Cache.c2.f964, 3479, 0);
        subNode[1] = new Field__StandardBitBtn(
            formRoot, this, Cache.c2.f965, 3489);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;

        // The subnode hash is set up on every call, but the base wiring runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired after the base, so each field's own buildRef sees this group already
        // set up.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        {
            // The connect call gets the current row list and the flag attr33 AND NOT attr35; the
            // account and saldo calls below pass the same flag.
            var connectArgs = new Expr[2];
            connectArgs[0] = new VariableAttr(attr[3484]);
            connectArgs[1] = new ExprAndBool(
                new VariableAttr(attr[33]),
                new ExprNot(new VariableAttr(attr[35])));
            // Binds the external call's result into local slots; the branch below reads locals 0,
            // 1 and 2.
            var rowManagerBind = new LocBind(
                3,
                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));

            // When local 0 is true, the returned sign flag goes to 3487 and the returned row list
            // to 3484. Then 3480 is reset to 0, so the new saldo replaces any typed value.
            var onConnected = new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[]
                {
                    new ActionAssign(attr[3487], new VariableLocal(2), false),
                    new ActionAssign(attr[3484], new VariableLocal(1), false),
                    new ActionAssign(attr[3480], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18));

            var buttonActions = new Expr[1];
            buttonActions[0] = new ExprLocBind(
                rowManagerBind,
                new ActionList(new Expr[] { onConnected }));

            var handlers = new EventHandler[1];
            handlers[0] = new EventHandler("Button", null, 0, buttonActions);
            eventHandler = handlers;
        }

        // Chooses the displayed value. If 3481 is true (no accounts), it takes the stored 3488. If
        // 3483 is empty it is nothing, since OR with the constant 0 leaves only the emptiness
        // test. Otherwise it is 3485, negated when 3487 is set: for example 3485 = 250 with 3487 =
        // 1 gives -250.
        attr[3480].setExpr(new ExprIf(
            new VariableAttr(attr[3481]),
            new VariableAttr(attr[3488]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr[3483]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attr[3487]),
                    new ExprUminusDouble(
                        new VariableAttr(attr[3485])),
                    new VariableAttr(attr[3485])))));
        attr[3480].Decimals = 0;

        {
            var restrictionActions = new Expr[2];

            // When 3480 is locked, the account and row lists are emptied and both the cached saldo
            // 3486 and the sign flag 3487 are zeroed.
            var resetActions = new Expr[4];
            resetActions[0] = new ActionAssign(attr[3483], new ExprList(new Expr[0]), false);
            resetActions[1] = new ActionAssign(attr[3484], new ExprList(new Expr[0]), false);
            resetActions[2] = new ActionAssign(attr[3486], ValueInt.New(0), true);
            resetActions[3] = new ActionAssign(attr[3487], ValueInt.New(0), true);
            restrictionActions[0] = new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(attr[3480])),
                new ActionList(resetActions),
                new ActionList(Cache.c1.ea18));

            // With no accounts, or an empty account list, the current 3480 value is kept in 3488;
            // in every other case 3488 is cleared to nothing.
            var keepCondition = new ExprOrBool(
                new VariableAttr(attr[3481]),
                new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                        new VariableAttr(attr[3483]))));

            var keepActions = new Expr[1];
            keepActions[0] = new ActionAssign(attr[3488], new VariableAttr(attr[3480]), false);

            var clearActions = new Expr[1];
            clearActions[0] = new ActionAssign(attr[3488], ValueNothing.valueNothing, false);
            restrictionActions[1] = new ExprIf(
                keepCondition,
                new ActionList(keepActions),
                new ActionList(clearActions));

            attr[3480].setRestriction(new Restriction(ValueInt.New(1), restrictionActions));

            // Slots 6378, 6376 and 6279 outside this group are registered as observers of the
            // displayed value.
            attr[3480].setObserver(new AttrRef[]
            {
                attr[6378], attr[6376], attr[6279]
            });
        }

        // True exactly when the account list 3483 is empty.
        attr[3481].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attr[3483]))));

        {
            var restrictionActions = new Expr[1];

            var resetActions = new Expr[1];
            resetActions[0] = new ActionAssign(attr[3480], ValueInt.New(0), true);
            // Once accounts exist (3481 false), the value in 3480 is reset to 0.
            restrictionActions[0] = new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[3481])),
                new ActionList(resetActions),
                new ActionList(Cache.c1.ea18));

            attr[3481].setRestriction(new Restriction(ValueInt.New(1), restrictionActions));
            attr[3481].setObserver(attr[3480]);
        }

        // Starts at 0, so the first saldo computation waits until the 3484 restriction sets this
        // flag.
        attr[3482].setExpr(0);

        {
            var restrictionActions = new Expr[2];

            var accountArgs = new Expr[2];
            accountArgs[0] = new VariableAttr(attr[3484]);
            accountArgs[1] = new ExprAndBool(
                new VariableAttr(attr[33]),
                new ExprNot(new VariableAttr(attr[35])));
            // The restriction runs only while 3482 is true, and it reloads the account list from
            // the current row list.
            restrictionActions[0] = new ActionAssign(
                attr[3483],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170),
                false);

            // If no accounts came back, the row list is not empty and 3480 is not locked, a
            // one-element list holding nothing is stored. That makes 3483 non-empty, so 3481
            // becomes false.
            var noAccountsCondition = new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(new VariableAttr(attr[3483])),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new ExprLength(new VariableAttr(attr[3484])),
                        ValueInt.valueInt0)),
                new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[3480])),
                    ValueInt.New(0)));

            var placeholderActions = new Expr[1];
            var placeholderItems = new Expr[1];
            placeholderItems[0] = ValueNothing.valueNothing;
            placeholderActions[0] = new ActionAssign(attr[3483], new ExprList(placeholderItems), false);
            restrictionActions[1] = new ExprIf(
                noAccountsCondition,
                new ActionList(placeholderActions),
                new ActionList(Cache.c1.ea18));

            // The restriction's condition is the 3482 flag itself, so the refresh happens only
            // while a saldo recalculation is pending.
            attr[3482].setRestriction(new Restriction(
                new VariableAttr(attr[3482]),
                restrictionActions));
            attr[3482].setObserver(attr[3485]);
        }

        attr[3483].setExpr(new ExprList(new Expr[0]));
        attr[3483].setObserver(new AttrRef[] { attr[3481], attr[3480] });

        attr[3484].setExpr(new ExprList(new Expr[0]));

        {
            // Runs on every restriction pass: it refreshes accounts only when 3482 is set, then
            // always sets 3482 to 1 so that 3485 recomputes.
            var restrictionActions = new Expr[2];

            var refreshActions = new Expr[2];
            var accountArgs = new Expr[2];
            accountArgs[0] = new VariableAttr(attr[3484]);
            accountArgs[1] = new ExprAndBool(
                new VariableAttr(attr[33]),
                new ExprNot(new VariableAttr(attr[35])));
            refreshActions[0] = new ActionAssign(
                attr[3483],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170),
                false);

            var noAccountsCondition = new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(new VariableAttr(attr[3483])),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new ExprLength(new VariableAttr(attr[3484])),
                        ValueInt.valueInt0)),
                new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[3480])),
                    ValueInt.New(0)));

            var placeholderActions = new Expr[1];
            var placeholderItems = new Expr[1];
            placeholderItems[0] = ValueNothing.valueNothing;
            // This is the same placeholder rule as the 3482 restriction, so both paths treat an
            // empty account result the same way.
            placeholderActions[0] = new ActionAssign(attr[3483], new ExprList(placeholderItems), false);
            refreshActions[1] = new ExprIf(
                noAccountsCondition,
                new ActionList(placeholderActions),
                new ActionList(Cache.c1.ea18));

            restrictionActions[0] = new ExprIf(
                new VariableAttr(attr[3482]),
                new ActionList(refreshActions),
                new ActionList(Cache.c1.ea18));

            restrictionActions[1] = new ActionAssign(attr[3482], ValueInt.New(1), false);
            attr[3484].setRestriction(new Restriction(ValueInt.New(1), restrictionActions));

            attr[3484].setObserver(attr[3485]);
        }

        // While 3482 and the indexed slot (2, 40, 7, 1) are both true, the saldo is taken from the
        // row list with argument 0 and the shared flag; otherwise the value cached in 3486 is
        // returned.
        attr[3485].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[3482]),
                new VariableAttr(new AttrRefWithIndex(
                    2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun(
                "GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]
                {
                    new VariableAttr(attr[3484]),
                    ValueInt.valueInt0,
                    new ExprAndBool(
                        new VariableAttr(attr[33]),
                        new ExprNot(new VariableAttr(attr[35])))
                },
                Cache.c1.ta185),
            new VariableAttr(attr[3486])));

        // After a computation it clears 3482 and caches the result in 3486, so later reads take
        // the else branch until 3484 sets the flag again.
        attr[3485].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[3482]),
                new VariableAttr(new AttrRefWithIndex(
                    2, 40, 7, ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attr[3482], ValueInt.New(0), false),
                new ActionAssign(attr[3486], new VariableAttr(attr[3485]), false)
            }));
        attr[3485].setObserver(attr[3480]);

        attr[3486].setExpr(ValueNothing.valueNothing);
        attr[3486].setObserver(attr[3485]);

        // The sign flag starts at 0, so the saldo is shown unnegated until the button stores a
        // returned flag.
        attr[3487].setExpr(0);
        attr[3487].setObserver(attr[3480]);

        // The kept display value starts as nothing and is written only by the 3480 restriction.
        attr[3488].setExpr(ValueNothing.valueNothing);
        attr[3488].setObserver(attr[3480]);

        attr[3490].setExpr(ValueNothing.valueNothing);
    }
}
