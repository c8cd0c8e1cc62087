/*
 * Builds a form group holding two account row-list fields and a button, then wires the form's
 * attribute expressions, restrictions and observers for them in buildRef. The constructor taking a
 * names array creates the three subnodes. buildRef binds the base once and then each subnode
 * before any attribute wiring. Attributes 341 to 349 and 351 to 359 form two parallel chains: each
 * loads accounts with GetAccountsOnRowManager, computes a balance with GetSaldoFromAccountRowList
 * and caches it. The Button handler calls BKFieldConnectToRowManager and copies its results into
 * both chains.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE450__sid1__Group33 : Group {
    /// <summary>
    /// Parameterless constructor that creates no subnodes and sets no name, so subNode stays
    /// unassigned here.
    /// </summary>
    public Group__BNOTE450__sid1__Group33()  {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the subnodes get built, then replaces
    /// the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE450__sid1__Group33(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = new String[]{name};
        this.name = names;
    }
    /// <summary>
    /// Fixes the subnode order: index 0 and 1 are the row-list fields numbered 340 and 350, and
    /// index 2 is the button numbered 360. The attribute blocks wired in buildRef start at 341, 351
    /// and 361.
    /// </summary>
    public Group__BNOTE450__sid1__Group33(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
    }
    /// <summary>
    /// Reads the form's shared attribute array, binds the base and the subnodes, and then replaces
    /// this group's event handlers and the expressions on attributes 341 to 361.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // Rebuilds the subnode lookup on every call, including repeated ones.
        initSubNodeHash();
        // The base binding runs only while buildRef_hasBeenCalled is false, which keeps a second
        // call from binding the base again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Subnodes are bound in array order, and before the attribute wiring below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The arguments passed to BKFieldConnectToRowManager are the first chain's account list
        // (345) and the flag built as attrs[24] AND NOT attrs[26]. The same flag is passed to
        // every external call in this method.
        Expr[] connectArgs = new Expr[] {
            new VariableAttr(attrs[345]),
            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
        };
        // Binds the external call's result into a three-slot local scope. The handler reads local
        // 0 as the success test and locals 1 and 2 as values.
        LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        VariableLocal connected = new VariableLocal(0);
        // On success, local 2 goes to the sign flags 348 and 358, and local 1 goes to the account
        // lists 345 and 355 of both chains. The displayed values 341 and 351 are then reset to 0.
        Expr[] connectActions = new Expr[] {
            new ActionAssign(attrs[348], new VariableLocal(2), false),
            new ActionAssign(attrs[345], new VariableLocal(1), false),
            new ActionAssign(attrs[341], (Expr)ValueInt.New(0), true),
            new ActionAssign(attrs[358], new VariableLocal(2), false),
            new ActionAssign(attrs[355], new VariableLocal(1), false),
            new ActionAssign(attrs[351], (Expr)ValueInt.New(0), true)
        };
        // When local 0 is false, the shared Cache.c1.ea18 action list runs instead of the connect
        // actions.
        Expr[] buttonBody = new Expr[] {
            new ExprIf(connected, new ActionList(connectActions), new ActionList(Cache.c1.ea18))
        };
        Expr[] buttonActions = new Expr[] {
            new ExprLocBind(connectBind, new ActionList(buttonBody))
        };
        // A single handler, keyed "Button", replaces any handlers set earlier.
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", null, 0, buttonActions);
        eventHandler = handlers;

        // attrs[341] resolves in this order. If 342 is set, it takes the stored override 349. If
        // 344 is empty, it takes nothing. Otherwise it takes 346, negated when 348 is set.
        // Example: with 344 non-empty, 348 true and 346 equal to 120, the result is -120.
        attrs[341].setExpr(new ExprIf(new VariableAttr(attrs[342]), new VariableAttr(attrs[349]), new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[344]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[348]), new ExprUminusDouble(new VariableAttr(attrs[346])), new VariableAttr(attrs[346])))));
        // Decimals is set to 0 for attrs[341].
        attrs[341].Decimals = 0;
        // These actions clear both account lists and zero the cached balance 347 and the sign flag
        // 348.
        Expr[] firstResetActions = new Expr[] {
            new ActionAssign(attrs[344], new ExprList(new Expr[0]), false),
            new ActionAssign(attrs[345], new ExprList(new Expr[0]), false),
            new ActionAssign(attrs[347], (Expr)ValueInt.New(0), true),
            new ActionAssign(attrs[348], (Expr)ValueInt.New(0), true)
        };
        // The restriction first checks whether 341 is locked and, if so, runs the reset actions.
        // It then stores 341 into 349 when 342 is set or 344 is empty, and clears 349 otherwise.
        attrs[341].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[341])), new ActionList(firstResetActions), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[342]), new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[344])))),
                new ActionList(new Expr[] { new ActionAssign(attrs[349], new VariableAttr(attrs[341]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[349], (Expr)ValueNothing.valueNothing, false) }))
        }));
        // These attributes, including one selected through AttrRefWithSelection, are registered as
        // observers of 341.
        attrs[341].setObserver(new AttrRef[] { attrs[874], attrs[872], attrs[870], new AttrRefWithSelection(133, 878, 2, 7), attrs[868], attrs[821], attrs[1373] });

        // attrs[342] is true exactly when the account list 344 is empty.
        attrs[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[344]))));
        // When 342 is false, the restriction assigns 0 to 341.
        attrs[342].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrs[342])), new ActionList(new Expr[] { new ActionAssign(attrs[341], (Expr)ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        attrs[342].setObserver((AttrRef)attrs[341]);

        // attrs[343] is a load flag that starts at 0. Its restriction runs only while the flag is
        // set.
        attrs[343].setExpr(0);
        // The accounts fetched for 345 are stored in 344. If the fetch returns nothing, 345 is
        // non-empty and 341 is not locked, 344 becomes a one-element list holding nothing, so 342
        // reads false and 341 can show a balance.
        attrs[343].setRestriction(new Restriction(new VariableAttr(attrs[343]), new Expr[] {
            new ActionAssign(attrs[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[345]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[344])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[345])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[341])), (Expr)ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attrs[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[343].setObserver(new AttrRef[] { attrs[346] });

        // The account list starts empty, so 342 starts true.
        attrs[344].setExpr(new ExprList(new Expr[0]));
        attrs[344].setObserver(new AttrRef[] { attrs[342], attrs[341] });

        // The account-number list starts as a one-element list holding Cache.c8.s3774.
        attrs[345].setExpr(new ExprList(new Expr[] { Cache.c8.s3774 }));
        // This copy of the load sequence from 343's restriction runs from 345's restriction.
        Expr[] firstLoadActions = new Expr[] {
            new ActionAssign(attrs[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[345]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[344])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[345])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[341])), (Expr)ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attrs[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        };
        // Any change to 345 reloads accounts when 343 is already set, and then always sets 343 to
        // 1. This arms the balance computation in 346.
        attrs[345].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attrs[343]), new ActionList(firstLoadActions), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrs[343], (Expr)ValueInt.New(1), false)
        }));
        attrs[345].setObserver((AttrRef)attrs[346]);

        // The balance is recomputed only while 343 and the indexed attribute (2, 40, 7, 1) are
        // both true, passing 0 as the middle argument. Otherwise the cached value 347 is returned.
        attrs[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[345]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185),
            new VariableAttr(attrs[347])));
        // Under the same guard, the restriction clears 343 and caches the new balance in 347. A
        // recompute therefore happens only once per arming, and later reads come from the cache.
        attrs[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attrs[343], (Expr)ValueInt.New(0), false),
            new ActionAssign(attrs[347], new VariableAttr(attrs[346]), false)
        }));
        attrs[346].setObserver(new AttrRef[] { attrs[341] });
        // The cached balance starts as nothing and notifies 346 when it changes.
        attrs[347].setExpr((Expr)ValueNothing.valueNothing);
        attrs[347].setObserver((AttrRef)attrs[346]);
        // The sign flag starts at 0, so the balance is shown unnegated.
        attrs[348].setExpr(0);
        attrs[348].setObserver((AttrRef)attrs[341]);
        // The override value starts as nothing and notifies 341.
        attrs[349].setExpr((Expr)ValueNothing.valueNothing);
        attrs[349].setObserver((AttrRef)attrs[341]);

        // The second chain's display value follows the same rule as 341, using 352, 359, 354, 358
        // and 356.
        attrs[351].setExpr(new ExprIf(new VariableAttr(attrs[352]), new VariableAttr(attrs[359]), new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[354]))), (Expr)ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[358]), new ExprUminusDouble(new VariableAttr(attrs[356])), new VariableAttr(attrs[356])))));
        attrs[351].Decimals = 0;
        // The second chain's reset clears 354 and 355 and zeroes 357 and 358.
        Expr[] secondResetActions = new Expr[] {
            new ActionAssign(attrs[354], new ExprList(new Expr[0]), false),
            new ActionAssign(attrs[355], new ExprList(new Expr[0]), false),
            new ActionAssign(attrs[357], (Expr)ValueInt.New(0), true),
            new ActionAssign(attrs[358], (Expr)ValueInt.New(0), true)
        };
        // The second chain's restriction matches 341's: a reset when locked, then the override 359
        // is stored or cleared.
        attrs[351].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[351])), new ActionList(secondResetActions), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[352]), new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[354])))),
                new ActionList(new Expr[] { new ActionAssign(attrs[359], new VariableAttr(attrs[351]), false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[359], (Expr)ValueNothing.valueNothing, false) }))
        }));
        // The observers differ from 341's only in the selected attribute (876 rather than 878) and
        // in 823 rather than 821.
        attrs[351].setObserver(new AttrRef[] { attrs[874], attrs[872], attrs[870], new AttrRefWithSelection(133, 876, 2, 7), attrs[868], attrs[823], attrs[1373] });

        // attrs[352] is true exactly when 354 is empty, and when false its restriction zeroes 351.
        attrs[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[354]))));
        attrs[352].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrs[352])), new ActionList(new Expr[] { new ActionAssign(attrs[351], (Expr)ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        attrs[352].setObserver((AttrRef)attrs[351]);

        // The second load flag guards the fetch into 354 for the account list 355, with the same
        // one-nothing fallback.
        attrs[353].setExpr(0);
        attrs[353].setRestriction(new Restriction(new VariableAttr(attrs[353]), new Expr[] {
            new ActionAssign(attrs[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[355]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[354])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[355])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[351])), (Expr)ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attrs[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        }));
        attrs[353].setObserver(new AttrRef[] { attrs[356] });

        attrs[354].setExpr(new ExprList(new Expr[0]));
        attrs[354].setObserver(new AttrRef[] { attrs[352], attrs[351] });

        // The second account list starts with the same single value, and any change re-arms 353.
        attrs[355].setExpr(new ExprList(new Expr[] { Cache.c8.s3774 }));
        Expr[] secondLoadActions = new Expr[] {
            new ActionAssign(attrs[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[355]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[354])), (Expr)ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[355])), (Expr)ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[351])), (Expr)ValueInt.New(0))),
                new ActionList(new Expr[] { new ActionAssign(attrs[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                new ActionList(Cache.c1.ea18))
        };
        attrs[355].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attrs[353]), new ActionList(secondLoadActions), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrs[353], (Expr)ValueInt.New(1), false)
        }));
        attrs[355].setObserver((AttrRef)attrs[356]);

        // This balance call passes -1 where the first chain passes 0. Otherwise the result falls
        // back to the cache 357.
        attrs[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[355]), new ExprUminusInt((Expr)ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta185),
            new VariableAttr(attrs[357])));
        // The restriction clears 353 and caches the computed balance in 357, mirroring the first
        // chain.
        attrs[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attrs[353], (Expr)ValueInt.New(0), false),
            new ActionAssign(attrs[357], new VariableAttr(attrs[356]), false)
        }));
        attrs[356].setObserver(new AttrRef[] { attrs[351] });
        attrs[357].setExpr((Expr)ValueNothing.valueNothing);
        attrs[357].setObserver((AttrRef)attrs[356]);
        attrs[358].setExpr(0);
        attrs[358].setObserver((AttrRef)attrs[351]);
        attrs[359].setExpr((Expr)ValueNothing.valueNothing);
        attrs[359].setObserver((AttrRef)attrs[351]);
        // attrs[361] is only given nothing as its expression, and it gets no restriction or
        // observer here.
        attrs[361].setExpr((Expr)ValueNothing.valueNothing);
    }
}
