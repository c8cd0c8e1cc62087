/*
 * Wires this group's two child nodes into the form and defines the expressions, restrictions and
 * observer links for attributes 280 to 290. Attribute 284 picks a fixed list of strings from
 * attribute 1984. The external function GetAccountsOnRowManager turns that list into 283, and
 * GetSaldoFromAccountRowList turns it into the currency value in 285. Attribute 280 then evaluates
 * to 285, negated when 287 is set, or to the stored 288 when 283 is empty. Attribute 282 acts as a
 * refresh flag: 284's restriction raises it and 285's restriction clears it. A Button handler
 * calls BKFieldConnectToRowManager and writes its results into 284 and 287.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group21 : Group {
    public Group__BNOTE415__sid1__Group21() {}

    /// <summary>
    /// Chains with a null names array, then replaces name with a one-element array. Both
    /// constructors therefore end up with the same base and child setup.
    /// </summary>
    public Group__BNOTE415__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNOTE415__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so adding a child means growing it here as well.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f13, 279, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 289);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false. The children are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // The Button handler binds three locals from BKFieldConnectToRowManager. Its arguments are
        // 284 and the flag (32 and not 34), which every external call here receives. When local 0
        // is true, local 2 goes to 287, local 1 to 284, and 280 is reset to 0. Only the 280
        // assignment passes true as its last argument. Otherwise the shared Cache.c1.ea18 action
        // list runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[1] {
                (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[284]), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34]))) }, Cache.c1.ta170)),
                    (Expr) new ActionList(new Expr[1] { (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3] { (Expr) new ActionAssign((AttrRef) attr[287], (Expr) new VariableLocal(2), false), (Expr) new ActionAssign((AttrRef) attr[284], (Expr) new VariableLocal(1), false), (Expr) new ActionAssign((AttrRef) attr[280], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList((Expr[]) Cache.c1.ea18)) }))
            })
        };
        // The ValueInt 0 inside the OR is constant, so the middle test depends only on whether 283
        // is empty. Example: 281 false, 283 = [a], 287 = 1 and 285 = 5 give 280 = -5; with 287 = 0
        // it gives 5.
        formRoot.attr[280].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[281]), (Expr) new VariableAttr((AttrRef) attr[288]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[283]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[287]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[285])), (Expr) new VariableAttr((AttrRef) attr[285])))));
        formRoot.attr[280].Decimals = 0;
        // The condition is the constant 1. The first action clears lists 283 and 284 and zeroes
        // 286 and 287 when 280 is locked. The second stores 280 into 288 when 281 is set or 283 is
        // empty, and otherwise resets 288 to nothing. That stored value is what 280's first branch
        // returns.
        formRoot.attr[280].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
            (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[280])), (Expr) new ActionList(new Expr[4] { (Expr) new ActionAssign((AttrRef) attr[283], (Expr) new ExprList(new Expr[0]), false), (Expr) new ActionAssign((AttrRef) attr[284], (Expr) new ExprList(new Expr[0]), false), (Expr) new ActionAssign((AttrRef) attr[286], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign((AttrRef) attr[287], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList((Expr[]) Cache.c1.ea18)),
            (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[281]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[283])))), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attr[288], (Expr) new VariableAttr((AttrRef) attr[280]), false) }), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attr[288], (Expr) ValueNothing.valueNothing, false) }))
        }));
        // These observers lie outside this group: 2065, 2360 and a selection reference.
        formRoot.attr[280].setObserver(new AttrRef[] { (AttrRef) attr[2065], (AttrRef) new AttrRefWithSelection(129, 1740, 2, 7), (AttrRef) attr[2360] });
        // 281 is true exactly when 283 is empty. Its restriction resets 280 to 0 whenever 281 is
        // false.
        formRoot.attr[281].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[283]))));
        formRoot.attr[281].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] { (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[281])), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attr[280], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList((Expr[]) Cache.c1.ea18)) }));
        formRoot.attr[281].setObserver((AttrRef) attr[280]);
        // 282 starts at 0, and its restriction runs only while 282 is nonzero. It refetches 283
        // from 284. If the result is empty while 284 is not and 280 is unlocked, 283 becomes a
        // one-element list holding nothing. 281 then stays false, and 280 follows 285 instead of
        // 288.
        formRoot.attr[282].setExpr(0);
        formRoot.attr[282].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[282]), new Expr[2] {
            (Expr) new ActionAssign((AttrRef) attr[283], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[284]), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34]))) }, Cache.c1.ta170), false),
            (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[283])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[284])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[280])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attr[283], (Expr) new ExprList(new Expr[1] { (Expr) ValueNothing.valueNothing }), false) }), (Expr) new ActionList((Expr[]) Cache.c1.ea18))
        }));
        // 285 reads 282 in its expression, so it is listed as the observer.
        attr[282].setObserver(new AttrRef[] { (AttrRef) attr[285] });
        // 283 starts empty, so 281 starts true and 280 initially takes 288.
        attr[283].setExpr((Expr) new ExprList(new Expr[0]));
        attr[283].setObserver(new AttrRef[] { (AttrRef) attr[281], (AttrRef) attr[280] });
        // The value is chosen by comparing 1984 against cached strings in turn. The first match
        // yields a four-element list, and each later match yields a one-element list. When nothing
        // matches, the value is nothing.
        attr[284].setExpr((Expr) new ExprIf(
            (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1984]), (Expr) Cache.c7.s3450),
            (Expr) new ExprAddList((Expr) new ExprAddList((Expr) new ExprAddList((Expr) new ExprList(new Expr[1] { Cache.c7.s3405 }), (Expr) new ExprList(new Expr[1] { Cache.c8.s3609 })), (Expr) new ExprList(new Expr[1] { Cache.c8.s3610 })), (Expr) new ExprList(new Expr[1] { Cache.c8.s3611 })),
            (Expr) new ExprIf(
                (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1984]), (Expr) Cache.c8.s3505),
                (Expr) new ExprList(new Expr[1] { Cache.c8.s3612 }),
                (Expr) new ExprIf(
                    (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1984]), (Expr) Cache.c6.s2811),
                    (Expr) new ExprList(new Expr[1] { Cache.c7.s3488 }),
                    (Expr) new ExprIf(
                        (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1984]), (Expr) Cache.c8.s3507),
                        (Expr) new ExprList(new Expr[1] { Cache.c8.s3613 }),
                        (Expr) new ExprIf(
                            (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1984]), (Expr) Cache.c8.s3508),
                            (Expr) new ExprList(new Expr[1] { Cache.c8.s3614 }),
                            (Expr) new ExprIf(
                                (Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[1984]), (Expr) Cache.c8.s3509),
                                (Expr) new ExprList(new Expr[1] { Cache.c8.s3615 }),
                                (Expr) ValueNothing.valueNothing)))))));
        // The condition is constant. If 282 is already set, this runs the same refetch as 282's
        // restriction, and then sets 282 to 1 in every case. The refetch test reads 282 before
        // that assignment, so the first change after a reset does not refetch here.
        attr[284].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2] {
            (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[282]), (Expr) new ActionList(new Expr[2] {
                (Expr) new ActionAssign((AttrRef) attr[283], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { (Expr) new VariableAttr((AttrRef) attr[284]), (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34]))) }, Cache.c1.ta170), false),
                (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[283])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[284])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[280])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1] { (Expr) new ActionAssign((AttrRef) attr[283], (Expr) new ExprList(new Expr[1] { (Expr) ValueNothing.valueNothing }), false) }), (Expr) new ActionList((Expr[]) Cache.c1.ea18))
            }), (Expr) new ActionList((Expr[]) Cache.c1.ea18)),
            (Expr) new ActionAssign((AttrRef) attr[282], (Expr) ValueInt.New(1), false)
        }));
        // 285 reads 284, so it is notified when the list changes.
        attr[284].setObserver((AttrRef) attr[285]);
        // GetSaldoFromAccountRowList(284, 0, flag) is called only when both 282 and the indexed
        // attribute reference (2, 40, 7, index 1) hold. Otherwise the value falls back to 286.
        attr[285].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[282]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3] { (Expr) new VariableAttr((AttrRef) attr[284]), (Expr) ValueInt.valueInt0, (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[32]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[34]))) }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[286])));
        // Under the same condition, the restriction clears 282 and copies 285 into 286. The
        // external call therefore runs once per raise of 282, and later evaluations reuse 286
        // until 284 raises the flag again.
        attr[285].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[282]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), new Expr[2] { (Expr) new ActionAssign((AttrRef) attr[282], (Expr) ValueInt.New(0), false), (Expr) new ActionAssign((AttrRef) attr[286], (Expr) new VariableAttr((AttrRef) attr[285]), false) }));
        attr[285].setObserver(new AttrRef[] { (AttrRef) attr[280] });
        // 286 starts as nothing, so 285 is nothing until its first computed value is copied in.
        attr[286].setExpr((Expr) ValueNothing.valueNothing);
        attr[286].setObserver((AttrRef) attr[285]);
        // 287 starts at 0, so 280 is not negated until the Button handler stores local 2 here.
        attr[287].setExpr(0);
        attr[287].setObserver((AttrRef) attr[280]);
        // 288 starts as nothing, so 280 is nothing while 283 is empty and before 280's restriction
        // has stored anything.
        attr[288].setExpr((Expr) ValueNothing.valueNothing);
        attr[288].setObserver((AttrRef) attr[280]);
        // 290 receives only an initial nothing value here, with no restriction or observer.
        attr[290].setExpr((Expr) ValueNothing.valueNothing);
    }
}
