/*
 * Builds one form group holding two parallel account-balance blocks and a button that fills both
 * blocks at once. The constructors create the three child nodes. buildRef then links references
 * and attaches the button handler. Last, it gives every attribute its formula, its restriction
 * (actions run when it changes) and its observers (attributes re-evaluated after it changes).
 * Attributes 387–395 make up the first block and 397–405 the second. The two blocks differ only in
 * the second argument passed to GetSaldoFromAccountRowList and in some outside observers.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE520__sid1__Group42 : Group {

    public Group__BNOTE520__sid1__Group42() {}

    /// <summary>
    /// Chains to the array constructor with null names, then replaces this.name with a one-element
    /// array, so the base constructor runs before any name is set.
    /// </summary>
    public Group__BNOTE520__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : 
        this(formRoot, parent, (string[])null, nodeNo) {
        { string[] t = new string[1]; // this one-dimensional array initialization is equivalent to t = { name }
            t[0] = name; this.name = t; } }

    public Group__BNOTE520__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children, in a fixed order: two currency row-list fields and a button
        // field. buildRef walks this array, so its length must match what is filled here.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f316, 386, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f318, 396, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f319, 406);
    }

    /// <summary>
    /// Order matters here: references are built for the base and every child before any attribute
    /// formula is attached. The base step runs only while buildRef_hasBeenCalled is false, so a
    /// repeat call skips it but still rebuilds children, handlers and formulas.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
    
        initSubNodeHash();
    
        if (!buildRef_hasBeenCalled)
            base.buildRef();
    
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    
        // The single "Button" handler binds the three results of BKFieldConnectToRowManager to
        // locals 0–2. If local 0 is true, both blocks get the same local 2 (sign flag 394/404) and
        // local 1 (account list 391/401), and their amounts 387/397 are reset to 0. Otherwise it
        // runs the shared cached action list.
        eventHandler = new EventHandler[1] {
            new EventHandler(
                "Button", null, 0, new Expr[1] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun(
                        "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                            new VariableAttr(attr[391]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
                        new ActionList(new Expr[1] {
                            new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
                                new ActionAssign(attr[394], new VariableLocal(2), false),
                                new ActionAssign(attr[391], new VariableLocal(1), false),
                                new ActionAssign(attr[387], ValueInt.New(0), true),
                                new ActionAssign(attr[404], new VariableLocal(2), false),
                                new ActionAssign(attr[401], new VariableLocal(1), false),
                                new ActionAssign(attr[397], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) } ) };

        // The amount takes its value by cases. If 388 is set, it uses the stored value 395. If 390
        // is empty, it is nothing. Otherwise it is 392, negated when 394 is set. For example, 392
        // = 150 with 394 = 1 gives -150. The OR with constant 0 leaves only the emptiness test.
        attr[387].setExpr(new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[395]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[394]), new ExprUminusDouble(new VariableAttr(attr[392])), new VariableAttr(attr[392])))));
        attr[387].Decimals = 0;
        // When the amount is locked, the restriction clears both lists and zeros 393 and 394. It
        // then stores the amount into 395 when 388 is set or 390 is empty, and otherwise clears
        // 395. This way a value entered while no accounts are available survives recomputation.
        attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[4] {
                new ActionAssign(attr[390], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[391], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[393], ValueInt.New(0), true),
                new ActionAssign(attr[394], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))), new ActionList(new Expr[1] {
                new ActionAssign(attr[395], new VariableAttr(attr[387]), false) }), new ActionList(new Expr[1] {
                new ActionAssign(attr[395], ValueNothing.valueNothing, false) })) }));
        // Observers outside this group are re-evaluated whenever the first amount changes. One of
        // them is reached through a selection reference rather than a plain attribute.
        attr[387].setObserver(new AttrRef[7] {
            attr[1023],
            attr[1016],
            attr[1014],
            new AttrRefWithSelection(140, 1027, 2, 7),
            attr[1012],
            attr[1387],
            attr[1070] });
        // True exactly when the looked-up list 390 is empty. Its restriction zeroes the amount
        // once the list becomes non-empty.
        attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
        attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[1] {
                new ActionAssign(attr[387], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[388].setObserver(attr[387]);
        // 389 is a one-shot refresh flag and starts at 0. While it is set, its restriction reloads
        // 390 from the account list 391. If the lookup returns nothing, 391 is non-empty and the
        // amount is not locked, then 390 gets a one-element list holding nothing. That keeps 390
        // non-empty, so 388 stays false and the amount is not forced back to its stored value.
        attr[389].setExpr(0);
        attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[2] {
                new ActionAssign(attr[390], new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                        new VariableAttr(attr[391]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))),
                    new ActionList(new Expr[1] {
                        new ActionAssign(attr[390], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[389].setObserver(new AttrRef[1] { attr[392] });
        attr[390].setExpr(new ExprList(new Expr[0]));
        attr[390].setObserver(new AttrRef[2] { attr[388], attr[387] });
        // The account list starts with one cached entry. Any change performs the same refresh as
        // 389 (only when 389 is already set) and then sets 389 to 1. That makes the next
        // evaluation of 392 call the balance function.
        attr[391].setExpr(new ExprList(new Expr[1] { Cache.c8.s3907 }));
        attr[391].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[2] {
                    new ExprIf(new VariableAttr(attr[389]), new ActionList(new Expr[2] {
                        new ActionAssign(attr[390], new ExprExtFun(
                            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                                new VariableAttr(attr[391]),
                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))),
                            new ActionList(new Expr[1] {
                                new ActionAssign(attr[390], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[389], ValueInt.New(1), false) }
            ));
        attr[391].setObserver(attr[392]);
        // The balance is fetched from GetSaldoFromAccountRowList only when 389 and the indexed
        // outside attribute are both set; otherwise the cached 393 is returned. Example trace: 391
        // changes, 389 becomes 1, 392 calls the function, and the restriction below then clears
        // 389 and copies the result into 393. Later evaluations then reuse 393 without calling
        // again.
        attr[392].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
                        new VariableAttr(attr[391]),
                        ValueInt.valueInt0,
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
                new VariableAttr(attr[393])));
        attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[2] {
                new ActionAssign(attr[389], ValueInt.New(0), false),
                new ActionAssign(attr[393], new VariableAttr(attr[392]), false) }));
        attr[392].setObserver(new AttrRef[1] { attr[387] });
        // 393 holds the cached balance, and a change to it makes 392 re-evaluate.
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[393].setObserver(attr[392]);
        // 394 is the sign flag, where nonzero negates the balance in 387. 395 stores the value
        // kept while 388 is set. Both start unset and feed only 387.
        attr[394].setExpr(0);
        attr[394].setObserver(attr[387]);
        attr[395].setExpr(ValueNothing.valueNothing);
        attr[395].setObserver(attr[387]);
        // The second amount copies the first block's logic using 398, 400, 402, 404 and 405 in
        // place of 388, 390, 392, 394 and 395.
        attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
        attr[397].Decimals = 0;
        attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[4] {
                new ActionAssign(attr[400], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[401], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[403], ValueInt.New(0), true),
                new ActionAssign(attr[404], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))), new ActionList(new Expr[1] {
                new ActionAssign(attr[405], new VariableAttr(attr[397]), false) }), new ActionList(new Expr[1] {
                new ActionAssign(attr[405], ValueNothing.valueNothing, false) })) }));
        // These outside observers match the first block's, except for the selection target and the
        // last attribute.
        attr[397].setObserver(new AttrRef[7] {
            attr[1023],
            attr[1016],
            attr[1014],
            new AttrRefWithSelection(140, 1025, 2, 7),
            attr[1012],
            attr[1387],
            attr[1074] });
        attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
        attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
            new ExprIf(new ExprNot(new VariableAttr(attr[398])), new ActionList(new Expr[1] {
                new ActionAssign(attr[397], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[398].setObserver(attr[397]);
        // The second refresh flag behaves like 389 but acts on lists 400 and 401 and checks the
        // lock on 397.
        attr[399].setExpr(0);
        attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[2] {
                new ActionAssign(attr[400], new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                        new VariableAttr(attr[401]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))),
                    new ActionList(new Expr[1] {
                        new ActionAssign(attr[400], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[399].setObserver(new AttrRef[1] { attr[402] });
        attr[400].setExpr(new ExprList(new Expr[0]));
        attr[400].setObserver(new AttrRef[2] { attr[398], attr[397] });
        // The second account list starts with the same cached entry and arms 399 on every change,
        // just as 391 arms 389.
        attr[401].setExpr(new ExprList(new Expr[1] { Cache.c8.s3907 }));
        attr[401].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[2] {
                    new ExprIf(new VariableAttr(attr[399]), new ActionList(new Expr[2] {
                        new ActionAssign(attr[400], new ExprExtFun(
                            "GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                                new VariableAttr(attr[401]),
                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))),
                            new ActionList(new Expr[1] {
                                new ActionAssign(attr[400], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[399], ValueInt.New(1), false) }
            ));
        attr[401].setObserver(attr[402]);
        // The only formula difference from 392 is the second argument, -1 here instead of 0. The
        // same one-shot caching through 399 and 403 applies.
        attr[402].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
                        new VariableAttr(attr[401]),
                        new ExprUminusInt(ValueInt.valueInt1),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
                new VariableAttr(attr[403])));
        attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[2] {
                new ActionAssign(attr[399], ValueInt.New(0), false),
                new ActionAssign(attr[403], new VariableAttr(attr[402]), false) }));
        attr[402].setObserver(new AttrRef[1] { attr[397] });
        // These mirror 393–395, holding the cache, the sign flag and the stored value for the
        // second amount.
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].setObserver(attr[402]);
        attr[404].setExpr(0);
        attr[404].setObserver(attr[397]);
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].setObserver(attr[397]);
        // 407 gets only an initial value of nothing, with no restriction or observers.
        attr[407].setExpr(ValueNothing.valueNothing);
    }
}
