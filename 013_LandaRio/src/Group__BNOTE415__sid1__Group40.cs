/*
 * Builds a form group that pairs a currency account-row list field with a button, and wires the
 * attributes 553 to 563 into one derived amount. The button's event asks an external row-manager
 * function for a result and, on success, stores a sign flag (560) and an account list (557), then
 * resets the amount (553). Whenever 557 changes, its restriction raises flag 555. 555's
 * restriction refetches the accounts into 556. Attribute 558 then reads a balance from the row
 * list, clears 555 and caches the balance in 559. Attribute 553 shows that balance, negated when
 * 560 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group40 : Group
{
    public Group__BNOTE415__sid1__Group40()
    {
    }

    /// <summary>
    /// Delegates with a null name array, then wraps the single name into a one-element array, so
    /// `name` is set only after the base constructor has run.
    /// </summary>
    public Group__BNOTE415__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] strArr = new string[1];
        strArr[0] = name;
        this.name = strArr;
    }

    /// <summary>
    /// Creates exactly two children: the row list field bound to attribute 552 and the button bound
    /// to 562; buildRef iterates over these.
    /// </summary>
    public Group__BNOTE415__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f254, 552, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f255, 562);
    }

    public override void buildRef()
    {
        Attr[] attrArr = formRoot.attr;
        Section[] sectionArr = formRoot.node;
        // The sub-node hash is initialised on every call, but the base wiring runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired after the group's own base references and before this group sets up
        // its attribute expressions.
        for (var i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] eventHandlerArr = new EventHandler[1];
        EventHandler[] eventHandlerArr2 = eventHandlerArr;
        var num = 0;
        // The one handler reacts to "Button" and runs a single action, a local binding around an
        // if.
        var item = "Button";
        var num2 = 0;
        Expr[] exprArr = new Expr[1];
        Expr[] exprArr2 = exprArr;
        var num3 = 0;
        var num4 = 3;
        var item2 = "BKFieldConnectToRowManager";
        var item3 = Cache.c1.t169;
        Expr[] exprArr3 = new Expr[2];
        exprArr3[0] = new VariableAttr(attrArr[557]);
        exprArr3[1] = new ExprAndBool(new VariableAttr(attrArr[32]), new ExprNot(new VariableAttr(attrArr[34])));
        // Binds the external call's result to local slot 3, passing the account list 557 and the
        // condition "32 and not 34". The following if reads locals 0, 1 and 2.
        var item4 = new LocBind(num4, new ExprExtFun(item2, item3, exprArr3, Cache.c1.ta170));
        exprArr3 = new Expr[1];
        Expr[] exprArr4 = exprArr3;
        var num5 = 0;
        var item5 = new VariableLocal(0);
        Expr[] exprArr5 = new Expr[3];
        exprArr5[0] = new ActionAssign(attrArr[560], new VariableLocal(2));
        exprArr5[1] = new ActionAssign(attrArr[557], new VariableLocal(1));
        exprArr5[2] = new ActionAssign(attrArr[553], (Expr) ValueInt.New(0), true);
        // When local 0 is truthy, local 2 becomes the sign flag 560 and local 1 the account list
        // 557, and 553 is set to 0 with the extra true flag. Otherwise the shared ea18 actions
        // run.
        exprArr4[num5] = new ExprIf(item5, new ActionList(exprArr5), new ActionList(Cache.c1.ea18));
        exprArr2[num3] = new ExprLocBind(item4, new ActionList(exprArr3));
        eventHandlerArr2[num] = new EventHandler(item, null, num2, exprArr);
        eventHandler = eventHandlerArr;
        // Derives the amount. If 554 is set it takes 561. If 556 is empty it takes nothing,
        // because the OR's first operand is the constant 0. Otherwise it takes 558, negated when
        // 560 is set. Example: 554 false, 556 non-empty, 560 = 1, 558 = 250 gives -250.
        attrArr[553].setExpr(new ExprIf(new VariableAttr(attrArr[554]), new VariableAttr(attrArr[561]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArr[556]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrArr[560]), new ExprUminusDouble(new VariableAttr(attrArr[558])), new VariableAttr(attrArr[558])))));
        attrArr[553].Decimals = 0;
        var attr = attrArr[553];
        var valueInt = ValueInt.New(1);
        var exprArr6 = new Expr[2];
        // If 553 is locked, these clear both lists and zero 559 and 560, so a locked amount drops
        // its account link.
        Expr[] lockedActions = new Expr[4];
        lockedActions[0] = new ActionAssign(attrArr[556], new ExprList(new Expr[0]));
        lockedActions[1] = new ActionAssign(attrArr[557], new ExprList(new Expr[0]));
        lockedActions[2] = new ActionAssign(attrArr[559], (Expr) ValueInt.New(0), true);
        lockedActions[3] = new ActionAssign(attrArr[560], (Expr) ValueInt.New(0), true);
        exprArr6[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attrArr[553])), new ActionList(lockedActions), new ActionList(Cache.c1.ea18));
        // Keeps 561 as a copy of 553 whenever 554 is set or 556 is empty, and clears it otherwise.
        // This is the value the first branch of 553's expression returns.
        exprArr6[1] = new ExprIf(new ExprOrBool(new VariableAttr(attrArr[554]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArr[556])))), new ActionList(new Expr[]
        {
            new ActionAssign(attrArr[561], new VariableAttr(attrArr[553]))
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrArr[561], ValueNothing.valueNothing)
        }));
        attr.setRestriction(new Restriction(valueInt, exprArr6));
        var attr2 = attrArr[553];
        AttrRef[] attrRefs = new AttrRef[3];
        attrRefs[0] = attrArr[2057];
        // Besides attributes 2057 and 1504, 553 also notifies a selection-based reference whose
        // four numbers are used as given.
        attrRefs[1] = new AttrRefWithSelection(129, 1792, 2, 7);
        attrRefs[2] = attrArr[1504];
        attr2.setObserver(attrRefs);
        // 554 is true exactly when the fetched account list 556 is empty.
        attrArr[554].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrArr[556]))));
        var attr3 = attrArr[554];
        var valueInt2 = ValueInt.New(1);
        exprArr6 = new Expr[1];
        // When 556 gains entries, 554 turns false and this zeroes 553 with the extra true flag.
        exprArr6[0] = new ExprIf(new ExprNot(new VariableAttr(attrArr[554])), new ActionList(new Expr[]
        {
            new ActionAssign(attrArr[553], (Expr) ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18));
        attr3.setRestriction(new Restriction(valueInt2, exprArr6));
        attrArr[554].setObserver(attrArr[553]);
        // 555 works as a refresh flag. It starts at 0, 557's restriction sets it to 1, and 558's
        // restriction sets it back to 0.
        attrArr[555].setExpr(0);
        var attr4 = attrArr[555];
        var exprArr7 = new Expr[2];
        // Fetches accounts for the list in 557 into 556.
        exprArr7[0] = new ActionAssign(attrArr[556], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
            new VariableAttr(attrArr[557]),
            new ExprAndBool(new VariableAttr(attrArr[32]), new ExprNot(new VariableAttr(attrArr[34])))
        }, Cache.c1.ta170));
        // If no accounts came back although 557 is non-empty and 553 is not locked, 556 is set to
        // a one-element list holding nothing. 556 then counts as non-empty, so 554 stays false and
        // 553 falls through to the 558 branch.
        exprArr7[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArr[556])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArr[557])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArr[553])), (Expr) ValueInt.New(0))), new ActionList(new Expr[]
        {
            new ActionAssign(attrArr[556], (Expr) new ExprList(new Expr[]
            {
                ValueNothing.valueNothing
            }))
        }), new ActionList(Cache.c1.ea18));
        // Unlike the constant-guarded restrictions, this one is guarded by 555 itself, so the
        // refetch happens only while the flag is set.
        attr4.setRestriction(new Restriction(new VariableAttr(attrArr[555]), exprArr7));
        var attr11 = attrArr[555];
        AttrRef[] attrRefs3 = new AttrRef[1];
        attrRefs3[0] = attrArr[558];
        attr11.setObserver(attrRefs3);
        // 556 starts as an empty list, so 554 starts true and 553 starts on its 561 branch.
        attrArr[556].setExpr(new ExprList(new Expr[0]));
        var attr5 = attrArr[556];
        AttrRef[] attrRefs2 = new AttrRef[2];
        attrRefs2[0] = attrArr[554];
        attrRefs2[1] = attrArr[553];
        attr5.setObserver(attrRefs2);
        var attr6 = attrArr[557];
        var exprEqqString = new ExprEqqString(new VariableAttr(attrArr[1993]), Cache.c7.s3450);
        Expr[] exprArr8 = new Expr[1];
        exprArr8[0] = (Expr) Cache.c7.s3408;
        var exprList = new ExprList(exprArr8);
        Expr[] exprArr9 = new Expr[1];
        exprArr9[0] = (Expr) Cache.c8.s3560;
        var exprAddList = new ExprAddList(exprList, new ExprList(exprArr9));
        Expr[] exprArr10 = new Expr[1];
        exprArr10[0] = (Expr) Cache.c8.s3561;
        var exprAddList2 = new ExprAddList(exprAddList, new ExprList(exprArr10));
        Expr[] exprArr11 = new Expr[1];
        exprArr11[0] = (Expr) Cache.c8.s3562;
        var exprAddList3 = new ExprAddList(exprAddList2, new ExprList(exprArr11));
        var exprEqqString2 = new ExprEqqString(new VariableAttr(attrArr[1993]), Cache.c8.s3505);
        Expr[] exprArr12 = new Expr[1];
        exprArr12[0] = (Expr) Cache.c8.s3563;
        var exprList2 = new ExprList(exprArr12);
        var exprEqqString3 = new ExprEqqString(new VariableAttr(attrArr[1993]), Cache.c6.s2811);
        Expr[] exprArr13 = new Expr[1];
        exprArr13[0] = (Expr) Cache.c7.s3491;
        var exprList3 = new ExprList(exprArr13);
        var exprEqqString4 = new ExprEqqString(new VariableAttr(attrArr[1993]), Cache.c8.s3507);
        Expr[] exprArr14 = new Expr[1];
        exprArr14[0] = (Expr) Cache.c8.s3564;
        var exprList4 = new ExprList(exprArr14);
        var exprEqqString5 = new ExprEqqString(new VariableAttr(attrArr[1993]), Cache.c8.s3508);
        Expr[] exprArr15 = new Expr[1];
        exprArr15[0] = (Expr) Cache.c8.s3565;
        var exprList5 = new ExprList(exprArr15);
        var exprEqqString6 = new ExprEqqString(new VariableAttr(attrArr[1993]), Cache.c8.s3509);
        Expr[] exprArr16 = new Expr[1];
        exprArr16[0] = (Expr) Cache.c8.s3566;
        // Picks 557 from the string in 1993 through a chain of equality tests. The first match
        // yields the combined four-element list, the others yield a single-element list, and no
        // match yields nothing.
        attr6.setExpr(new ExprIf(exprEqqString, exprAddList3, new ExprIf(exprEqqString2, exprList2, new ExprIf(exprEqqString3, exprList3, new ExprIf(exprEqqString4, exprList4, new ExprIf(exprEqqString5, exprList5, new ExprIf(exprEqqString6, new ExprList(exprArr16), ValueNothing.valueNothing)))))));
        var attr7 = attrArr[557];
        var valueInt3 = ValueInt.New(1);
        exprArr6 = new Expr[2];
        var exprArr17 = exprArr6;
        var num6 = 0;
        var item6 = new VariableAttr(attrArr[555]);
        Expr[] exprArr18 = new Expr[2];
        exprArr18[0] = new ActionAssign(attrArr[556], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
            new VariableAttr(attrArr[557]),
            new ExprAndBool(new VariableAttr(attrArr[32]), new ExprNot(new VariableAttr(attrArr[34])))
        }, Cache.c1.ta170));
        exprArr18[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrArr[556])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrArr[557])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArr[553])), (Expr) ValueInt.New(0))), new ActionList(new Expr[]
        {
            new ActionAssign(attrArr[556], (Expr) new ExprList(new Expr[]
            {
                ValueNothing.valueNothing
            }))
        }), new ActionList(Cache.c1.ea18));
        // Performs the same fetch and fallback as 555's restriction when 555 is already set, then
        // raises 555 to 1 below.
        exprArr17[num6] = new ExprIf(item6, new ActionList(exprArr18), new ActionList(Cache.c1.ea18));
        exprArr6[1] = new ActionAssign(attrArr[555], (Expr) ValueInt.New(1));
        attr7.setRestriction(new Restriction(valueInt3, exprArr6));
        attrArr[557].setObserver(attrArr[558]);
        var attr8 = attrArr[558];
        // The balance is read live only while 555 is set and the indexed attribute (2, 40, 7,
        // index 1) is true. Otherwise 558 returns the cached 559.
        var exprAndBool = new ExprAndBool(new VariableAttr(attrArr[555]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        var item7 = "GetSaldoFromAccountRowList";
        TypeDouble typeCurrency = Type.typeCurrency;
        exprArr6 = new Expr[3];
        exprArr6[0] = new VariableAttr(attrArr[557]);
        exprArr6[1] = ValueInt.valueInt0;
        exprArr6[2] = new ExprAndBool(new VariableAttr(attrArr[32]), new ExprNot(new VariableAttr(attrArr[34])));
        attr8.setExpr(new ExprIf(exprAndBool, new ExprExtFun(item7, typeCurrency, exprArr6, Cache.c1.ta185), new VariableAttr(attrArr[559])));
        var attr9 = attrArr[558];
        var exprAndBool2 = new ExprAndBool(new VariableAttr(attrArr[555]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        exprArr6 = new Expr[2];
        exprArr6[0] = new ActionAssign(attrArr[555], (Expr) ValueInt.New(0));
        exprArr6[1] = new ActionAssign(attrArr[559], new VariableAttr(attrArr[558]));
        // Under that same condition, the restriction clears 555 and copies the fresh balance into
        // 559. Later evaluations then use the cache until 557 changes again.
        attr9.setRestriction(new Restriction(exprAndBool2, exprArr6));
        var attr10 = attrArr[558];
        attrRefs = new AttrRef[1];
        attrRefs[0] = attrArr[553];
        attr10.setObserver(attrRefs);
        // 559 begins as nothing, so 558 yields nothing until a balance has been read live once.
        attrArr[559].setExpr((Expr) ValueNothing.valueNothing);
        attrArr[559].setObserver(attrArr[558]);
        // The sign flag starts at 0, so 553 shows 558 unnegated until the button handler assigns
        // 560.
        attrArr[560].setExpr(0);
        attrArr[560].setObserver(attrArr[553]);
        // 561 starts as nothing and changes only through 553's restriction. 553 observes it
        // because its first branch returns it.
        attrArr[561].setExpr((Expr) ValueNothing.valueNothing);
        attrArr[561].setObserver(attrArr[553]);
        // 563 is given no value and no observers here.
        attrArr[563].setExpr((Expr) ValueNothing.valueNothing);
    }
}
