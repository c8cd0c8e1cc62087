/// <summary>
/// Defines a form group whose ValueRows attribute (614) holds rows from the external
/// GetAccountsAndValueEngOnRowManager call, alongside an Endless and a Field subnode, and wires
/// their expressions in buildRef. A Button handler sets accounts (636) and manager (637) through
/// BKFieldConnectToRowManager, and the restrictions on 636 and 637 set the flag 635 to 1. With the
/// flag raised, 638 fetches, then clears the flag and copies its result into 639, which 638 returns
/// otherwise. ValueRows is derived from 638's rows, and its restriction spreads them into column
/// attributes 616 to 630.
/// </summary>
public class Group__BFNODK13__sid1__Saldo28 : LandaRio.Delf.Base.Group {
    public  Group__BFNODK13__sid1__Saldo28() {
    }
    /// <summary>
    /// Delegates with a null names array and only afterwards replaces name with a one-element
    /// array, so the base constructor never sees the single name.
    /// </summary>
    public  Group__BFNODK13__sid1__Saldo28(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public  Group__BFNODK13__sid1__Saldo28(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The three subnodes get node numbers 614, 615 and 633; buildRef later treats attr[614] as
        // ValueRows.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 614, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK13__sid1__Saldo28__Endless29(formRoot, this, "Endless29", 615);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f424, 633);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash and the subnode loop run on every call, but the base buildRef runs only
        // while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Subnodes are built before the expressions below are attached to the form attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Binds three locals from BKFieldConnectToRowManager, given the current accounts in 636
        // and attr 24 AND NOT attr 26; local 0 is read as the success test, locals 1 and 2 as the
        // new accounts and manager values.
        LandaRio.Delf.Base.LocBind connect = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[636]),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
        }, Cache.c1.ta170));
        // On success, writes locals 1 and 2 into 636 and 637, whose restrictions then raise the
        // reload flag 635; otherwise runs the shared action list Cache.c1.ea18.
        LandaRio.Delf.Base.Expr onConnect = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[636], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attr[637], new LandaRio.Delf.Base.VariableLocal(2), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind(connect, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { onConnect }))
        };
        // Replaces eventHandler with a single Button handler running the bind-then-assign sequence
        // above.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions)
        };

        LandaRio.Delf.Base.Attr valueRows = attr[614];
        // With no accounts in 636 (length 0), ValueRows becomes an empty list instead of reading
        // 638.
        LandaRio.Delf.Base.ExprGtInt hasAccounts = new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[636])), LandaRio.Delf.Base.ValueInt.valueInt0);
        // Row test over local 0: true when the third or fourth element differs from 0, so (a, b,
        // 0, 0) fails it and (a, b, 5, 0) passes.
        LandaRio.Delf.Base.ExprOrBool isNonZero = new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0));
        // When the indexed attribute reference (2, 22, 7, 1) holds anything, the row is used
        // whole; otherwise it becomes shortRow.
        LandaRio.Delf.Base.ExprAnythingIn keepFullRow = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Keeps the first three elements and blanks the last two, so a row (a, b, 5, 7, ...)
        // becomes (a, b, 5, nothing, nothing).
        LandaRio.Delf.Base.ExprTuple shortRow = new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing
        });
        // ValueRows reads 638, not 639, so it sees whatever 638 yields, a fresh fetch or the copy
        // held in 639.
        valueRows.setExpr(new LandaRio.Delf.Base.ExprIf(hasAccounts,
            new LandaRio.Delf.Base.ExprForall(isNonZero, new LandaRio.Delf.Base.ExprIf(keepFullRow, new LandaRio.Delf.Base.VariableLocal(0), shortRow), new LandaRio.Delf.Base.VariableAttr(attr[638]), false),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));

        LandaRio.Delf.Base.ExprExtFun rowsEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14);
        LandaRio.Delf.Base.ExprGtInt rowsHaveAccounts = new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[636])), LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.Expr[] fillColumns = new LandaRio.Delf.Base.Expr[8];
        // With accounts present, 616 gets the row count, 623, 624, 626 and 629 get the first to
        // fourth element of each row, and 622, 627 and 630 get Makelist_406 of the count and 0; a
        // shortened row puts nothing into 629.
        fillColumns[0] = new LandaRio.Delf.Base.ActionAssign(attr[616], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[614])), false);
        fillColumns[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[623], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[614])), false);
        fillColumns[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[624], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[614])), false);
        fillColumns[3] = new LandaRio.Delf.Base.ActionAssignColumn(attr[622], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[614])), LandaRio.Delf.Base.ValueInt.New(0) }), false);
        fillColumns[4] = new LandaRio.Delf.Base.ActionAssignColumn(attr[626], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[614])), false);
        fillColumns[5] = new LandaRio.Delf.Base.ActionAssignColumn(attr[627], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[614])), LandaRio.Delf.Base.ValueInt.New(0) }), false);
        fillColumns[6] = new LandaRio.Delf.Base.ActionAssignColumn(attr[629], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[614])), false);
        fillColumns[7] = new LandaRio.Delf.Base.ActionAssignColumn(attr[630], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[614])), LandaRio.Delf.Base.ValueInt.New(0) }), false);
        LandaRio.Delf.Base.ActionList fillActions = new LandaRio.Delf.Base.ActionList(fillColumns);
        LandaRio.Delf.Base.Expr[] resetColumns = new LandaRio.Delf.Base.Expr[3];
        // Without accounts, 616 is not reassigned, so these columns use the previous count with 1;
        // after a 4-row fill, emptying 636 calls Makelist_406(4, 1).
        resetColumns[0] = new LandaRio.Delf.Base.ActionAssignColumn(attr[622], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[616]), LandaRio.Delf.Base.ValueInt.New(1) }), false);
        resetColumns[1] = new LandaRio.Delf.Base.ActionAssignColumn(attr[627], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[616]), LandaRio.Delf.Base.ValueInt.New(1) }), false);
        resetColumns[2] = new LandaRio.Delf.Base.ActionAssignColumn(attr[630], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[616]), LandaRio.Delf.Base.ValueInt.New(1) }), false);
        // Column updates hang on a restriction of ValueRows guarded by IsEvalOn(1), not on its
        // expression.
        valueRows.setRestriction(new LandaRio.Delf.Base.Restriction(rowsEvalOn, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(rowsHaveAccounts, fillActions, new LandaRio.Delf.Base.ActionList(resetColumns))
        }));

        attr[634].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 635 is the reload flag: at 0, 638 serves 639; at 1, together with the indexed attribute
        // (2, 38, 7, 1), 638 calls the external fetch.
        attr[635].setExpr(0);
        attr[635].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[638] });

        attr[636].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.ExprExtFun accountsEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14);
        // The restriction on 636, guarded by IsEvalOn(1), sets the flag to 1 so the next
        // evaluation of 638 reloads.
        attr[636].setRestriction(new LandaRio.Delf.Base.Restriction(accountsEvalOn, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[635], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // 638, ValueRows and attr 48 are registered as observers of 636; ValueRows also reads 636
        // directly in its length test.
        attr[636].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[638], attr[614], attr[48] });

        attr[637].setExpr(0);
        LandaRio.Delf.Base.ExprExtFun managerEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14);
        // The manager value gets the same flag-raising restriction as the accounts.
        attr[637].setRestriction(new LandaRio.Delf.Base.Restriction(managerEvalOn, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[635], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attr[637].setObserver(attr[638]);

        // A fetch needs both the flag and the indexed attribute (2, 38, 7, 1).
        LandaRio.Delf.Base.ExprAndBool mustLoad = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[635]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Calls the fetch with accounts, manager and two 0 arguments; when not loading, returns
        // the last stored result from 639.
        attr[638].setExpr(new LandaRio.Delf.Base.ExprIf(mustLoad,
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[636]),
                new LandaRio.Delf.Base.VariableAttr(attr[637]),
                LandaRio.Delf.Base.ValueInt.New(0),
                LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta174),
            new LandaRio.Delf.Base.VariableAttr(attr[639])));
        LandaRio.Delf.Base.ExprAndBool loaded = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[635]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Under the same condition, clears the flag and copies 638 into 639, so later reads with
        // the flag at 0 reuse 639 rather than fetching again.
        attr[638].setRestriction(new LandaRio.Delf.Base.Restriction(loaded, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[635], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[639], new LandaRio.Delf.Base.VariableAttr(attr[638]), false)
        }));
        attr[638].setObserver(attr[614]);

        // 639 starts as nothing, so before the first load 638 yields nothing.
        attr[639].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[639].setObserver(attr[638]);
    }
}
