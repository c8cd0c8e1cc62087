/*
 * Builds a form group of two currency-with-account-row-list fields and a button, then wires their
 * attributes into a reactive graph of expressions, restrictions and observers. The constructor
 * creates the three children, and buildRef, called after construction, lets the base and the
 * children resolve references before attaching the button handler and the attribute rules. The two
 * fields use mirrored attribute blocks, 226–234 and 236–244. Within each block, a row list feeds
 * an account lookup and a cached saldo computation, and that result, possibly negated, becomes the
 * field value unless the account list is empty. The blocks differ in the second argument to
 * GetSaldoFromAccountRowList (0 versus -1) and in a few observer targets.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group169 : Group
{
    public Group__BNOTE410__sid1__Group169()
    { // constructor
    }
    
    public Group__BNOTE410__sid1__Group169(Form       formRoot,
                                            Section    parent,
                                            string     name,
                                            int        nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    { // constructor
        // The chained constructor receives a null names array, and the single name is wrapped into
        // a one-element array only after it returns.
        this.name = new string[]{name};
    }
    
    public Group__BNOTE410__sid1__Group169(Form       formRoot,
                                            Section    parent,
                                            string[]   names,
                                            int        nodeNo)
    : base(formRoot, parent, names, nodeNo)
    { // constructor
        // buildRef visits the children in this array order: the two currency fields first, then
        // the button.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
    } // constructor
    
    public override void buildRef()
    { // public override void buildRef()
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while initSubNodeHash above
        // and the child loop below run on every call.
        if (!buildRef_hasBeenCalled)
        base.buildRef();
        
        int i;
        // Children resolve their references before this group wires its own handler and attributes
        // below.
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        
        // Calls BKFieldConnectToRowManager with attr[230] and the flag attr[24] && !attr[26],
        // binding locals 0 to 2 from the result. When local 0 holds, local 2 goes to attr[233] and
        // attr[243], and local 1 goes to attr[230] and attr[240], so both fields end up with the
        // same row list. Both values, attr[226] and attr[236], are reset to 0. Otherwise the empty
        // action list runs.
        eventHandler = new EventHandler[]{new EventHandler(
            "Button"
            , null    // type
            , 0
            , new Expr[]{
                new ExprLocBind(
                    new LocBind(
                        3
                        , new ExprExtFun(
                            "BKFieldConnectToRowManager"
                            , Cache.c1.t169
                            , new Expr[]{new VariableAttr(attr[230])
                            , new ExprAndBool(new VariableAttr(attr[24])
                            , new ExprNot(new VariableAttr(attr[26])))} // parameters
                            , Cache.c1.ta170
                        ) // Expr
                    ) // LocBind
                    , new ActionList(new Expr[]{
                        new ExprIf(new VariableLocal(0)
                        , new ActionList(new Expr[]{new ActionAssign(attr[233], new VariableLocal(2), false)
                        , new ActionAssign(attr[230], new VariableLocal(1), false)
                        , new ActionAssign(attr[226], ValueInt.New(0), true)
                        , new ActionAssign(attr[243], new VariableLocal(2), false)
                        , new ActionAssign(attr[240], new VariableLocal(1), false)
                        , new ActionAssign(attr[236], ValueInt.New(0), true)}) // ActionList
                        , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
                    )}) // ActionList
                ) // ExprLocBind
            }) // Expr[]
        }; // EventHandler[]
        
        // If attr[227] holds, the value is the held attr[234]. Otherwise, if attr[229] is empty,
        // it is nothing; the constant 0 in the OR never changes that test. Otherwise it is the
        // saldo attr[231], negated when attr[233] is set: attr[231]=150 with attr[233]=1 gives
        // -150.
        attr[226].setExpr(
            new ExprIf(new VariableAttr(attr[227])
            , new VariableAttr(attr[234])
            , new ExprIf(new ExprOrBool(ValueInt.New(0)
            , new ExprEmpty(new VariableAttr(attr[229])))
            , ValueNothing.valueNothing
            , new ExprIf(new VariableAttr(attr[233])
            , new ExprUminusDouble(new VariableAttr(attr[231]))
            , new VariableAttr(attr[231])))) //('.MepRecord.CurrencyWithAccountRowList',)
        ); // setExpr
        attr[226].Decimals = 0;
        // Condition 1 makes this fire on every change. If attr[226] is locked, it empties both
        // lists attr[229] and attr[230] and zeroes attr[232] and attr[233]. It then stores
        // attr[226] into attr[234] when attr[227] holds or attr[229] is empty, and otherwise sets
        // attr[234] to nothing, so a held value exists only while there are no accounts.
        attr[226].setRestriction(new Restriction(
            ValueInt.New(1)
            , new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[226]))
            , new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprList(new Expr[]{})
            , false)
            , new ActionAssign(attr[230], new ExprList(new Expr[]{})
            , false)
            , new ActionAssign(attr[232], ValueInt.New(0), true)
            , new ActionAssign(attr[233], ValueInt.New(0), true)}) // ActionList
            , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
        ), new ExprIf(new ExprOrBool(new VariableAttr(attr[227])
        , new ExprOrBool(ValueInt.New(0)
        , new ExprEmpty(new VariableAttr(attr[229]))))
        , new ActionList(new Expr[]{new ActionAssign(attr[234], new VariableAttr(attr[226]), false)}) // ActionList
        , new ActionList(new Expr[]{new ActionAssign(attr[234], ValueNothing.valueNothing, false)}) // ActionList
    )}) // Expr[]
); // setRestriction
// The selection reference (128, 1101, 2, 7) and attr[1070] are the two observers that differ from
// the second field's list, which uses 1099 and attr[1074].
attr[226].setObserver(new AttrRef[]{attr[1097]
, attr[1090]
, attr[1088]
, new AttrRefWithSelection(
    128
    , 1101
    , 2
    , 7
) // AttrRefWithSelection
, attr[1086]
, attr[1395]
, attr[1070]
}); // setObserver
// Becomes true once attr[229] is no longer reported non-empty, which switches attr[226] over to
// its held value attr[234].
attr[227].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229])))
); // setExpr
// Whenever attr[227] is false, attr[226] is reset to 0 with the same true third argument that the
// button handler uses.
attr[227].setRestriction(new Restriction(
    ValueInt.New(1)
    , new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[227]))
    , new ActionList(new Expr[]{new ActionAssign(attr[226], ValueInt.New(0), true)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
)})); // setRestriction
attr[227].setObserver(attr[226]);
// attr[228] starts at 0 and acts as a recompute flag. The attr[230] restriction sets it to 1, and
// the attr[231] restriction clears it after caching a fresh saldo.
attr[228].setExpr(0);
// Runs only while attr[228] is set: it reloads attr[229] via GetAccountsOnRowManager from
// attr[230]. If the lookup yields length 0 while attr[230] has rows and attr[226] is unlocked,
// attr[229] becomes a one-element list holding nothing. For example, two rows with no accounts
// found give a length of 1, not 0.
attr[228].setRestriction(new Restriction(
    new VariableAttr(attr[228])
    , new Expr[]{new ActionAssign(attr[229], new ExprExtFun(
        "GetAccountsOnRowManager"
        , Cache.c1.t6
        , new Expr[]{new VariableAttr(attr[230])
        , new ExprAndBool(new VariableAttr(attr[24])
        , new ExprNot(new VariableAttr(attr[26])))} // parameters
        , Cache.c1.ta170
    ) // Expr
    , false)
    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprList(new Expr[]{ValueNothing.valueNothing})
    , false)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
)}) // Expr[]
); // setRestriction
attr[228].setObserver(attr[231]);
// Starts as an empty list, and each change notifies attr[227] and attr[226].
attr[229].setExpr(
    new ExprList(new Expr[]{})
); // setExpr
attr[229].setObserver(new AttrRef[]{attr[227]
, attr[226]
}); // setObserver
// Starts as a one-element list holding Cache.c7.s3485.
attr[230].setExpr(
    new ExprList(new Expr[]{Cache.c7.s3485})
); // setExpr
// On each change, if attr[228] is already set, it repeats the lookup and the single-nothing
// fallback from the attr[228] restriction. It then sets attr[228] to 1 in every case, so the next
// attr[231] evaluation recomputes the saldo.
attr[230].setRestriction(new Restriction(
    ValueInt.New(1)
    , new Expr[]{new ExprIf(new VariableAttr(attr[228])
    , new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprExtFun(
        "GetAccountsOnRowManager"
        , Cache.c1.t6
        , new Expr[]{new VariableAttr(attr[230])
        , new ExprAndBool(new VariableAttr(attr[24])
        , new ExprNot(new VariableAttr(attr[26])))} // parameters
        , Cache.c1.ta170
    ) // Expr
    , false)
    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(attr[229], new ExprList(new Expr[]{ValueNothing.valueNothing})
    , false)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
), new ActionAssign(attr[228], ValueInt.New(1), false)}) // Expr[]
); // setRestriction
attr[230].setObserver(attr[231]);
// When attr[228] and the indexed attribute (2, 40, 7, 1) both hold, it calls
// GetSaldoFromAccountRowList on attr[230] with 0 and the attr[24] && !attr[26] flag. Otherwise it
// returns the cached attr[232].
attr[231].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attr[228])
    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    , new ExprExtFun(
        "GetSaldoFromAccountRowList"
        , Type.typeCurrency
        , new Expr[]{new VariableAttr(attr[230])
        , ValueInt.valueInt0
        , new ExprAndBool(new VariableAttr(attr[24])
        , new ExprNot(new VariableAttr(attr[26])))} // parameters
        , Cache.c1.ta185
    ) // Expr
    , new VariableAttr(attr[232])
)); // setExpr
// Under the same condition, it clears attr[228] and copies the fresh saldo into attr[232], so
// later reads reuse the cache until attr[230] changes again.
attr[231].setRestriction(new Restriction(
    new ExprAndBool(new VariableAttr(attr[228])
    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))) //('.Bool',)
    , new Expr[]{new ActionAssign(attr[228], ValueInt.New(0), false)
    , new ActionAssign(attr[232], new VariableAttr(attr[231]), false)} // Expr[]
)); // setRestriction
attr[231].setObserver(attr[226]);
// The saldo cache starts as nothing and is reset to 0 when attr[226] is locked.
attr[232].setExpr(ValueNothing.valueNothing);
attr[232].setObserver(attr[231]);
// The negation flag starts at 0 and is set from button local 2.
attr[233].setExpr(0);
attr[233].setObserver(attr[226]);
// The held value starts as nothing and is written only by the attr[226] restriction.
attr[234].setExpr(ValueNothing.valueNothing);
attr[234].setObserver(attr[226]);
// Mirrors attr[226] for the second field, with 237, 239, 241, 243 and 244 standing in for 227,
// 229, 231, 233 and 234.
attr[236].setExpr(
    new ExprIf(new VariableAttr(attr[237])
    , new VariableAttr(attr[244])
    , new ExprIf(new ExprOrBool(ValueInt.New(0)
    , new ExprEmpty(new VariableAttr(attr[239])))
    , ValueNothing.valueNothing
    , new ExprIf(new VariableAttr(attr[243])
    , new ExprUminusDouble(new VariableAttr(attr[241]))
    , new VariableAttr(attr[241])))) //('.MepRecord.CurrencyWithAccountRowList',)
); // setExpr
attr[236].Decimals = 0;
// Applies the same lock-clear and hold logic as the attr[226] restriction to attributes 239, 240,
// 242, 243 and 244.
attr[236].setRestriction(new Restriction(
    ValueInt.New(1)
    , new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[236]))
    , new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprList(new Expr[]{})
    , false)
    , new ActionAssign(attr[240], new ExprList(new Expr[]{})
    , false)
    , new ActionAssign(attr[242], ValueInt.New(0), true)
    , new ActionAssign(attr[243], ValueInt.New(0), true)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
), new ExprIf(new ExprOrBool(new VariableAttr(attr[237])
    , new ExprOrBool(ValueInt.New(0)
    , new ExprEmpty(new VariableAttr(attr[239]))))
    , new ActionList(new Expr[]{new ActionAssign(attr[244], new VariableAttr(attr[236]), false)}) // ActionList
    , new ActionList(new Expr[]{new ActionAssign(attr[244], ValueNothing.valueNothing, false)}) // ActionList
)}) // Expr[]
); // setRestriction
attr[236].setObserver(new AttrRef[]{attr[1097]
, attr[1090]
, attr[1088]
, new AttrRefWithSelection(
    128
    , 1099
    , 2
    , 7
) // AttrRefWithSelection
, attr[1086]
, attr[1395]
, attr[1074]
}); // setObserver
// Tracks whether attr[239] has entries, which switches attr[236] to its held value attr[244].
attr[237].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239])))
); // setExpr
// Resets attr[236] to 0 whenever attr[237] is false.
attr[237].setRestriction(new Restriction(
    ValueInt.New(1)
    , new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[237]))
    , new ActionList(new Expr[]{new ActionAssign(attr[236], ValueInt.New(0), true)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
)})); // setRestriction
attr[237].setObserver(attr[236]);
// This is the second block's recompute flag. Its restriction matches the attr[228] one but reads
// attr[240], writes attr[239] and checks the lock on attr[236].
attr[238].setExpr(0);
attr[238].setRestriction(new Restriction(
    new VariableAttr(attr[238])
    , new Expr[]{new ActionAssign(attr[239], new ExprExtFun(
        "GetAccountsOnRowManager"
        , Cache.c1.t6
        , new Expr[]{new VariableAttr(attr[240])
        , new ExprAndBool(new VariableAttr(attr[24])
        , new ExprNot(new VariableAttr(attr[26])))} // parameters
        , Cache.c1.ta170
    ) // Expr
    , false)
    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprList(new Expr[]{ValueNothing.valueNothing})
    , false)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
)}) // Expr[]
); // setRestriction
attr[238].setObserver(attr[241]);
// Starts as an empty list, and each change notifies attr[237] and attr[236].
attr[239].setExpr(
    new ExprList(new Expr[]{})
); // setExpr
attr[239].setObserver(new AttrRef[]{attr[237]
, attr[236]
}); // setObserver
// Starts with the same single Cache.c7.s3485 entry as attr[230].
attr[240].setExpr(
    new ExprList(new Expr[]{Cache.c7.s3485})
); // setExpr
// Mirrors the attr[230] restriction, ending by setting attr[238] to 1.
attr[240].setRestriction(new Restriction(
    ValueInt.New(1)
    , new Expr[]{new ExprIf(new VariableAttr(attr[238])
    , new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprExtFun(
        "GetAccountsOnRowManager"
        , Cache.c1.t6
        , new Expr[]{new VariableAttr(attr[240])
        , new ExprAndBool(new VariableAttr(attr[24])
        , new ExprNot(new VariableAttr(attr[26])))} // parameters
        , Cache.c1.ta170
    ) // Expr
    , false)
    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0)))
    , new ActionList(new Expr[]{new ActionAssign(attr[239], new ExprList(new Expr[]{ValueNothing.valueNothing})
    , false)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
)}) // ActionList
    , new ActionList(Cache.c1.ea18) //('.Void ()',) // ActionList
), new ActionAssign(attr[238], ValueInt.New(1), false)}) // Expr[]
); // setRestriction
attr[240].setObserver(attr[241]);
// Differs from attr[231] only by passing -1 (unary minus of 1) as the second
// GetSaldoFromAccountRowList argument and by falling back to attr[242].
attr[241].setExpr(
    new ExprIf(new ExprAndBool(new VariableAttr(attr[238])
    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
    , new ExprExtFun(
        "GetSaldoFromAccountRowList"
        , Type.typeCurrency
        , new Expr[]{new VariableAttr(attr[240])
        , new ExprUminusInt(ValueInt.valueInt1)
        , new ExprAndBool(new VariableAttr(attr[24])
        , new ExprNot(new VariableAttr(attr[26])))} // parameters
        , Cache.c1.ta185
    ) // Expr
    , new VariableAttr(attr[242])
)); // setExpr
// Clears attr[238] and caches the fresh saldo in attr[242].
attr[241].setRestriction(new Restriction(
    new ExprAndBool(new VariableAttr(attr[238])
    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))) //('.Bool',)
    , new Expr[]{new ActionAssign(attr[238], ValueInt.New(0), false)
    , new ActionAssign(attr[242], new VariableAttr(attr[241]), false)} // Expr[]
)); // setRestriction
attr[241].setObserver(attr[236]);
// The second block's cache, negation flag and held value start as nothing, 0 and nothing, like
// attr[232] to attr[234].
attr[242].setExpr(ValueNothing.valueNothing);
attr[242].setObserver(attr[241]);
attr[243].setExpr(0);
attr[243].setObserver(attr[236]);
attr[244].setExpr(ValueNothing.valueNothing);
attr[244].setObserver(attr[236]);
// attr[246] gets only a nothing value, with no restriction or observers.
attr[246].setExpr(ValueNothing.valueNothing);
    }
}
