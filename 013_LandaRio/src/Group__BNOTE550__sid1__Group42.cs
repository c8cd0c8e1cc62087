/*
 * Builds one form group that holds two currency account-row-list fields and a button, and wires
 * the attribute logic that links them. buildRef first builds inherited and child references, then
 * attaches a button handler, value expressions, restrictions and observer lists to attributes
 * 387–407 of the form's shared attr array. Attributes 387–395 and 397–405 form two parallel blocks
 * of identical shape: an amount, an empty-account flag, a refresh flag, an account list, a row
 * list, a balance with its cache, a negation flag and a held value. The blocks differ only in one
 * observer and in the sign of one GetSaldoFromAccountRowList argument.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE550__sid1__Group42: Group
{
    public Group__BNOTE550__sid1__Group42() {}
    /// <summary>
    /// Delegates to the array constructor with a null name array, then replaces it with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE550__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Group__BNOTE550__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
    {
        // The three children are created in this order, and buildRef later calls buildRef on each
        // of them by index.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406)
        };
    }
    /// <summary>
    /// Reads formRoot.attr and formRoot.node directly, so both arrays must be filled before this
    /// runs; the eventHandler array is re-created on every call.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Inherited wiring is skipped once buildRef_hasBeenCalled is set, but the child sections
        // below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On the Button event, BKFieldConnectToRowManager receives the first row list 391 and the
        // condition attr 24 and not attr 26, and its result is bound to three locals. When local 0
        // is true, local 1 becomes the row list and local 2 the negation flag of both blocks, and
        // both amounts 387 and 397 are set to 0; otherwise the shared ea18 action list runs. Only
        // 391 is passed in, so the second block receives the same connection.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[394], new VariableLocal(2),
                        false), new ActionAssign(attr[391], new VariableLocal(1), false), new ActionAssign(attr[387],
                        ValueInt.New(0), true), new ActionAssign(attr[404], new VariableLocal(2), false),
                        new ActionAssign(attr[401], new VariableLocal(1), false), new ActionAssign(attr[397],
                        ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If 388 is set (empty account list) the amount is the held value 395; else if 390 is
        // empty it is nothing; else it is the balance 392, negated when 394 is set. Example: 388
        // false, 390 holding one account, 394 = 1, 392 = 250 gives −250. The constant 0 in the OR
        // leaves that test equal to the emptiness of 390.
        attr[387].setExpr(new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[395]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))),
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[394]),
            new ExprUminusDouble(new VariableAttr(attr[392])), new VariableAttr(attr[392])))));
        attr[387].Decimals = 0;
        // A locked 387 first clears the account and row lists and zeroes the cache 393 and
        // negation flag 394. Then 395 takes the current amount while the account list is empty,
        // and is reset to nothing otherwise, so a value is held only while no accounts back it.
        attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new ActionAssign(attr[390],
                new ExprList(), false), new ActionAssign(attr[391], new ExprList(), false),
                new ActionAssign(attr[393], ValueInt.New(0), true), new ActionAssign(attr[394], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(
                ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))), new ActionList(new ActionAssign(attr[395],
                new VariableAttr(attr[387]), false)), new ActionList(new ActionAssign(attr[395],
                ValueNothing.valueNothing, false)))
        }));
        attr[387].setObserver(new AttrRef[]{attr[918], attr[792]});
        attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
        // When the account list gains entries and 388 turns false, the amount 387 is set to 0,
        // dropping any value held for the empty case.
        attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new ActionAssign(attr[387],
                ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[388].setObserver(attr[387]);
        // 389 starts at 0 and acts as a refresh flag: its restriction runs while it is set, 391's
        // restriction sets it to 1 after a row-list change, and 392's restriction clears it once
        // the balance is computed.
        attr[389].setExpr(0);
        // Reloads the account list from the row list through GetAccountsOnRowManager. If no
        // accounts come back although the row list has rows and 387 is not locked, the list
        // becomes a single nothing entry, so it is no longer empty and 388 stays false. Example: 2
        // rows, 0 accounts, unlocked gives a list of length 1.
        attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[]
        {
            new ActionAssign(attr[390],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[391]), ValueInt.New(0)
                }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                    new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(
                    attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])),
                    ValueInt.New(0))), new ActionList(new ActionAssign(attr[390], new ExprList(
                    ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
        }));
        attr[389].setObserver(new AttrRef[]{attr[392]});
        attr[390].setExpr(new ExprList());
        attr[390].setObserver(new AttrRef[]{attr[388], attr[387]});
        attr[391].setExpr(new ExprList());
        // Runs the same reload as 389's restriction, but only while 389 is already set, and then
        // sets 389 to 1 so 392 recomputes the balance.
        attr[391].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[389]), new ActionList(new ActionAssign(attr[390],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[391]), ValueInt.New(0)
                }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                    new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(
                    attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])),
                    ValueInt.New(0))), new ActionList(new ActionAssign(attr[390], new ExprList(
                    ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(
                    Cache.c1.ea18)),
            new ActionAssign(attr[389], ValueInt.New(1), false)
        }));
        attr[391].setObserver(attr[392]);
        // While 389 is set and the indexed attribute reference is true, the balance comes from
        // GetSaldoFromAccountRowList on the row list with second argument 0; otherwise the cached
        // 393 is returned.
        attr[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(
                2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency, new Expr[]
                {
                    new VariableAttr(attr[391]), ValueInt.valueInt0, ValueInt.New(0)
                }, Cache.c1.ta185), new VariableAttr(attr[393])));
        // Under the same condition, clears 389 and copies the fresh balance into 393, so later
        // evaluations return the cache until the row list changes again.
        attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[389], ValueInt.New(0), false), new ActionAssign(attr[393],
            new VariableAttr(attr[392]), false)
        }));
        attr[392].setObserver(attr[387]);
        // Cache of the last computed balance; it starts as nothing and is zeroed when 387 is
        // locked.
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[393].setObserver(attr[392]);
        // Negation flag for the amount; starts at 0 and is set from the button's third local.
        attr[394].setExpr(0);
        attr[394].setObserver(attr[387]);
        // Value held while the account list is empty; it starts as nothing.
        attr[395].setExpr(ValueNothing.valueNothing);
        attr[395].setObserver(attr[387]);
        // Mirrors 387, with 398, 400, 402, 404 and 405 in the roles of 388, 390, 392, 394 and 395.
        attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(
            ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))), ValueNothing.valueNothing, new ExprIf(new
            VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
        attr[397].Decimals = 0;
        // Same lock handling as 387, applied to 400, 401, 403 and 404, followed by the same hold
        // or reset of 405.
        attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new ActionAssign(attr[400],
                new ExprList(), false), new ActionAssign(attr[401], new ExprList(), false),
                new ActionAssign(attr[403], ValueInt.New(0), true), new ActionAssign(attr[404], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(
                ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))), new ActionList(new ActionAssign(attr[405],
                new VariableAttr(attr[397]), false)), new ActionList(new ActionAssign(attr[405],
                ValueNothing.valueNothing, false)))
        }));
        // The observers differ from those of 387 only in 794 taking the place of 792.
        attr[397].setObserver(new AttrRef[]{attr[918], attr[794]});
        attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
        // When 400 gains entries, the amount 397 is set to 0, as 388 does for 387.
        attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[398])), new ActionList(new ActionAssign(attr[397],
                ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
        }));
        attr[398].setObserver(attr[397]);
        attr[399].setExpr(0);
        // Same reload as 389's restriction, reading row list 401, writing account list 400 and
        // checking the lock of 397.
        attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[]
        {
            new ActionAssign(attr[400],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[401]), ValueInt.New(0)
                }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                    new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(
                    attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])),
                    ValueInt.New(0))), new ActionList(new ActionAssign(attr[400], new ExprList(
                    ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))
        }));
        attr[399].setObserver(new AttrRef[]{attr[402]});
        attr[400].setExpr(new ExprList());
        attr[400].setObserver(new AttrRef[]{attr[398], attr[397]});
        attr[401].setExpr(new ExprList());
        // Same as 391's restriction, so any row-list change sets the refresh flag 399 to 1.
        attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[399]), new ActionList(new ActionAssign(attr[400],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[401]), ValueInt.New(0)
                }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
                    new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(
                    attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])),
                    ValueInt.New(0))), new ActionList(new ActionAssign(attr[400], new ExprList(
                    ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(
                    Cache.c1.ea18)),
            new ActionAssign(attr[399], ValueInt.New(1), false)
        }));
        attr[401].setObserver(attr[402]);
        // Differs from 392 only in passing −1 instead of 0 as the second
        // GetSaldoFromAccountRowList argument, falling back to the cache 403.
        attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(
                2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency, new Expr[]
                {
                    new VariableAttr(attr[401]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)
                }, Cache.c1.ta185), new VariableAttr(attr[403])));
        // Clears 399 and stores the fresh balance in 403, as 392's restriction does for its block.
        attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[399], ValueInt.New(0), false), new ActionAssign(attr[403],
            new VariableAttr(attr[402]), false)
        }));
        attr[402].setObserver(attr[397]);
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].setObserver(attr[402]);
        attr[404].setExpr(0);
        attr[404].setObserver(attr[397]);
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].setObserver(attr[397]);
        // 407 starts as nothing and receives no restriction or observers in this group.
        attr[407].setExpr(ValueNothing.valueNothing);
    }
}
