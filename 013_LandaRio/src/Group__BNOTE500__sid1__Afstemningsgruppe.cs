/*
 * Builds one form group holding four fields and wires its attributes in buildRef: a button that
 * runs BKFieldConnectToRowManager and stores the chosen rows and values, plus a chain of computed
 * attributes. Changes to rows (attrs[52]) or values (attrs[53]) can raise a refresh flag
 * (attrs[51]). That flag makes attrs[54] call GetAccountsAndValueOnRowManager once, then falls
 * back to the copy saved in attrs[55]. attrs[57] and attrs[62] total parts of that result, and
 * attrs[59] and attrs[60] derive a row name text from it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Afstemningsgruppe : Group
{
    public Group__BNOTE500__sid1__Afstemningsgruppe()
    {
    }

    /// <summary>
    /// The single-name overload passes null names to the array constructor, so the field set is
    /// built first, then replaces name with a one-element array.
    /// </summary>
    public Group__BNOTE500__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE500__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Subnode order fixes the order in which buildRef visits them, and the numbers passed on
        // are their node numbers.
        subNode = new Section[4];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 49);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 56);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f222, 58, 0);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 61);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        // The hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Child fields are wired before this group's attributes get their expressions below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Button: connect the field to rows and store the chosen rows and values
        Expr[] buttonActions = new Expr[1];
        Expr[] connectArgs = new Expr[2];
        connectArgs[0] = new VariableAttr(attrs[52]);
        // The second argument is true only when attrs[24] is true and attrs[26] is false, the same
        // condition passed later to GetAccountsAndValueOnRowManager.
        connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
        // The external call's result is bound as a local, and its parts are read below through
        // local indexes 0, 1 and 2.
        LocBind connectResult = new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        Expr[] bodyActions = new Expr[1];
        VariableLocal accepted = new VariableLocal(0);
        Expr[] assignActions = new Expr[2];
        assignActions[0] = new ActionAssign(attrs[52], new VariableLocal(1), false);
        assignActions[1] = new ActionAssign(attrs[53], new VariableLocal(2), false);
        // When local 0 holds, locals 1 and 2 go to attrs[52] and attrs[53]; otherwise the actions
        // in Cache.c1.ea18 run instead.
        bodyActions[0] = new ExprIf(accepted, new ActionList(assignActions), new ActionList(Cache.c1.ea18));
        buttonActions[0] = new ExprLocBind(connectResult, new ActionList(bodyActions));
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

        attrs[50].setExpr(ValueNothing.valueNothing);
        // attrs[51] is the refresh flag: 0 means serve the saved result, 1 means fetch again; it
        // starts at 0.
        attrs[51].setExpr(0);
        attrs[51].setObserver(new AttrRef[] { attrs[54] });

        attrs[52].setExpr(new VariableAttr(attrs[17]));
        Expr[] rowsRestrictionArgs = new Expr[1];
        rowsRestrictionArgs[0] = ValueInt.New(1);
        ExprExtFun rowsEvalOn = new ExprExtFun("IsEvalOn", Type.typeBool, rowsRestrictionArgs, Cache.c1.ta14);
        Expr[] rowsRestrictionActions = new Expr[1];
        rowsRestrictionActions[0] = new ActionAssign(attrs[51], ValueInt.New(1), false);
        // Whenever IsEvalOn(1) holds during a change to attrs[52], the flag is set to 1, so the
        // next evaluation of attrs[54] fetches again.
        attrs[52].setRestriction(new Restriction(rowsEvalOn, rowsRestrictionActions));
        attrs[52].setObserver(new AttrRef[] { attrs[59], attrs[54] });

        attrs[53].setExpr(0);
        Expr[] valuesRestrictionArgs = new Expr[1];
        valuesRestrictionArgs[0] = ValueInt.New(1);
        ExprExtFun valuesEvalOn = new ExprExtFun("IsEvalOn", Type.typeBool, valuesRestrictionArgs, Cache.c1.ta14);
        Expr[] valuesRestrictionActions = new Expr[1];
        valuesRestrictionActions[0] = new ActionAssign(attrs[51], ValueInt.New(1), false);
        // Same rule as for attrs[52]: a change to the values also raises the refresh flag.
        attrs[53].setRestriction(new Restriction(valuesEvalOn, valuesRestrictionActions));
        attrs[53].setObserver(attrs[54]);

        // Accounts and values: fetched when a refresh is due, otherwise the saved result
        ExprAndBool refreshDue = new ExprAndBool(new VariableAttr(attrs[51]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        Expr[] accountArgs = new Expr[4];
        accountArgs[0] = new VariableAttr(attrs[52]);
        accountArgs[1] = new VariableAttr(attrs[53]);
        accountArgs[2] = ValueInt.New(0);
        accountArgs[3] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
        // If the flag or the indexed attribute is false, attrs[54] returns attrs[55] unchanged, so
        // no external call happens.
        attrs[54].setExpr(new ExprIf(refreshDue,
            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, accountArgs, Cache.c1.ta174),
            new VariableAttr(attrs[55])));
        ExprAndBool refreshDoneCondition = new ExprAndBool(new VariableAttr(attrs[51]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        Expr[] refreshDoneActions = new Expr[2];
        refreshDoneActions[0] = new ActionAssign(attrs[51], ValueInt.New(0), false);
        refreshDoneActions[1] = new ActionAssign(attrs[55], new VariableAttr(attrs[54]), false);
        // Under the same condition, the flag is reset to 0 and the fresh result is copied into
        // attrs[55]; without the reset, every evaluation would call the external function again.
        attrs[54].setRestriction(new Restriction(refreshDoneCondition, refreshDoneActions));
        attrs[54].setObserver(new AttrRef[] { attrs[62], attrs[57] });

        attrs[55].setExpr(ValueNothing.valueNothing);
        // attrs[55] starts as nothing, so attrs[54] yields nothing until a first refresh has
        // stored a result.
        attrs[55].setObserver(attrs[54]);

        // Sums the second element of each item in attrs[54], forced to a defined value; for items
        // (a, 10, x) and (b, 5, y) the total is 15.
        attrs[57].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),
            new VariableAttr(attrs[54])))));
        attrs[57].Decimals = 0;
        attrs[57].setObserver(attrs[673]);

        // Row name text
        ExprEqqInt singleAccount = new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])), ValueInt.valueInt1);
        ExprEqqInt singleRow = new ExprEqqInt(new ExprLength(new VariableAttr(attrs[52])), ValueInt.valueInt1);
        Expr[] rowNameArgs = new Expr[1];
        rowNameArgs[0] = new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[52])));
        // With exactly one entry in attrs[17] and one row in attrs[52], the text is GetRowName of
        // that row. With one entry in attrs[17] but several rows, it is nothing. Otherwise it is
        // Cache.c5.s2278. In every case Cache.c5.s2279 is appended.
        attrs[59].setExpr(new ExprLocBind(
            new LocBind(0, new ExprIf(singleAccount,
                new ExprIf(singleRow,
                    new ExprExtFun("GetRowName", Type.typeString, rowNameArgs, Cache.c1.ta30),
                    ValueNothing.valueNothing),
                Cache.c5.s2278)),
            new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attrs[59].setObserver(attrs[60]);

        // By De Morgan this is true when attrs[1404] is true or attrs[59] is empty, and false only
        // when attrs[1404] is false and a name text exists.
        attrs[60].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
            new ExprNotEmpty(new VariableAttr(attrs[59])))));

        // Like attrs[57] but over the third element of each item; for the items above with 3 and 4
        // as third elements it gives 7.
        attrs[62].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),
            new VariableAttr(attrs[54])))));
        attrs[62].Decimals = 0;
        attrs[62].setObserver(attrs[680]);
    }
}
