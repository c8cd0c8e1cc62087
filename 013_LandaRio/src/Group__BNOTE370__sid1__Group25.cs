/*
 * Defines a form group that holds a button field and a currency account-row list field, and links
 * the group's attributes 282 to 292 through formulas, restrictions and observer lists on the
 * form's shared attribute array. Pressing the button connects to a row manager and writes the row
 * list into 288 and a negation flag into 291. A change to 288 reloads the account list 287 and,
 * through flag 286, a balance 289 that is cached in 290. Attribute 284 combines these into the
 * shown amount.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group25 : Group {
    public Group__BNOTE370__sid1__Group25()
        : base() {
    }

    /// <summary>
    /// Passes null names to the array constructor so the child sections are still created, then
    /// sets the name to a one-element array holding name.
    /// </summary>
    public Group__BNOTE370__sid1__Group25(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }

    public Group__BNOTE370__sid1__Group25(
            Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // buildRef later calls buildRef on these two children in this order, before this group's
        // own attributes are set up.
        subNode =
            new Section[] { new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f240, 281), new Field__CurrencyWithAccountRowList(
            formRoot, this, Cache.c2.f678, 283, 0) };
    }

    public override void buildRef() {
        Attr[] arrAttr = formRoot.attr;
        Section[] arrNode = formRoot.node;
        // The sub-node hash, the children and this group's attributes are rebuilt on every call,
        // but the base setup runs only once, guarded by buildRef_hasBeenCalled.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with row list 288 and the condition
        // 24 and not 26, and binds three locals from the result. When local 0 is true it stores
        // local 2 in 291 and local 1 in 288, then resets 284 to 0. Otherwise it runs the shared
        // action list Cache.c1.ea18.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, 
            new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun(
            "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
            new VariableAttr(arrAttr[288]), new ExprAndBool((Expr)new VariableAttr(
            arrAttr[24]), (Expr)new ExprNot((Expr)new VariableAttr(arrAttr[26]))) }, Cache.c1.ta170)), 
            (Expr)new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), (Expr)new ActionList(
            new Expr[] { new ActionAssign(arrAttr[291], new VariableLocal(2), false), 
            new ActionAssign(arrAttr[288], new VariableLocal(1), false), new ActionAssign(arrAttr[284], 
            ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)) })) }) };
        arrAttr[282].setExpr((Expr)ValueNothing.valueNothing);
        // Amount 284 checks its sources in order. When 285 holds it shows the saved value 292.
        // Because the OR operand 0 is false, the next test reduces to whether 287 is empty, which
        // gives nothing. Otherwise it shows balance 289, negated when 291 is set, so 289 = 150
        // with 291 true gives -150.
        arrAttr[284].setExpr((Expr)new ExprIf(new VariableAttr(arrAttr[285]), 
            (Expr)new VariableAttr(arrAttr[292]), (Expr)new ExprIf(new ExprOrBool(
            (Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(arrAttr[
            287]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf(
            new VariableAttr(arrAttr[291]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(
            arrAttr[289])), (Expr)new VariableAttr(arrAttr[289])))));
        arrAttr[284].Decimals = 0;
        // The constant condition 1 makes this run on every change. When 284 is locked it clears
        // lists 287 and 288 and zeroes 290 and 291. Then, if 285 holds or 287 is empty, it copies
        // 284 into 292 so the first branch of 284's formula can show it, and otherwise clears 292.
        arrAttr[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            (Expr)new ExprIf(new ExprIsLocked(new VariableAttr(arrAttr[284])), 
            (Expr)new ActionList(new Expr[] { new ActionAssign(arrAttr[287], (Expr)new ExprList(
            new Expr[] {}), false), new ActionAssign(arrAttr[288], (Expr)new ExprList(
            new Expr[] {}), false), new ActionAssign(arrAttr[290], (Expr)ValueInt.New(
            0), true), new ActionAssign(arrAttr[291], (Expr)ValueInt.New(0), 
            true) }), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf(new ExprOrBool(
            (Expr)new VariableAttr(arrAttr[285]), (Expr)new ExprOrBool((Expr)ValueInt.New(
            0), (Expr)new ExprEmpty((Expr)new VariableAttr(arrAttr[287])))), (Expr)new ActionList(
            new Expr[] { new ActionAssign(arrAttr[292], (Expr)new VariableAttr(arrAttr[
            284]), false) }), (Expr)new ActionList(new Expr[] { new ActionAssign(
            arrAttr[292], (Expr)ValueNothing.valueNothing, false) })) }));
        // Changes to 284 also notify attributes 1554 and 1314, which lie outside this group's
        // range.
        arrAttr[284].setObserver(new AttrRef[] { arrAttr[1554], arrAttr[1314] });
        // 285 is true exactly when account list 287 is empty.
        arrAttr[285].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(
            arrAttr[287]))));
        // When 287 gains entries, 285 turns false and this restriction resets 284 to 0.
        arrAttr[285].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { (Expr)new ExprIf(
            (Expr)new ExprNot((Expr)new VariableAttr(arrAttr[285])), (Expr)new ActionList(
            new Expr[] { new ActionAssign(arrAttr[284], (Expr)ValueInt.New(0), 
            true) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        arrAttr[285].setObserver(arrAttr[284]);
        // 286 starts at 0 and serves as a refresh flag. While it is true, its restriction reloads
        // 287 through GetAccountsOnRowManager from 288. An empty result is replaced by a
        // one-element list holding nothing when 288 has rows and 284 is unlocked.
        arrAttr[286].setExpr(0);
        arrAttr[286].setRestriction(new Restriction(new VariableAttr(arrAttr[286]), 
            new Expr[] { new ActionAssign(arrAttr[287], (Expr)new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(
            arrAttr[288]), new ExprAndBool((Expr)new VariableAttr(arrAttr[24]), 
            (Expr)new ExprNot((Expr)new VariableAttr(arrAttr[26]))) }, Cache.c1.ta170), 
            false), (Expr)new ExprIf((Expr)new ExprAndBool(
            (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)
            new VariableAttr(arrAttr[287])), (Expr)ValueInt.valueInt0), (Expr)
            new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(arrAttr[288])), 
            (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(
            new VariableAttr(arrAttr[284])), (Expr)ValueInt.New(0))), (Expr)new ActionList(
            new Expr[] { new ActionAssign(arrAttr[287], (Expr)new ExprList(new Expr[] { ValueNothing
            .valueNothing }), false) }), (Expr)new ActionList(Cache.c1.ea18)) }));
        arrAttr[286].setObserver(new AttrRef[] { arrAttr[289] });
        arrAttr[287].setExpr((Expr)new ExprList(new Expr[] {}));
        arrAttr[287].setObserver(new AttrRef[] { arrAttr[285], arrAttr[284] });
        arrAttr[288].setExpr((Expr)new ExprList(new Expr[] {}));
        // Runs on every change to 288. It repeats the 286 reload when 286 is already set, then
        // sets 286 to 1 so that 289, which observes 286, recomputes.
        arrAttr[288].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
            (Expr)new ExprIf(new VariableAttr(arrAttr[286]), (Expr)new ActionList(
            new Expr[] { new ActionAssign(arrAttr[287], (Expr)new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(
            arrAttr[288]), new ExprAndBool((Expr)new VariableAttr(arrAttr[24]), 
            (Expr)new ExprNot((Expr)new VariableAttr(arrAttr[26]))) }, Cache.c1.ta170), 
            false), (Expr)new ExprIf((Expr)new ExprAndBool(
            (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)
            new VariableAttr(arrAttr[287])), (Expr)ValueInt.valueInt0), (Expr)
            new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(arrAttr[288])), 
            (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(
            new VariableAttr(arrAttr[284])), (Expr)ValueInt.New(0))), (Expr)new ActionList(
            new Expr[] { new ActionAssign(arrAttr[287], (Expr)new ExprList(new Expr[] { ValueNothing
            .valueNothing }), false) }), (Expr)new ActionList(Cache.c1.ea18)) }), 
            (Expr)new ActionList(Cache.c1.ea18)), new ActionAssign(arrAttr[286], 
            (Expr)ValueInt.New(1), false) }));
        arrAttr[288].setObserver(arrAttr[289]);
        // While 286 is set and the indexed attribute (2, 40, 7, index 1) is true, 289 is the
        // GetSaldoFromAccountRowList result over 288. Otherwise it falls back to the cached value
        // in 290.
        arrAttr[289].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(
            arrAttr[286]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
            (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", 
            Type.typeCurrency, new Expr[] { new VariableAttr(arrAttr[288]), ValueInt.valueInt0, 
            new ExprAndBool((Expr)new VariableAttr(arrAttr[24]), (Expr)new ExprNot(
            (Expr)new VariableAttr(arrAttr[26]))) }, Cache.c1.ta185), (Expr)new VariableAttr(
            arrAttr[290])));
        // Under the same condition this clears 286 and copies 289 into 290, so each row-list
        // change triggers one balance lookup and later evaluations read the cache.
        arrAttr[289].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)
            new VariableAttr(arrAttr[286]), (Expr)new VariableAttr(new AttrRefWithIndex(
            2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[] { new ActionAssign(
            arrAttr[286], (Expr)ValueInt.New(0), false), new ActionAssign(arrAttr[
            290], (Expr)new VariableAttr(arrAttr[289]), false) }));
        arrAttr[289].setObserver(new AttrRef[] { arrAttr[284] });
        // 290 and 292 start as nothing and 291 as 0, and each notifies the attribute that reads
        // it, 289 or 284.
        arrAttr[290].setExpr((Expr)ValueNothing.valueNothing);
        arrAttr[290].setObserver(arrAttr[289]);
        arrAttr[291].setExpr(0);
        arrAttr[291].setObserver(arrAttr[284]);
        arrAttr[292].setExpr((Expr)ValueNothing.valueNothing);
        arrAttr[292].setObserver(arrAttr[284]);
    }
}
