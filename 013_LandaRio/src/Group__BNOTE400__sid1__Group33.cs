/*
 * Builds a form group that holds two currency-with-account-row-list fields and a button, then
 * wires the group's attributes into a network of expressions, restrictions and observers. The
 * constructor creates the three child sections. buildRef must run afterwards: it initializes the
 * hash, lets the base and each child build their references, and then attaches a button event
 * handler and the rules for attributes 341 to 361. Attributes 341–349 and 351–359 form two
 * parallel chains, and each chain fetches accounts and a balance through external functions,
 * caches the balance, and exposes a value that may be negated or held manually. The button handler
 * rebinds both chains at once from a single external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; it uses the inherited subNode and eventHandler and the form-wide
/// attr array, indexed by fixed numbers.
/// </summary>
public class Group__BNOTE400__sid1__Group33 : Group
{
    public Group__BNOTE400__sid1__Group33()
        : base() 
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds the children, then replaces name
    /// with a one-element array.
    /// </summary>
    public Group__BNOTE400__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name }; // for debugging
    }

    /// <summary>
    /// Children are stored in a fixed order: the two currency-row-list fields with sids 340 and
    /// 350, then the button with sid 360. buildRef iterates over this array, so it must be filled
    /// here.
    /// </summary>
    public Group__BNOTE400__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340/*sid*/, 0/*nodeNo*/);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350/*sid*/, 0/*nodeNo*/);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360/*sid*/);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash(); // init only for this group section but not for subsections where it's already done in their constructors

        // The flag stops a repeated buildRef call from rerunning the base setup, while the
        // children and the attribute rules below are still applied again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children build their references before this group attaches its rules to the shared
        // attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Binds three locals from BKFieldConnectToRowManager, called with list 345 and the flag
        // attr[24] && !attr[26]. When local 0 is true, local 2 goes into the negation flags 348
        // and 358, local 1 replaces both lists 345 and 355, and 341 and 351 are set to 0.
        // Otherwise the shared action list Cache.c1.ea18 runs. Both chains are rebound from the
        // first chain's list 345.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[348], new VariableLocal(2), false), new ActionAssign(attr[345], new VariableLocal(1), false), new ActionAssign(attr[341], ValueInt.New(0), true), new ActionAssign(attr[358], new VariableLocal(2), false), new ActionAssign(attr[355], new VariableLocal(1), false), new ActionAssign(attr[351], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) })};
        // If 342 is true, meaning 344 holds no accounts, the value is the held value 349; with
        // accounts present, it is the balance 346, negated when 348 is set. Example: 342 false,
        // 344 holding one account, 348 = 1 and 346 = 150 give 341 = -150.
        attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), new VariableAttr(attr[349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
        attr[341].Decimals = 0;
        // Its condition is the constant 1, so both actions apply whenever the restriction is
        // evaluated. A locked 341 clears lists 344 and 345 and resets 347 and 348 to 0. Then, with
        // no accounts, the current value is copied into 349; otherwise 349 becomes nothing.
        attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprList(new Expr[0]), false), new ActionAssign(attr[345], new ExprList(new Expr[0]), false), new ActionAssign(attr[347], ValueInt.New(0), true), new ActionAssign(attr[348], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))), new ActionList(new Expr[] { new ActionAssign(attr[349], new VariableAttr(attr[341]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[349], ValueNothing.valueNothing, false) })) }));
        // Attributes and the selection reference that are notified when 341 changes.
        attr[341].setObserver(new AttrRef[] { attr[874], attr[872], attr[870], new AttrRefWithSelection(126, 878, 2, 7), attr[868], attr[821], attr[1373] });
        // True exactly when 344 is empty.
        attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
        // Once accounts are present and 342 is false, 341 is assigned 0.
        attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[342])), new ActionList(new Expr[] { new ActionAssign(attr[341], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[342].setObserver(attr[341]);
        attr[343].setExpr(0);
        // 343 acts as a refresh flag: while it is true, 344 is refetched by
        // GetAccountsOnRowManager from list 345. If the lookup returns nothing while 345 is
        // non-empty and 341 is unlocked, 344 gets a single nothing entry, which keeps 342 false.
        // Example: 345 holds two rows and the lookup returns an empty list, so 344 = [nothing].
        attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[] { new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[343].setObserver(new AttrRef[] { attr[346] });
        attr[344].setExpr(new ExprList(new Expr[0]));
        attr[344].setObserver(new AttrRef[] { attr[342], attr[341] });
        // Starts with the constant Cache.c7.s3406 as its sole entry.
        attr[345].setExpr(new ExprList(new Expr[] { Cache.c7.s3406 }));
        // Refetches accounts exactly as 343's restriction does, but only if 343 is already set.
        // Afterwards it always sets 343 to 1, so balance 346 is recomputed from the new list.
        attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[343]), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[343], ValueInt.New(1), false) }));
        attr[345].setObserver(attr[346]);
        // While 343 is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes from
        // GetSaldoFromAccountRowList on 345 with argument 0; otherwise the cached 347 is returned.
        attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[345]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[347])));
        // Under the same condition, it clears 343 and copies 346 into 347, so the fetch happens
        // once per refresh. Later reads use the cache until 345 sets the flag again.
        attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[343], ValueInt.New(0), false), new ActionAssign(attr[347], new VariableAttr(attr[346]), false) }));
        attr[346].setObserver(new AttrRef[] { attr[341] });
        // Cache of the last fetched balance; it is nothing until the first fetch.
        attr[347].setExpr(ValueNothing.valueNothing);
        attr[347].setObserver(attr[346]);
        // When nonzero, 341 shows 346 negated. Both the button handler and the lock branch of
        // 341's restriction write it.
        attr[348].setExpr(0);
        attr[348].setObserver(attr[341]);
        // Holds 341's value while no accounts are attached; only 341's restriction writes it.
        attr[349].setExpr(ValueNothing.valueNothing);
        attr[349].setObserver(attr[341]);
        // Second chain, with the same shape as 341 and attributes shifted by ten: 352, 354, 356,
        // 358 and 359 take the roles of 342, 344, 346, 348 and 349.
        attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), new VariableAttr(attr[359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
        attr[351].Decimals = 0;
        attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprList(new Expr[0]), false), new ActionAssign(attr[355], new ExprList(new Expr[0]), false), new ActionAssign(attr[357], ValueInt.New(0), true), new ActionAssign(attr[358], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))), new ActionList(new Expr[] { new ActionAssign(attr[359], new VariableAttr(attr[351]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[359], ValueNothing.valueNothing, false) })) }));
        // Differs from 341's observers only in the selection column 876 and in 823 in place of
        // 821.
        attr[351].setObserver(new AttrRef[] { attr[874], attr[872], attr[870], new AttrRefWithSelection(126, 876, 2, 7), attr[868], attr[823], attr[1373] });
        attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
        attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[352])), new ActionList(new Expr[] { new ActionAssign(attr[351], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[352].setObserver(attr[351]);
        attr[353].setExpr(0);
        // Same refresh logic as 343, reading list 355 and checking the lock of 351.
        attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[] { new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[353].setObserver(new AttrRef[] { attr[356] });
        attr[354].setExpr(new ExprList(new Expr[0]));
        attr[354].setObserver(new AttrRef[] { attr[352], attr[351] });
        attr[355].setExpr(new ExprList(new Expr[] { Cache.c7.s3406 }));
        // Same as 345's restriction, using flag 353 and lists 354 and 355.
        attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[353]), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[353], ValueInt.New(1), false) }));
        attr[355].setObserver(attr[356]);
        // Same as 346, except that GetSaldoFromAccountRowList gets -1 as its second argument,
        // built with unary minus, instead of 0.
        attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[355]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[357])));
        // Clears 353 and caches the fetched balance in 357, just as 346 does for its own chain.
        attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[353], ValueInt.New(0), false), new ActionAssign(attr[357], new VariableAttr(attr[356]), false) }));
        attr[356].setObserver(new AttrRef[] { attr[351] });
        attr[357].setExpr(ValueNothing.valueNothing);
        attr[357].setObserver(attr[356]);
        attr[358].setExpr(0);
        attr[358].setObserver(attr[351]);
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[359].setObserver(attr[351]);
        // Receives only an initial value of nothing in this method.
        attr[361].setExpr(ValueNothing.valueNothing);
    }

}
