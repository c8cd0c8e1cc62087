/*
 * Defines a form group that holds a currency field with an account list (node 450) and a button
 * (node 459), and links the group's attributes 451 to 458 into one dependency network. buildRef
 * builds the base and both subnodes first, then attaches the Button handler and each attribute's
 * expression, restriction and observers. Attribute 454 holds an account list; its restriction
 * raises the flag in 453, which lets 455 fetch a balance once and keep it in 456. Attribute 451
 * shows that balance, its negation, or the value stored in 458, depending on 452 and 457.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group4 : Group {

    public Group__BNODK10__sid1__Group4() {
    }

    /// <summary>
    /// Passes null names on to the array constructor, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK10__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The two subnodes get node numbers 450 and 459.
    /// </summary>
    public Group__BNODK10__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[] { (Section)(new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f290, 450, 0)), (Section)(new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f291, 459)) };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // This runs on every call, before the guard below.
        initSubNodeHash();
        // Handlers, expressions and observers are attached only while buildRef_hasBeenCalled is
        // false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            for(int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            };
            // The Button handler binds GetSaldobalansList(454, 1, 1, 1) to local 3. When local 0
            // is true, it copies local 1 into 454, sets 451 to 0 and copies local 2 into 457.
            this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr((AttrRef)attr[(454)]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[454], (Expr)new VariableLocal(1), false), (Expr)new ActionAssign((AttrRef)attr[451], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[457], (Expr)new VariableLocal(2), false) }), (Expr)new ActionList(Cache.c1.ea18)) })) }) };
            // For example, with 452 false, 454 non-empty, 457 true and 455 equal to 120, 451
            // becomes -120. When 452 is true, 451 shows 458 instead.
            this.attr[451].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[452]), (Expr)new VariableAttr((AttrRef)attr[458]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[454]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[457]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[455])), (Expr)new VariableAttr((AttrRef)attr[455])))));
            this.attr[451].Decimals = 0;
            // If 451 is locked, 454 is cleared and 456 and 457 are reset. 458 then takes 451's
            // value when 452 is true or 454 is empty, and nothing otherwise.
            this.attr[451].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { (Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[451])), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[454], (Expr)new ExprList(new Expr[0]), false), (Expr)new ActionAssign((AttrRef)attr[456], (Expr)ValueInt.New(0), true), (Expr)new ActionAssign((AttrRef)attr[457], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[452]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[454])))), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[458], (Expr)new VariableAttr((AttrRef)attr[451]), false) }), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[458], (Expr)ValueNothing.valueNothing, false) })) }));
            this.attr[451].setObserver((AttrRef)attr[1324]);
            // 452 is true exactly when 454 is empty. Its restriction sets 451 to 0 once the list
            // is no longer empty.
            this.attr[452].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[454]))));
            this.attr[452].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[452])), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[451], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)) }));
            this.attr[452].setObserver((AttrRef)attr[451]);
            this.attr[453].setExpr(0);
            this.attr[453].setObserver(new AttrRef[]{attr[455]});
            this.attr[454].setExpr((Expr)new ExprList(new Expr[0]));
            // Setting 454 raises 453 to 1, which arms the one-time fetch in 455.
            this.attr[454].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { (Expr)new ActionAssign((AttrRef)attr[453], (Expr)ValueInt.New(1), false) }));
            this.attr[454].setObserver(new AttrRef[]{attr[455], attr[452], attr[451]});
            // The condition needs both 453 and the indexed attribute; otherwise 455 falls back to
            // the balance cached in 456.
            this.attr[455].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[453]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, (int) 7, (Expr) ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[(454)]), ValueInt.valueInt0 }, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[456])));
            // Under the same condition, 453 is cleared and the fetched value is copied into 456,
            // so the next evaluation reads the cache.
            this.attr[455].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[453]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, (int) 7, (Expr) ValueInt.valueInt1))), new Expr[] { (Expr)new ActionAssign((AttrRef)attr[453], (Expr)ValueInt.New(0), false), (Expr)new ActionAssign((AttrRef)attr[456], (Expr)new VariableAttr((AttrRef)attr[455]), false) }));
            this.attr[455].setObserver(new AttrRef[]{attr[451]});
            this.attr[456].setExpr((Expr)ValueNothing.valueNothing);
            this.attr[456].setObserver((AttrRef)attr[455]);
            // 457 starts at 0, so 451 shows 455 unnegated until the Button handler writes into
            // 457.
            this.attr[457].setExpr(0);
            this.attr[457].setObserver((AttrRef)attr[451]);
            this.attr[458].setExpr((Expr)ValueNothing.valueNothing);
            this.attr[458].setObserver((AttrRef)attr[451]);
            this.attr[460].setExpr((Expr)ValueNothing.valueNothing);
        }
    }
}
